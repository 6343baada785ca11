using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator
{
    /// <summary>
    /// The Home tab's web browser: an address bar with back, forward, stop, refresh and home,
    /// and the favorites and history pane (BrowserFavoritesUC). The favorites and history are rows of
    /// the BrowserFavOrHistoryDataTable (Category "Favorites" or "History"); the main form adds and
    /// deletes them when the browser raises browserAddFavOrHistoryItem and browserDeleteFavOrHistoryItem.
    /// </summary>
    public partial class BrowserUC : XtraUserControl
    {
        public const string FavoritesCategory = "Favorites";
        public const string HistoryCategory = "History";

        /// <summary>
        /// A favorite or history item to be added to the BrowserFavOrHistoryDataTable.
        /// </summary>
        public class FavOrHistoryItem
        {
            private string category;
            private string locationName;
            private string locationURL;
            private int pos;
            private string image;

            public FavOrHistoryItem(string category, string locationName, string locationURL, int pos, string image)
            {
                this.category = category;
                this.locationName = locationName;
                this.locationURL = locationURL;
                this.pos = pos;
                this.image = image;
            }

            public string Category { get { return category; } }
            public string LocationName { get { return locationName; } }
            public string LocationURL { get { return locationURL; } }
            public int Pos { get { return pos; } }
            public string Image { get { return image; } }
        }

        /// <summary>
        /// The favorites and history pane, listing the rows of the BrowserFavOrHistoryDataTable so that
        /// its open, edit and delete buttons hand over the selected row.
        /// </summary>
        public class FavoritesListUC : BrowserFavoritesUC
        {
            public void SetItems(DataView items)
            {
                listBox1.DisplayMember = "LocationName";
                listBox1.DataSource = items;
            }
        }

        public delegate void BrowserAddFavOrHistoryItem(object sender, FavOrHistoryItem e);
        /// <summary>
        /// A page is to be added to the favorites or to the history.
        /// </summary>
        public event BrowserAddFavOrHistoryItem browserAddFavOrHistoryItem;

        public delegate void BrowserDeleteFavOrHistoryItem(object sender, bool e);
        /// <summary>
        /// The sender (a DataRowView of the BrowserFavOrHistoryDataTable) is to be deleted when e is true.
        /// </summary>
        public event BrowserDeleteFavOrHistoryItem browserDeleteFavOrHistoryItem;

        public delegate void BrowserFavoritesLabelClicked(object sender, MouseEventArgs e);
        /// <summary>
        /// The favorites pane's header label was clicked (help on the pane).
        /// </summary>
        public event BrowserFavoritesLabelClicked browserFavoritesLabelClicked;

        private string navAddress = "";
        private string altNavAddress = "";
        private string lastNavigatedPage = "";
        private DataView favOrHistoryDataView;
        private bool favoritesListBound = false;

        /// <summary>
        /// BrowserUC constructor is used to create all the User Interface components.
        /// </summary>
        public BrowserUC()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();

            // The view starts with no table, and BrowserFavOrHistoryDataTable returns null until
            // one is assigned.
            favOrHistoryDataView = new DataView();

            browserFavoritesUC1.OpenFavorite += new EventHandler(browserFavoritesUC1_OpenFavorite);
            browserFavoritesUC1.AddNewFavorite += new EventHandler(browserFavoritesUC1_AddNewFavorite);
            browserFavoritesUC1.DeleteFavorite += new EventHandler(browserFavoritesUC1_DeleteFavorite);
            browserFavoritesUC1.EditFavorite += new EventHandler(browserFavoritesUC1_EditFavorite);
            browserFavoritesUC1.labelClicked += new XtraUserControl1.LabelClicked(browserFavoritesUC1_labelClicked);
        }

        #region Properties

        /// <summary>
        /// The home page.
        /// </summary>
        [Category("Behavior")]
        public string NavAddress
        {
            get { return navAddress; }
            // Null becomes "" so the Length checks in GoHome and AddFavOrHistoryItem never meet
            // null.
            set { navAddress = value ?? ""; }
        }

        /// <summary>
        /// The page shown when the home page cannot be shown (the local start page).
        /// </summary>
        [Category("Behavior")]
        public string AltNavAddress
        {
            get { return altNavAddress; }
            set { altNavAddress = value ?? ""; }
        }

        /// <summary>
        /// The favorites and history (Category, LocationName, LocationURL, Image, ImageIndex).
        /// </summary>
        [Category("Data")]
        public DataTable BrowserFavOrHistoryDataTable
        {
            get { return favOrHistoryDataView.Table; }
            set { favOrHistoryDataView.Table = value; }
        }

        /// <summary>
        /// The last page navigated to (not the blank page shown while the tab is hidden).
        /// </summary>
        public string LastNavigatedPage
        {
            get { return lastNavigatedPage; }
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// Shows the favorites and, when goHome is true, the home page.
        /// </summary>
        public void StartUp(bool goHome)
        {
            // The pane is set to favorites before filling, so the filter uses the Favorites
            // category.
            browserFavoritesUC1.SetToFavorites();
            FillTheFavoritesList();

            if (goHome)
            {
                GoHome();
            }
        }

        /// <summary>
        /// Reloads the favorites or history list (after the Address Book file with them is read).
        /// </summary>
        public void InitImages()
        {
            FillTheFavoritesList();
        }

        /// <summary>
        /// Navigates to url; an empty url shows a blank page.
        /// </summary>
        public void GoToItem(string url)
        {
            // An empty url leaves LastNavigatedPage and the address box unchanged.
            if (string.IsNullOrEmpty(url))
            {
                Navigate("about:blank");
                return;
            }

            lastNavigatedPage = url;
            addressTextEdit.Text = url;
            Navigate(url);
        }

        /// <summary>
        /// Colours the favorites pane.
        /// </summary>
        public void SetBrowserFavControlColors(Color[] colors)
        {
            browserFavoritesUC1.SetControlColors(colors);
        }

        #endregion

        #region Private Functions

        private void Navigate(string url)
        {
            try
            {
                webBrowser1.Navigate(url);
            }
            catch (Exception)
            {
                // no browser engine or a bad address: nothing is shown
            }
        }

        private void GoHome()
        {
            // An empty home page falls back to the start page. If both are empty, GoToItem shows
            // the blank page.
            if (navAddress.Length > 0)
            {
                GoToItem(navAddress);
            }
            else
            {
                GoToItem(altNavAddress);
            }
        }

        private string CurrentCategory
        {
            get { return browserFavoritesUC1.IsFavoritesSelected ? FavoritesCategory : HistoryCategory; }
        }

        private void FillTheFavoritesList()
        {
            // The table is null until BrowserFavOrHistoryDataTable is set, and there is nothing to
            // bind before then.
            if (favOrHistoryDataView.Table == null)
                return;

            // The list stays bound to this one view, so changing the filter switches the shown
            // rows between favorites and history in place.
            favOrHistoryDataView.RowFilter = "Category = '" + CurrentCategory + "'";
            // The view is bound only once. Later filter or row changes show through the same view
            // without setting DataSource again.
            if (!favoritesListBound)
            {
                ((FavoritesListUC)browserFavoritesUC1).SetItems(favOrHistoryDataView);
                favoritesListBound = true;
            }
        }

        private DataRowView FindFavOrHistoryItem(object item)
        {
            DataRowView drv = item as DataRowView;
            // A DataRowView is used as it is. With no table, drv (null here) is returned.
            if (drv != null || favOrHistoryDataView.Table == null)
                return drv;

            string name = item as string;
            // Only rows passing the current filter are searched, so a name or URL matches only in
            // the category on show.
            foreach (DataRowView row in favOrHistoryDataView)
            {
                if (string.Equals(row["LocationName"] as string, name) || string.Equals(row["LocationURL"] as string, name))
                    return row;
            }
            return null;
        }

        private void AddFavOrHistoryItem(string category)
        {
            string url = lastNavigatedPage;
            // Nothing is added before any page has been navigated, or when no handler is attached.
            if (url.Length == 0 || browserAddFavOrHistoryItem == null)
                return;

            // A page without a title is listed under its URL.
            string name = webBrowser1.DocumentTitle;
            if (string.IsNullOrEmpty(name))
            {
                name = url;
            }

            // This counts the rows visible under the current filter, whichever category that is.
            // For example, three history rows on show when a favorite is added give pos 3.
            int pos = favOrHistoryDataView.Table == null ? 0 : favOrHistoryDataView.Count;
            browserAddFavOrHistoryItem(this, new FavOrHistoryItem(category, name, url, pos, ""));

            // The list is refilled only when the added item's category is the one on show.
            if (category == CurrentCategory)
            {
                FillTheFavoritesList();
            }
        }

        #endregion

        #region UI Event Trappers

        private void backButton_Click(object sender, EventArgs e)
        {
            webBrowser1.GoBack();
        }

        private void forwardButton_Click(object sender, EventArgs e)
        {
            webBrowser1.GoForward();
        }

        private void stopButton_Click(object sender, EventArgs e)
        {
            webBrowser1.Stop();
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            webBrowser1.Refresh();
        }

        private void homeButton_Click(object sender, EventArgs e)
        {
            GoHome();
        }

        private void goButton_Click(object sender, EventArgs e)
        {
            GoToItem(addressTextEdit.Text.Trim());
        }

        private void addressTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                GoToItem(addressTextEdit.Text.Trim());
                // Marking Enter as handled keeps the text box from processing the key further.
                e.Handled = true;
            }
        }

        private void favoritesButton_Click(object sender, EventArgs e)
        {
            browserFavoritesUC1.SetToFavorites();
            FillTheFavoritesList();
        }

        private void historyButton_Click(object sender, EventArgs e)
        {
            browserFavoritesUC1.SetToHistory();
            FillTheFavoritesList();
        }

        private void addFavoriteButton_Click(object sender, EventArgs e)
        {
            AddFavOrHistoryItem(FavoritesCategory);
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // DocumentCompleted also fires for each frame, so only the event for the top page
            // (e.Url equal to the browser's Url) counts. The blank page is skipped so it never
            // overwrites LastNavigatedPage or enters the history.
            if (e.Url == null || e.Url.ToString() == "about:blank" || e.Url != webBrowser1.Url)
                return;

            // This holds the final address after any redirect, replacing the one GoToItem stored
            // before navigating.
            lastNavigatedPage = e.Url.ToString();
            addressTextEdit.Text = lastNavigatedPage;
            AddFavOrHistoryItem(HistoryCategory);
        }

        private void browserFavoritesUC1_OpenFavorite(object sender, EventArgs e)
        {
            // The pane sends the URL as sender. A non-string sender gives null, which shows the
            // blank page.
            GoToItem(sender as string);
        }

        private void browserFavoritesUC1_AddNewFavorite(object sender, EventArgs e)
        {
            AddFavOrHistoryItem(FavoritesCategory);
        }

        private void browserFavoritesUC1_DeleteFavorite(object sender, EventArgs e)
        {
            DataRowView drv = FindFavOrHistoryItem(sender);
            if (drv == null || browserDeleteFavOrHistoryItem == null)
                return;

            // The handler is called even when the user cancels, with e false, and the list is
            // refilled either way.
            bool delete = XtraMessageBox.Show("Are you sure you want to delete '" + drv["LocationName"] + "'?",
                "Delete " + CurrentCategory + " Item?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;

            browserDeleteFavOrHistoryItem(drv, delete);
            FillTheFavoritesList();
        }

        private void browserFavoritesUC1_EditFavorite(object sender, EventArgs e)
        {
            DataRowView drv = FindFavOrHistoryItem(sender);
            if (drv == null)
                return;

            using (GeneralOkCancelTextEntry nameEntry = new GeneralOkCancelTextEntry())
            {
                nameEntry.Text = "Edit " + CurrentCategory + " Item";
                nameEntry.PageName = drv["LocationName"] as string ?? "";
                nameEntry.ShowDialog(this);
                // A cancelled dialog or a blank name leaves the row unchanged. Otherwise the name
                // is stored trimmed.
                if (nameEntry.Result == DialogResult.OK && nameEntry.PageName.Trim().Length > 0)
                {
                    drv["LocationName"] = nameEntry.PageName.Trim();
                    // EndEdit commits the new name to the underlying row.
                    drv.EndEdit();
                }
            }
        }

        private void browserFavoritesUC1_labelClicked(object sender, MouseEventArgs e)
        {
            if (browserFavoritesLabelClicked != null)
            {
                browserFavoritesLabelClicked(sender, e);
            }
        }

        #endregion
    }
}
