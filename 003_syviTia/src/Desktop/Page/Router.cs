/*
 * Keeps a stack of pages in a list, with the last element on top, and shows them in a Grid
 * container by adding each page's view to the Grid's children. A push adds the new view, slides it
 * in, then hides the old view but keeps it, firing the page lifecycle callbacks in order. A pop
 * slides the top view out, removes it and makes the page below visible again. With a Grid
 * container, navigated fires once a push's slide-in completes but right after a pop's slide-out
 * starts. A player page pushed over an existing page can open in its own window instead of joining
 * the stack.
 */
using syviTia.UI.Page;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using syviTia.Api.bean;
using Desktop.Windowing;

namespace Desktop.Page
{
    /// <summary>
    /// 基于WinUI3的页面路由器，用于管理应用内各页面的栈式导航
    /// </summary>
    public class Router : INavigator
    {
        /// <summary>
        /// 页面容器（WinUI中为Grid）
        /// </summary>
        public object container { get; set; }

        /// <summary>
        /// 导航事件，当页面容器中的页面发生变化时触发
        /// </summary>
        public event EventHandler<EventArgs> navigated;

        /// <summary>
        /// 页面栈，记录导航历史
        /// </summary>
        private IList<IPage> pages { get; set; }

        public Router()
        {
            pages = new System.Collections.Generic.List<IPage>();
        }

        /// <summary>
        /// 是否可以返回（即页面栈中有页面数量大于1）
        /// </summary>
        public bool canGoBack => pages?.Count > 1;

        /// <summary>
        /// 页面容器视图（WinUI中为FrameworkElement）
        /// </summary>
        public FrameworkElement superview => container as FrameworkElement;

        /// <summary>
        /// 当前页面
        /// </summary>
        public IPage CurrentPage => pages.Count > 0 ? pages.Last() : null;
        /// <summary>
        /// Alias of CurrentPage, as is topPage. With an empty stack both are null and currentPageId
        /// falls back to "-1".
        /// </summary>
        public IPage? currentPage => CurrentPage;

        /// <summary>
        /// 栈顶页面
        /// </summary>
        public IPage? topPage => CurrentPage;

        /// <summary>
        /// 当前页面ID
        /// </summary>
        public string? currentPageId => CurrentPage?.id ?? "-1";

