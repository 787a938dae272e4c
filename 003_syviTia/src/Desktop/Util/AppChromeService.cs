using Microsoft.UI.Dispatching;
using syviTia.Api.bean;
using syviTia.UI.Page;
using syviTia.UI.View;

namespace Desktop.Util
{
    /// <summary>
    /// What pages change of the main window around them: its loading ring, its title bar's title
    /// and toasts, all on the UI thread.
    /// </summary>
    public sealed class AppChromeService : syviTia.UI.Model.IAppChromeService
    {
        public void SetLoading(bool loading)
        {
            Enqueue(() =>
            {
                if (BeanManager.XGET<SystemLoading>() is { } ring)
                {
                    ring.IsActive = loading;
                }
            });
        }

        public void SetTitle(string title)
        {
            Enqueue(() => BeanManager.XGET<IAppTitleBar>()?.setTitle(title));
        }

        public void ShowToast(string message)
        {
            ToastUtil.Show(message);
        }

        public void Enqueue(Action action)
        {
            BeanManager.XGET<DispatcherQueue>()?.TryEnqueue(() => action());
        }
    }
}
