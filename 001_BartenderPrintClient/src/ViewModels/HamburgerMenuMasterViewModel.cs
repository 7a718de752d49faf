/*
 * Builds the list of items shown in the hamburger menu, each pairing a localized title and image
 * with the page type to open. The constructor fills the two-item menu. setMenuWebView and setMenu
 * rebuild the list as the three-item or the two-item variant, and a caller switches between them
 * by calling one or the other.
 */
using BartenderPrintClient.Models;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using BartenderPrintClient.Views;
using BartenderPrintClient.Resources;

namespace BartenderPrintClient.ViewModels
{
    public class HamburgerMenuMasterViewModel : BaseViewModel
    {
        #region FIELDS
        ObservableCollection<HamburgerMenuMenuItemModel> _menuItems;
        #endregion FIELDS

        #region PROPERTIES

        public ObservableCollection<HamburgerMenuMenuItemModel> MenuItems
        {
            get
            {
                return _menuItems;
            }
            set
            {
                _menuItems = value;
                OnPropertyChanged("MenuItems");
            }
        }
        #endregion PROPERTIES
        #region CONSTURCTOR
        public HamburgerMenuMasterViewModel()
        {
            Init();
        }
        #endregion CONSTRUCTOR
        #region FUNCTIONS
        private void Init()
        {
            // Assigning through the setter raises MenuItems, so a view bound to the property picks
            // up the new collection. The Adds that follow raise CollectionChanged on it.
            MenuItems= new ObservableCollection<HamburgerMenuMenuItemModel>();
          
            MenuItems.Add(
                    new HamburgerMenuMenuItemModel()
                    {
                        Id = 1,
                        Title = LocalizationResources.Txt_Discover_Printers,
                        Image = "print",
                        TargetType = typeof(DiscoveringPage)
                    });
           
            // Id 2 appears only in setMenuWebView, so here the second item has Id 3. Ids are not
            // list indexes.
            MenuItems.Add(
                    new HamburgerMenuMenuItemModel()
                    {
                        Id = 3,
                        Title = LocalizationResources.Txt_About,
                        Image = null,
                        TargetType = typeof(About)
                    });
        }

        /// <summary>
        /// Rebuilds the menu with three items, adding the print portal server entry (Id 2) between
        /// discovery and About. The About entry here uses the image "us", where the other two
        /// builders use null.
        /// </summary>
        public void setMenuWebView()
        {
            MenuItems = new ObservableCollection<HamburgerMenuMenuItemModel>();

            MenuItems.Add(
                new HamburgerMenuMenuItemModel()
                {
                    Id = 1,
                    Title = LocalizationResources.Txt_Discover_Printers,
                    Image = "print",
                    TargetType = typeof(Views.DiscoveringPage)
                });


            MenuItems.Add(
                new HamburgerMenuMenuItemModel()
                {
                    Id = 2,
                    Title = LocalizationResources.Txt_Print_Portal_Server,
                    Image = "accesPoint",
                    TargetType = typeof(PrintPortalServicesPage)
                });
           

            MenuItems.Add(
                new HamburgerMenuMenuItemModel()
                {
                    Id = 3,
                    Title = LocalizationResources.Txt_About,
                    Image = "us",
                    TargetType = typeof(About)
                });
        }


        /// <summary>
        /// Rebuilds the same two items as Init, replacing any list set by setMenuWebView.
        /// </summary>
        public void setMenu()
        {
            MenuItems = new ObservableCollection<HamburgerMenuMenuItemModel>();

            MenuItems.Add(
                new HamburgerMenuMenuItemModel()
                {
                    Id = 1,
                    Title = LocalizationResources.Txt_Discover_Printers,
                    Image = "print",
                    TargetType = typeof(Views.DiscoveringPage)
                });

            MenuItems.Add(
                new HamburgerMenuMenuItemModel()
                {
                    Id = 3,
                    Title = LocalizationResources.Txt_About,
                    Image = null,
                    TargetType = typeof(About)
                });
        }
        #endregion FUNCTIONS
    }
}