        /// <summary>
        /// 根据页面类型创建新页面并入栈
        /// </summary>
        /// <param name="pageType">页面类型</param>
        /// <param name="args">页面参数</param>
        public void pushPage(Type pageType, IDictionary<string, object>? args)
        {
            if (container == null) return;
            // If the factory returns something that is not an IPage, the call ends before any
            // state changes.
            object pageObj = AppPageFactory.CreatePage(pageType);
            if (pageObj is not IPage newPage) return;
            // create runs before the new-window check, so a page shown in its own window has
            // already been created. Missing args become an empty dictionary.
            newPage.create(args ?? new Dictionary<string, object>());
            IPage? oldPage = pages.Count > 0 ? pages.Last() : null;

            // The player page opens in a separate window only when a page is already stacked and
            // the setting is on. That page never enters the stack, so popPage and canGoBack ignore
            // it.
            if (pages.Count > 0 && pageType == typeof(PlayerPage) && BeanManager.XGET<Config.AppSetting>().PlayVideoInNewWindow)
            {
                showInNewWindow(newPage);
                return;
            }

            // The page is recorded even when the container is not a Grid, but then no view is
            // shown and navigated does not fire.
            pages.Add(newPage);
            if (container is Grid grid)
                updateContent(grid.Children, oldPage, newPage, false);
        }
        /// <summary>
        /// Pushes a page that is already constructed, skipping the factory and the new-window rule
        /// for player pages.
        /// </summary>
        public void pushPage(IPage page, IDictionary<string, object>? args)
        {
            if (container == null) return;
            page.create(args ?? new Dictionary<string, object>());
            IPage? oldPage = pages.Count > 0 ? pages.Last() : null;
            pages.Add(page);
            if (container is Grid grid)
                updateContent(grid.Children, oldPage, page, false);
        }
        public void pushPage(string name, IDictionary<string, object>? args)
        {
        }
        /// <summary>
        /// 更新页面视图，带动画过渡（WinUI版）
        /// </summary>
        /// <param name="superview">父容器</param>
        /// <param name="oldPage">旧页面</param>
        /// <param name="newPage">新页面</param>
        /// <param name="remove">是否移除旧页面</param>
        private void updateContent(Microsoft.UI.Xaml.Controls.UIElementCollection superview, IPage? oldPage, IPage? newPage, bool remove = true)
        {
            FrameworkElement? oldView = oldPage?.view;
            FrameworkElement? newView = newPage?.view;

            // 在动画前将新视图加入visual tree
            Microsoft.UI.Xaml.Media.Brush? background = null;
            bool hasTemporaryBackground = false;

            // The new view goes to the end of the Grid's children, so it draws above the old view
            // while it slides in.
            if (newView != null)
            {
                superview.Add(newView);
                newPage?.didAttachToSuperview(superview);
                newPage?.viewWillAppear();

                // Only Control views get the temporary translucent backdrop; a plain
                // FrameworkElement keeps its own background throughout.
                if (newView is Microsoft.UI.Xaml.Controls.Control control)
                {
                    // Save original background
                    background = control.Background;
                    hasTemporaryBackground = true;

                    // Set temporary dark background to cover previous view
                    Windows.UI.Color darkColor = Microsoft.UI.ColorHelper.FromArgb(128, 0, 0, 0); // 50% black
                    control.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(darkColor);
                }
            }

            if (oldView != null)
            {
                oldPage?.viewWillDisappear();
            }

            // Runs when the slide finishes, or at once when there is no old view. It signals
            // appearance, restores the saved background, then hides or removes the old view, and
            // raises navigated last.
            Action completion = () =>
            {
                if (newView != null)
                {
                    newPage?.viewDidAppear();
                    // Restore original background
                    if (hasTemporaryBackground)
                    {
                        if (newPage.view is Microsoft.UI.Xaml.Controls.Control ctrl)
                        {
                            ctrl.Background = background;
                        }
                    }
                }

                if (oldView != null)
                {
                    // Push passes remove as false, so the old view stays in the tree, collapsed
                    // and unclickable, and recoveryContent can show it again on pop without
                    // rebuilding it.
                    if (remove)
                    {
                        superview.Remove(oldView);
                    }
                    else
                    {
                        oldView.Visibility = Visibility.Collapsed;
                        oldView.IsHitTestVisible = false;
                    }
                    oldPage?.viewDidDisappear();
                }

                navigated?.Invoke(this, new EventArgs());
            };
            // WinUI3动画过渡
            if (oldView == null)
            {
                // For the first page there is nothing to slide over, so the callbacks and
                // navigated run synchronously.
                completion();
                return;
            }
            // The animation is not awaited, so pushPage returns before viewDidAppear fires.
            easyIn(newView, completion);
        }

