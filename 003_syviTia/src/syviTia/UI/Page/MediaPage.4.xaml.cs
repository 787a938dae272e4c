/*
 * Code-behind for a media detail page that reads and writes the page's MediaPageViewModel. It
 * hands the view model's media name to a script lookup and runs that script's "Tap" entry through
 * the static Robert view. Tapping the poster opens an image viewer over the backdrops and, when
 * the sender is an ImageView, watches mouse pointers so script hit tests can be shown as a debug
 * string. Text typed in the script box is copied into the view model's Script.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using syviTia.Api;
using syviTia.Api.emby;
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Desktop.Bean.Action;
using Desktop.Service;
using syviTia.UI.Model;
using syviTia.UI.View;
using Microsoft.UI.Input;
using syviTia.Api.DI;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.Windows.System;
using X.Common.bean;
using X.Script.parse.client.cs.core;
using X.Script.parse.client.cs.parser;
using X.Common.mvvm;
using Desktop.IoC;

namespace syviTia.UI.Page;

[AppPage]
[MVVMView(typeof(MediaPageViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class MediaPage:Microsoft.UI.Xaml.Controls.Page,IPage,TapAction,DlnaCastAction,IComponentConnector
{

    public MediaPage()
    {
        // The page registers itself as the cast action only if DataContext already holds a
        // MediaPageViewModel when the constructor runs; otherwise DlnaCastAction stays as the view
        // model had it.
        if (DataContext is MediaPageViewModel model)
        {
            model.DlnaCastAction = this;

        }
    }

    public void TapRobert()
    {
        if (DataContext is MediaPageViewModel model)
        {
            // The media name goes in both as the first and the last argument, with the server
            // address between them. A null lookup result becomes an empty string, so SwitchScript
            // always receives a string.
            var script = syviTia.Model.ScriptHelper.GetScriptByText(true,model.Media.Media.Name,EmbyService.ServerAddress, model.Media.Media.Name)??"";
 
            
            // Robert is static and shared, so the page sets itself as TapAction before switching
            // the script and evaluating "Tap"; the last page to call this becomes the target.
            syviTia.UI.View.Robert.TapAction=this;
            syviTia.UI.View.Robert.SwitchScript(script);
  
            syviTia.UI.View.Robert.EvalInMain("Tap");
        }
    }

    public void TapChange()
    {
        // Reruns the full lookup, switch and "Tap" evaluation with the current media name.
        TapRobert();
    }


    /// <summary>
    /// Injected through the Resolve attribute; being required, both properties must be set when the
    /// page is created by an initializer.
    /// </summary>
    [Resolve] public required AppWindowService AppWindowService { get; set; }

    [Resolve] public required EmbyService EmbyService { get; set; }

    private void BackdropsItemsView_OnSelectionChanged(object sender, ItemsViewSelectionChangedEventArgs args)
    {
        // Only a string selection passes this pattern; other item types enqueue nothing.
        if (sender is ItemsView { SelectedItem: string selectedItem })
            _ = Control.DispatcherQueue.TryEnqueue(() =>
            {
                if (DataContext is MediaPageViewModel viewModel)
                {
                }
            });
    }

    private void ListView_OnPointerPressed(object sender, PointerRoutedEventArgs e)
    {

    }

    private void ListView_OnPointerMoved(object sender, PointerRoutedEventArgs e)
    {
    }

    private void PosterIcon_OnTapped(object sender, TappedRoutedEventArgs e)
    {
        // The dialog is built on the control's dispatcher queue and sized to the control's
        // ActualWidth and ActualHeight at the moment it runs, showing the view model's Backdrops
        // without auto-play.
        _ = Control.DispatcherQueue.TryEnqueue(() =>
        {
            if (DataContext is MediaPageViewModel viewModel)
            {
                viewModel.ImageViewerDialog = new ImageViewerDialog()
                {
                    RelativePanel = Microsoft.UI.Xaml.Window.Current
                        .Content as RelativePanel,
                    DataContext = viewModel.Media,
                    XamlRoot = Control.XamlRoot,
                    Width = Control.ActualWidth,
                    Height = Control.ActualHeight,
                    ViewModel = new()
                    {
                        IsAutoPlay = false,
                        Pictures =
                            viewModel.Backdrops
                    }
                };
                // ShowAsync is not awaited, so the handler returns while the dialog is open.
                _ = viewModel.ImageViewerDialog.ShowAsync();
            }
        });

        var locker = new object();
        _ = Task.Factory.StartNew(() =>
        {
            lock (locker)
            {
                // Only an ImageView sender gets a pointer tracker; any other sender falls through
                // the switch with no effect.
                switch (sender)
                {
                    case ImageView imageView:
                    {
                        var frameworkElementPointerer = new FrameworkElementPointerer(imageView, this,
                            (v, ms) =>
                            {
                                // Only the first pointer in the set is read, and only a mouse
                                // device goes on to the hit test.
                                var pointerPoint = ms.First().GetCurrentPoint(v);
                                if (pointerPoint.PointerDevice.PointerDeviceType == PointerDeviceType.Mouse)
                                {
                                    var point = pointerPoint.Position;
                                    // Work that reads DataContext and the view model is queued
                                    // back onto the image view's dispatcher queue.
                                    _ = imageView.DispatcherQueue.TryEnqueue(() =>
                                    {
                                        if (DataContext is MediaPageViewModel viewModel)
                                        {
                                            var result = syviTia.Model.ScriptHelper.TestScript(
                                                imageView,
                                                viewModel.Script);
                                            // The hit test result is shown as text, e.g. a hit
                                            // gives "IsInScrip=True".
                                            viewModel.Script.CurrentDebugPointer =
                                                $"IsInScrip={result.IsTapped}";
                                        }
                                    });
                                }
                            }, AddHwnd.Main);

                        break;
                    }
                }
            }
        });
    }

    private void PosterIcon_OnLoaded(object? sender, RoutedEventArgs _)
    {
    }
    
    
    [SuppressMessage("ReSharper", "RedundantAssignment")]
    [SuppressMessage("ReSharper", "RedundantArgumentDefaultValue")]
    private void ListView_OnPointerWheelChanged(object sender, PointerRoutedEventArgs e)
    {

    }

    private void FrameworkElement_OnDoubleTapped(object sender, DoubleTappedRoutedEventArgs e)
    {
    }
    [SuppressMessage("ReSharper", "RedundantAssignment")]
    [SuppressMessage("ReSharper", "AssignNullToNotNullAttribute")]
    private void ScrollView_OnLoaded(object sender, RoutedEventArgs e)
    {

    }
   
    [SuppressMessage("ReSharper", "AssignNullToNotNullAttribute")]
    private void TextBlock_OnLoaded(object sender, RoutedEventArgs e)
    {
   
    }

    private void ListView_OnPointerExited(object sender, PointerRoutedEventArgs e)
    {

    }

    private void TextBox_OnTextChanged(object sender, TextChangedEventArgs e)
    {
        // Each text change overwrites Script.Text with the whole box content, so the view model
        // always holds the latest full text.
        if (sender is TextBox textBox&&DataContext is MediaPageViewModel viewModel)
        {
            viewModel.Script.Text = textBox.Text;
        }
    }

    private void Location_OnClick(object sender, RoutedEventArgs e)
    {
        if (DataContext is MediaPageViewModel viewModel)
        {
            // A null media name is searched as an empty string.
            var searchMedia = EmbyService.SearchMedia(viewModel.Media.Media.Name??"");
        }
    }
}
