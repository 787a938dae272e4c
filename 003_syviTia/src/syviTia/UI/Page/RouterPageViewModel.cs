/*
 * Observable selection state for the router page: menu index, selected item and item index.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace syviTia.UI.Page
{
	public sealed partial class RouterPageViewModel : ObservableObject
	{
		[ObservableProperty]
		private int _selectedMenuIndex;

		[ObservableProperty]
		private object _selectedItem;

		[ObservableProperty]
		private int _selectedItemIndex;
	}
}
