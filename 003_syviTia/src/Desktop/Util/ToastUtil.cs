/*
 * Shows a short message as a popup that slides down from the top of the app window, stays briefly,
 * then slides away. Show logs the message and queues the build on the registered dispatcher queue,
 * so callers need not be on the UI thread; with no queue registered, nothing is shown. ShowImpl
 * builds the popup, but sizing, position and the animations are set up only once the text block
 * reports a size. The sequence is a 1 s slide-in, a 1 s hold on a timer, and a 1 s slide-out,
 * after which the popup closes and the completion runs.
 */
using syviTia.Api.bean;
using Microsoft.UI.Dispatching;

namespace Desktop.Util
{
    public class ToastUtil
    {
        public static void Show(String message, Action completion = null)
        {
            BeanManager.xlog(message ?? "");
            BeanManager.XGET<DispatcherQueue>()?.TryEnqueue(() =>
            {
                ShowImpl(message, completion);
            });
        }
        public static void ShowImpl(String message, Action completion)
        {
            var popup = new Microsoft.UI.Xaml.Controls.Primitives.Popup();
            var grid = new Microsoft.UI.Xaml.Controls.Grid();
            var brush = new Microsoft.UI.Xaml.Media.AcrylicBrush();
            // The app resources must hold a Color under BgColor, or this lookup and cast throw.
            brush.TintColor = (Windows.UI.Color)Microsoft.UI.Xaml.Application.Current.Resources["BgColor"];
            brush.TintOpacity = 0.8;
            grid.Background = brush;
            var fontFamily = new Microsoft.UI.Xaml.Media.FontFamily(Microsoft.UI.Xaml.Application.Current.Resources["GlobalFontFamily"].ToString());
            // Falls back to a width of 1920 when no app window is registered.
            var screenWidth = BeanManager.XGET<syviTia.Player.Bean.IAppWindow>()?.bounds().Width ?? 1920;
            var maxWidth = screenWidth - 40;
            // The text may use the window width minus 40, about 20 px each side. Math.Abs turns a
            // negative result into a positive one when the window is narrower than 40.
            var textBlock = new Microsoft.UI.Xaml.Controls.TextBlock
            {
                Text = message,
                HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
                VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
                MaxWidth = Math.Abs(maxWidth),
                TextWrapping = Microsoft.UI.Xaml.TextWrapping.Wrap,
                FontFamily = fontFamily
            };
            grid.Children.Add(textBlock);

            var panel = new Microsoft.UI.Xaml.Controls.Border
            {
                Child = grid,
                CornerRadius = new Microsoft.UI.Xaml.CornerRadius
                {
                    BottomLeft = 6.0,
                    BottomRight = 6.0,
                    TopLeft = 6.0,
                    TopRight = 6.0,
                },
                Background = brush
            };

            popup.Child = panel;

            // Size, position and animations depend on the measured text, so they are set up here
            // rather than before the popup opens.
            textBlock.SizeChanged += (s, e) =>
            {
                // Adds 20 px to each dimension, about 10 px of padding per side around the centred
                // text.
                panel.Width = textBlock.ActualWidth + 20;
                panel.Height = textBlock.ActualHeight + 20; 

                // Centres the panel horizontally, e.g. window 1920 and panel 300 give an offset of
                // (1920 − 300) / 2 = 810.
                popup.HorizontalOffset = ((BeanManager.XGET<syviTia.Player.Bean.IAppWindow>()?.bounds().Width ?? 1920) - panel.Width) / 2;
                popup.VerticalOffset = 0;
     
                var translateTransform = new Microsoft.UI.Xaml.Media.TranslateTransform();
                panel.RenderTransform = translateTransform;

                // Starting at minus the panel height puts the panel fully above the top edge; it
                // ends 100 px down.
                var slideInAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    From = -panel.Height,
                    To = 100,
                    Duration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromSeconds(1))
                };
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(slideInAnimation, translateTransform);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(slideInAnimation, "Y");

                var slideInStoryboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
                slideInStoryboard.Children.Add(slideInAnimation);
                slideInStoryboard.Begin();

                var slideOutAnimation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
                {
                    From = 100,
                    To = -panel.Height,
                    Duration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromSeconds(1))
                };
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(slideOutAnimation, translateTransform);
                Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(slideOutAnimation, "Y");

                var slideOutStoryboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
                slideOutStoryboard.Children.Add(slideOutAnimation);

                // The popup closes and the completion runs only after the slide-out finishes.
                slideOutStoryboard.Completed += (a, s) =>
                {
                    popup.IsOpen = false;
                    completion?.Invoke();
                };

                // The timer holds the toast on screen for 1 s, and stops on its first tick so the
                // slide-out starts once.
                var timer = new Microsoft.UI.Xaml.DispatcherTimer();
                timer.Interval = TimeSpan.FromSeconds(1);
                timer.Tick += (o, o1) =>
                {
                    slideOutStoryboard.Begin();
                    timer.Stop();
                };

                // The hold begins only after the slide-in has finished.
                slideInStoryboard.Completed += (n, s) => {
                    timer.Start();
                };
            };

            // The popup opens only when the app window's content has a XamlRoot; otherwise nothing
            // is shown.
            popup.XamlRoot = BeanManager.XGET<syviTia.Player.Bean.IAppWindow>()?.ContentView.XamlRoot;
            if (popup.XamlRoot != null)
            {
                popup.IsOpen = true;
            }
        }
    }
}