        /// <summary>
        /// 恢复页面视图，带动画过渡（WinUI版）
        /// </summary>
        /// <param name="superview">父容器</param>
        /// <param name="oldPage">旧页面</param>
        /// <param name="newPage">新页面</param>
        private void recoveryContent(Microsoft.UI.Xaml.Controls.UIElementCollection superview, IPage? oldPage, IPage? newPage)
        {
            FrameworkElement? oldView = oldPage?.view;
            FrameworkElement? newView = newPage?.view;
            // The page below was only collapsed during push; making it visible and hit-testable
            // again is enough to show it beneath the outgoing view.
            if (newView != null)
            {
                newView.Visibility = Visibility.Visible;
                newView.IsHitTestVisible = true;
                newPage?.viewWillAppear();
            }

            // After the slide-out, viewWillDisappear and viewDidDisappear fire back to back. The
            // old view then leaves the tree and its page is told it was detached.
            Action completion = () =>
            {
                if (oldView != null)
                {
                    oldPage?.viewWillDisappear();
                }

                if (oldView != null)
                {
                    oldPage?.viewDidDisappear();
                    superview.Remove(oldView);
                    oldPage?.didDetachFromSuperview(superview);
                }

                if (newView != null)
                {
                    newPage?.viewDidAppear();
                }

            };
            easyOut(oldView, completion);
            // Raised right after the slide-out starts, before its completion has run, unlike
            // updateContent, which raises navigated inside its completion.
            navigated?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// 返回上一个页面，自动恢复栈顶页面显示
        /// </summary>
        public void popPage()
        {
            if (container == null) return;
            // The last page is never popped. With fewer than two pages, removed is null and
            // Remove(null) leaves the list unchanged, so recoveryContent only re-runs the appear
            // callbacks of the remaining page.
            IPage? removed = pages.Count >= 2 ? pages.Last() : null;
            pages.Remove(removed);
            IPage? top = pages.Count > 0 ? pages.Last() : null;
            if (container is Grid grid)
                recoveryContent(grid.Children, removed, top);
        }

        /// <summary>
        /// 从右侧滑入动画
        /// </summary>
        /// <param name="view">目标视图</param>
        /// <param name="completion">动画完成回调</param>
        private void easyIn(FrameworkElement view, Action completion)
        {
            // The start offset comes from the app window's width. Without a window bound the view
            // appears in place and completion runs at once.
            var bounds = BeanManager.XGET<syviTia.Player.Bean.IAppWindow>()?.bounds();
            if (bounds == null)
            {
                completion?.Invoke();
                return;
            }
            var transform = new TranslateTransform();
            view.RenderTransform = transform;
            // Example: in a 1280-wide window, X animates from 1280 to 0 over 420 ms and
            // decelerates with the sine ease.
            transform.X = bounds.Value.Width;
            var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
            var anim = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
            {
                From = bounds.Value.Width,
                To = 0,
                Duration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromMilliseconds(420)),
                EasingFunction = new Microsoft.UI.Xaml.Media.Animation.SineEase { EasingMode = Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut }
            };
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(anim, transform);
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(anim, "X");
            storyboard.Children.Add(anim);
            storyboard.Begin();
            storyboard.Completed += (s, e) => completion?.Invoke();
        }

        /// <summary>
        /// 向右滑出动画
        /// </summary>
        /// <param name="view">目标视图</param>
        /// <param name="completion">动画完成回调</param>
        private void easyOut(FrameworkElement view, Action completion)
        {
            var bounds = BeanManager.XGET<syviTia.Player.Bean.IAppWindow>()?.bounds();
            // The slide-out needs both a window bound and a view; if either is missing, completion
            // runs immediately.
            if (bounds == null || view == null)
            {
                completion?.Invoke();
                return;
            }
            var transform = new TranslateTransform();
            view.RenderTransform = transform;
            transform.X = 0;
            var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
            // Slides by the view's own ActualWidth rather than the window width that easyIn uses,
            // and takes 400 ms instead of 420.
            var anim = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
            {
                From = 0,
                To = view.ActualWidth,
                Duration = new Microsoft.UI.Xaml.Duration(TimeSpan.FromMilliseconds(400)),
                EasingFunction = new Microsoft.UI.Xaml.Media.Animation.SineEase { EasingMode = Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut }
            };
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(anim, transform);
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(anim, "X");
            storyboard.Children.Add(anim);
            storyboard.Begin();
            storyboard.Completed += (s, e) => completion?.Invoke();
        }
        /// <summary>
        /// The page is shown in an activated PureWindow but is not added to the stack. pushPage
        /// discards the returned window.
        /// </summary>
        public Window showInNewWindow(IPage page)
        {
            PureWindow window = new PureWindow(page, null);
            window.Activate();
            return window;
        }
    }
}
