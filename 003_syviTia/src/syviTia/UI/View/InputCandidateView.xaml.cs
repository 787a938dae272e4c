/*
 * Shows a popup of candidate entries next to whichever TextBox is bound through Target. Changing
 * Target moves the focus handlers from the old box to the new one and re-anchors the popup. The
 * popup opens when the box gets focus and closes when it loses focus. Tapping a candidate appends
 * its text to the box and sets a flag, and the next LostFocus consumes that flag instead of
 * closing the popup.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using X.Common.bean;

namespace syviTia.UI.View;

[MVVMView(typeof(InputCandidateViewModel))]
public sealed partial class InputCandidateView : UserControl
{
    public static readonly DependencyProperty TargetProperty =
        DependencyProperty.Register(
            "Target",
            typeof(TextBox),
            typeof(InputCandidateView),
            new PropertyMetadata(null, OnTargetChanged)
        );

    public TextBox Target
    {
        get => (TextBox)GetValue(TargetProperty);
        set => SetValue(TargetProperty, value);
    }

    /// <summary>
    /// Set by a candidate tap; the next LostFocus clears it and returns early, so it suppresses
    /// exactly one close of the tip.
    /// </summary>
    private bool IsTextBlockFocused { get; set; }

    private static void OnTargetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is InputCandidateView control)
        {
            var oldTarget = e.OldValue as TextBox;
            var newTarget = e.NewValue as TextBox;

            // Detaching first removes the handlers from the previous box so the tip is never left
            // anchored to it; a null old or new value skips that step.
            if (oldTarget != null)
                control.Detach(oldTarget);
            if (newTarget != null)
                control.Attach(newTarget);
        }
    }

    private void Attach(TextBox newTarget)
    {
        newTarget.GotFocus += TextBox_GotFocus;
        newTarget.LostFocus += TextBox_LostFocus;
        InputTip.Target = newTarget;
    }

    private void TextBox_LostFocus(object sender, RoutedEventArgs e)
    {
        if (IsTextBlockFocused)
        {
            IsTextBlockFocused = false;
            return;
        }

        InputTip.IsOpen = false;
    }

    private void TextBox_GotFocus(object sender, RoutedEventArgs e)
    {
        InputTip.IsOpen = true;
    }

    private void Detach(TextBox oldTarget)
    {
        oldTarget.GotFocus -= TextBox_GotFocus;
        oldTarget.LostFocus -= TextBox_LostFocus;
        InputTip.Target = null;
    }

    public InputCandidateView()
    {
        ViewModel = new InputCandidateViewModel();
        InitializeComponent();
    }

    private void TextBlock_Tapped(object sender, TappedRoutedEventArgs e)
    {
        if (sender is TextBlock textBlock)
        {
            // Appends rather than replaces, e.g. text "ab" plus candidate "c" gives "abc"; Target
            // must already be set.
            Target.Text += textBlock.Text;
            IsTextBlockFocused = true;
            // Marking the tap handled stops it routing further up the tree.
            e.Handled = true;
        }
    }
}
