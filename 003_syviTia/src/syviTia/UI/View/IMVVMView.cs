namespace syviTia.UI.View;

/// <summary>
/// A view whose view model can be set without knowing its type.
/// </summary>
public interface IMVVMView
{
    object ViewModel { get; set; }
}
