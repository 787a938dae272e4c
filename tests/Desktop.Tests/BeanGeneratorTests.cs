/*
 * Runs BeanGenerator over a small page source and checks the compilation it produces. The sample
 * page carries the AppPage, MVVMView and DefaultImpl attributes and declares only
 * InitializeComponent and viewDidAppear. The generated code must compile without errors and give
 * the page an IPage interface, a ViewModel typed by the MVVMView argument, a ViewModelProperty, a
 * constructor of its own, and explicit implementations of IPage members that forward to the
 * default implementation.
 */
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using X.Common.Generators;

namespace Desktop.Tests;

public class BeanGeneratorTests
{
    [Fact]
    public void PageGetsViewModelPropertyConstructorAndMissingIPageMembers()
    {
        var source = """
            using X.Common.bean;
            namespace syviTia.UI.Page;
            public class SampleViewModel { }
            [AppPage]
            [MVVMView<SampleViewModel>]
            [DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
            public sealed partial class SamplePage : Microsoft.UI.Xaml.Controls.Page
            {
                public void InitializeComponent() { }
                public void viewDidAppear() { }
            }
            """;
        // The host's trusted platform assemblies let the sample compile against the same framework
        // and referenced types as the test itself, including the WinUI Page it derives from.
        var references = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")!).Split(Path.PathSeparator)
            .Select(p => MetadataReference.CreateFromFile(p));
        var compilation = CSharpCompilation.Create("Sample", [CSharpSyntaxTree.ParseText(source)], references,
            new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));

        // The generator's own diagnostics are discarded; errors are checked on the output
        // compilation instead.
        CSharpGeneratorDriver.Create(new BeanGenerator()).RunGeneratorsAndUpdateCompilation(compilation, out var output, out _);

        Assert.Empty(output.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error));
        var page = output.GetTypeByMetadataName("syviTia.UI.Page.SamplePage")!;
        Assert.Contains(page.Interfaces, i => i.ToDisplayString() == "syviTia.UI.Page.IPage");
        Assert.Equal("syviTia.UI.Page.SampleViewModel", ((IPropertySymbol)page.GetMembers("ViewModel").Single()).Type.ToDisplayString());
        Assert.Single(page.GetMembers("ViewModelProperty"));
        // Implicit constructors are skipped, so this counts only the one the generator wrote.
        Assert.Single(page.InstanceConstructors, c => !c.IsImplicitlyDeclared);
        // Maps each explicit interface implementation, whether a method or a property, to the
        // interface member it implements. Only IPage's members are kept, and their names are
        // sorted.
        var forwarded = page.GetMembers().Select(ISymbol? (m) => m switch
        {
            IMethodSymbol { MethodKind: MethodKind.ExplicitInterfaceImplementation } f => f.ExplicitInterfaceImplementations[0],
            IPropertySymbol p => p.ExplicitInterfaceImplementations.FirstOrDefault(),
            _ => null
        }).OfType<ISymbol>().Where(m => m.ContainingType.ToDisplayString() == "syviTia.UI.Page.IPage").Select(m => m.Name).Order();
        // viewDidAppear, which the sample declares itself, is not expected among the forwarded
        // names.
        Assert.Equal(["create", "didAttachToSuperview", "didDetachFromSuperview", "id", "name", "view", "viewDidDisappear", "viewWillAppear", "viewWillDisappear"], forwarded);
    }
}
