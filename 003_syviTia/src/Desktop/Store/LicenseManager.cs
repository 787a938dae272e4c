/*
 * Wraps the Windows Store API for one window. It reads the add-on catalog and the app's licenses,
 * starts add-on purchases, and copies the results into the shared AppSetting. Most public methods
 * create the single StoreContext field on demand if it is still null. Before a purchase or
 * refresh, that context is bound to the window handle so Store dialogs have an owner. Purchases go
 * through the window's dispatcher when called off the UI thread. A purchase that succeeds, or
 * finds the add-on already owned, re-reads licenses through RefreshLicenseAsync, which fetches
 * add-on licenses and then the app license.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Windows.Services.Store;
using Windows.Storage;
using Desktop.Util;
using syviTia.Api.bean;
using Desktop.Config;
using WinRT.Interop;
using Windows.Foundation;

namespace Desktop.Store
{
    internal class LicenseManager
    {
        /// <summary>
        /// Null until InitializeStoreContextAsync succeeds. Every Store query and purchase in this
        /// class goes through this one instance, so the window binding done on it is used by later
        /// requests.
        /// </summary>
        private StoreContext? storeContext;
        /// <summary>
        /// Supplies both the HWND that Store dialogs are parented to and the DispatcherQueue used
        /// to marshal purchases onto the UI thread.
        /// </summary>
        private Window m_window;

        public LicenseManager(Window window)
        {
            // Falls back to the window registered with BeanManager when the caller passes null, so
            // the manager still has a handle and a dispatcher.
            m_window = window ?? BeanManager.XGET<Window>();
        }

        /// <summary>
        /// Runs synchronously despite its name and only fetches the default context. A failure is
        /// logged and leaves storeContext null, so the next awaited Store call throws inside the
        /// caller's own catch block.
        /// </summary>
        public void InitializeStoreContextAsync()
        {
            try
            {
                // Initialize store context with proper app license
                storeContext = StoreContext.GetDefault();
                // No need to wait for app license here, we'll do that when actually querying licenses
                BeanManager.xlog("Store context initialized successfully");
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"Failed to initialize store context: {ex.Message}");
            }
        }

        /// <summary>
        /// Does nothing when either the context or the window is missing. Otherwise it hands the
        /// desktop window's HWND to the StoreContext so purchase dialogs can appear over this
        /// window. Exceptions are logged, never rethrown.
        /// </summary>
        private void InitializeStoreContextWithWindow()
        {
            try
            {
                if (storeContext != null && m_window != null)
                {
                    // Get the window handle for the current window
                    var hwnd = WindowNative.GetWindowHandle(m_window);

                    // Initialize the store context with the window handle
                    InitializeWithWindow.Initialize(storeContext, hwnd);

                    BeanManager.xlog("Store context window handle initialized");
                }
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"Failed to initialize store context window handle: {ex.Message}");
            }
        }

        /// <summary>
        /// Asks the Store for the app's Durable and Consumable add-ons. It returns an empty
        /// dictionary when the query reports an error or throws, so callers never see an exception.
        /// </summary>
        public async Task<Dictionary<string, StoreProduct>> GetAvailableAddOnsAsync()
        {
            var addOns = new Dictionary<string, StoreProduct>();
            try
            {
                if (storeContext == null)
                {
                    InitializeStoreContextAsync();
                }

                // Get store products associated with the app
                StoreProductQueryResult result = await storeContext.GetAssociatedStoreProductsAsync(
                    new[] { "Durable", "Consumable" });

                // A non-null ExtendedError means the query failed even though a result object came
                // back. Returning here leaves the catalog previously cached in
                // AppSetting.StoreProducts untouched.
                if (result.ExtendedError != null)
                {
                    BeanManager.xlog($"Error getting add-ons: {result.ExtendedError.Message}");
                    return addOns;
                }
                // AppSetting gets its own copy of the product map, with the same keys as the
                // returned dictionary.
                BeanManager.XGET<AppSetting>().StoreProducts = new Dictionary<string, StoreProduct>(result.Products);
                foreach (var product in result.Products)
                {
                    addOns[product.Key] = product.Value;
                    BeanManager.xlog($"Found add-on: {product.Key} store-id {product.Value.StoreId} - {product.Value.Title} - {product.Value.Price.FormattedPrice}\n");
                }
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"Exception getting add-ons: {ex.Message}");
            }

            return addOns;
        }

        /// <summary>
        /// Builds two maps from active add-on licenses only; inactive ones are skipped. The
        /// returned map keeps the AddOnLicenses keys, while the map stored in AppSetting is keyed
        /// by the SKU Store ID text before the first slash. If an exception occurs inside the loop,
        /// the returned map can be partial and AppSetting keeps its old value.
        /// </summary>
        public async Task<Dictionary<string, StoreLicense>> GetPurchasedAddOnsAsync()
        {
            var purchasedAddOns = new Dictionary<string, StoreLicense>();
            try
            {
                if (storeContext == null)
                {
                    InitializeStoreContextAsync();
                }

                StoreAppLicense appLicense = await storeContext.GetAppLicenseAsync();

                // Check for add-on licenses
                var storeLicense = new Dictionary<string, StoreLicense>();
                foreach (var license in appLicense.AddOnLicenses)
                {
                    if (license.Value.IsActive)
                    {
                        purchasedAddOns[license.Key] = license.Value;
                        // For example, a SkuStoreId of "9ABC/0010" splits on "/" and is stored
                        // under "9ABC". Two SKUs that share a prefix overwrite each other, and the
                        // last one wins.
                        storeLicense[license.Value.SkuStoreId.Split("/")[0]] = license.Value;
                        AppLogger.log.Information($"Purchased add-on: {license.Key} - Active: {license.Value.IsActive}");
                    }
                }
                // Replaces the stored map rather than merging into it, so a license that has
                // become inactive drops out of AppSetting on the next call.
                BeanManager.XGET<AppSetting>().AddOnLicenses = storeLicense;
            }
            catch (Exception ex)
            {
                AppLogger.log.Error($"Exception getting purchased add-ons: {ex.Message}");
            }

            return purchasedAddOns;
        }

        /// <summary>
        /// Queries the Store on every call instead of reading a cache. The ID is matched against
        /// the keys of the returned map, not against the SKU-prefixed keys kept in AppSetting.
        /// </summary>
        public async Task<bool> IsAddOnPurchasedAsync(string addOnStoreId)
        {
            try
            {
                var purchasedAddOns = await GetPurchasedAddOnsAsync();
                return purchasedAddOns.ContainsKey(addOnStoreId);
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"Exception checking add-on purchase status: {ex.Message}");
                return false;
            }
        }

        /// <summary>
        /// Returns the Store's purchase result, or null on failure. A non-null dispatcher for the
        /// current thread is taken to mean the caller is on the UI thread, so the purchase runs
        /// directly.
        /// </summary>
        public async Task<StorePurchaseResult?> PurchaseAddOnAsync(string addOnStoreId)
        {
            try
            {
                if (storeContext == null)
                {
                    InitializeStoreContextAsync();
                }

                // Ensure we're on the UI thread for purchase request
                if (Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread() != null)
                {
                    // We're on the UI thread, initialize with window handle
                    InitializeStoreContextWithWindow();
                    return await PurchaseAddOnInternalAsync(addOnStoreId);
                }
                else
                {
                    // We're not on the UI thread, need to marshal
                    StorePurchaseResult? result = null;
                    // Set in the finally block so the polling loop ends even when the purchase
                    // throws. In that case result stays null.
                    var completed = false;

                    // The async lambda runs on the window's dispatcher, and completed only flips
                    // once the awaited purchase has fully finished, not when the lambda first
                    // yields.
                    var _ = m_window?.DispatcherQueue.TryEnqueue(async () =>
                    {
                        try
                        {
                            // Initialize with window handle before purchase
                            InitializeStoreContextWithWindow();
                            result = await PurchaseAddOnInternalAsync(addOnStoreId);
                        }
                        catch (Exception ex1)
                        {
                            BeanManager.xlog($"Purchase failed on UI thread: {ex1.Message}");
                        }
                        finally
                        {
                            completed = true;
                        }
                    });

                    // Wait for completion
                    while (!completed)
                    {
                        // Polls every 50 ms rather than blocking, so this thread stays free while
                        // the user spends as long as needed in the purchase dialog.
                        await Task.Delay(50);
                    }

                    return result;
                }
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"Exception purchasing add-on: {ex.Message}");
                return null;
            }
        }

        /// <summary>
        /// Expects storeContext to be non-null and already bound to the window; every caller runs
        /// InitializeStoreContextWithWindow first. Any exception, including a null context, is
        /// logged and returned as null. Otherwise the raw result is returned so callers can inspect
        /// Status.
        /// </summary>
        private async Task<StorePurchaseResult?> PurchaseAddOnInternalAsync(string addOnStoreId)
        {
            try
            {
                // This method now runs on the UI thread
                StorePurchaseResult result = await storeContext!.RequestPurchaseAsync(addOnStoreId);

                // Check the purchase result
                StorePurchaseStatus status = result!.Status;
                switch (status)
                {
                    case StorePurchaseStatus.Succeeded:
                        BeanManager.xlog($"Add-on {addOnStoreId} purchased successfully");
                        // A new purchase changes ownership, so licenses are re-read to update
                        // AppSetting.AddOnLicenses before the result goes back.
                        await RefreshLicenseAsync();
                        break;

                    case StorePurchaseStatus.AlreadyPurchased:
                        BeanManager.xlog($"Add-on {addOnStoreId} already purchased");
                        // Also refreshes here, because a license the Store says is owned may be
                        // missing from the cached AppSetting map.
                        await RefreshLicenseAsync();
                        break;

                    // NotPurchased covers both a user cancel and a failure. Like the other
                    // statuses that reach the default branch, such as network or server errors, it
                    // is only logged.
                    case StorePurchaseStatus.NotPurchased:
                        BeanManager.xlog($"Add-on {addOnStoreId} purchase was cancelled or failed");
                        break;

                    default:
                        BeanManager.xlog($"Add-on {addOnStoreId} purchase status: {result!.Status}");
                        break;
                }

                return result;
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"Exception in PurchaseAddOnInternalAsync: {ex.Message}");
                return null;
            }
        }

        /// <summary>
        /// Refreshes the add-on and app license information from the Store.
        /// </summary>
        public async Task RefreshLicenseAsync()
        {
            // Add-on licenses are fetched first, and that call is what updates AppSetting. The app
            // license fetched afterwards is only logged; its returned value is discarded.
            try
            {
                if (storeContext == null)
                {
                    InitializeStoreContextAsync();
                }

                // Initialize with window handle
                InitializeStoreContextWithWindow();

                // Re-fetch license information from the server
                BeanManager.xlog("Refreshing license status from server...");

                // Get fresh purchased add-ons information
                await GetPurchasedAddOnsAsync();

                // Also refresh the app license
                await GetAppLicenseAsync();

                BeanManager.xlog("License refresh completed");
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"Exception refreshing license: {ex.Message}");
            }
        }
        /// <summary>
        /// Synchronizes purchase records with the Microsoft Store server.
        /// </summary>
        public async Task SyncPurchaseRecordsAsync()
        {
            // Adds logging around RefreshLicenseAsync. The null-context check here is repeated
            // inside that method.
            try
            {
                if (storeContext == null)
                {
                    InitializeStoreContextAsync();
                }

                BeanManager.xlog("Syncing purchase records...");

                // Re-fetch license information from the server
                await RefreshLicenseAsync();

                BeanManager.xlog("Purchase records sync completed");
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"Exception syncing purchase records: {ex.Message}");
            }
        }

        /// <summary>
        /// Purchases add-on and syncs records on UI thread.
        /// </summary>
        /// <param name="addOnStoreId">The add-on store ID to purchase</param>
        public void PurchaseAddOnOnUIThread(string addOnStoreId)
        {
            // Fire-and-forget: the method returns as soon as the work is queued, and the outcome
            // reaches the user only as a toast. A null result, which follows an exception inside
            // the purchase, shows no toast.
            m_window?.DispatcherQueue.TryEnqueue(async () =>
            {
                try
                {   // Initialize store context with window handle for purchase
                    InitializeStoreContextWithWindow();

                    var result = await PurchaseAddOnInternalAsync(addOnStoreId);
                    if(result != null)
                    {
                        ToastUtil.Show($"购买结果: {result.Status}");
                        // If purchase succeeded or already purchased, refresh license
                        if (result.Status == StorePurchaseStatus.Succeeded ||
                            result.Status == StorePurchaseStatus.AlreadyPurchased)
                        {
                            // Ensure records are synced after purchase
                            await SyncPurchaseRecordsAsync();
                        }
                    }
                }
                catch (Exception ex)
                {
                    ToastUtil.Show($"购买失败: {ex.Message}");
                }
            });
        }

        /// <summary>
        /// Launches the Microsoft Store to view purchase history.
        /// </summary>
        public async void OpenStorePurchaseHistory()
        {
            // Because the method is async void, the caller cannot await it or catch its errors, so
            // failures are handled here and shown as a toast.
            try
            {
                // Open Microsoft Store purchase history page via URI protocol
                var moved = await Windows.System.Launcher.LaunchUriAsync(new Uri("ms-windows-store://purchasehistory"));
                BeanManager.xlog("Opened Microsoft Store purchase history");
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"Failed to open Store purchase history: {ex.Message}");
                ToastUtil.Show("无法打开商店购买历史记录");
            }
        }

        /// <summary>
        /// Synchronizes purchase records with the Microsoft Store on UI thread.
        /// </summary>
        public void SyncPurchaseRecordsOnUIThread()
        {
            // Queues the sync on the window's dispatcher and returns at once; the user hears about
            // completion or failure only through a toast.
            m_window?.DispatcherQueue.TryEnqueue(async () =>
            {
                try
                {
                    await SyncPurchaseRecordsAsync();
                    ToastUtil.Show("购买记录同步完成");
                }
                catch (Exception ex)
                {
                    ToastUtil.Show($"同步失败: {ex.Message}");
                }
            });
        }

        /// <summary>
        /// Declared non-nullable, but returns null (with the warning suppressed) after any
        /// exception, so callers that use the value must check for null.
        /// </summary>
        public async Task<StoreAppLicense> GetAppLicenseAsync()
        {
            try
            {
                if (storeContext == null)
                {
                    InitializeStoreContextAsync();
                }

                // For WinUI 3 apps, we need to avoid using StoreAppLicense.Current as it's only available for UWP apps
                // Instead, we need to use the async method which will be configured with the proper initialization
                StoreAppLicense appLicense = await storeContext.GetAppLicenseAsync();

                // IsTrial and IsActive are logged for diagnosis only. Nothing in this class acts
                // on them, and RefreshLicenseAsync ignores the returned license.
                BeanManager.xlog($"App license - IsActive: {appLicense.IsActive}, IsTrial: {appLicense.IsTrial}");
                return appLicense;
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"Exception getting app license: {ex.Message}");
                return null!;
            }
        }
    }
}
