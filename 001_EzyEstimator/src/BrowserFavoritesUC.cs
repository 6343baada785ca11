/*
 * A collapsible side panel that lists either browser favorites or history and leaves the real work
 * to its host. Each toolbar button and a list double-click raise a public event (AddNewFavorite,
 * EditFavorite, DeleteFavorite, OpenFavorite), and subscribers update the list through DeleteItems
 * and AddItem. The isFavoritesSelected flag, switched by SetToFavorites and SetToHistory, decides
 * which buttons ItemsEnabled turns on. ItemsEnabled reruns after construction, on every selection
 * change, after a delete and on each mode switch.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors;

namespace EzyEstimator
{
	public class BrowserFavoritesUC : XtraUserControl1
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList imageList1;
		protected internal DevExpress.XtraEditors.ImageListBoxControl listBox1;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowserFavoritesUC));
			DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.listBox1 = new DevExpress.XtraEditors.ImageListBoxControl();
			((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
			this.headerPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headerLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.listBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// collapseButton
			// 
			this.collapseButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.collapseButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.collapseButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.collapseButton.Appearance.Options.UseBackColor = true;
			this.collapseButton.Appearance.Options.UseBorderColor = true;
			this.collapseButton.Location = new System.Drawing.Point(291, 0);
			this.collapseButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			// 
			// headerPanel
			// 
			this.headerPanel.Appearance.BackColor = System.Drawing.Color.White;
			this.headerPanel.Appearance.BackColor2 = System.Drawing.Color.Silver;
			this.headerPanel.Appearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.headerPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.headerPanel.Appearance.Options.UseBackColor = true;
			this.headerPanel.Appearance.Options.UseBorderColor = true;
			this.headerPanel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.headerPanel.LookAndFeel.UseWindowsXPTheme = true;
			this.headerPanel.Size = new System.Drawing.Size(311, 20);
			// 
			// headerLabel
			// 
			this.headerLabel.DirtyPaletteCounter = 101;
			this.headerLabel.StateCommon.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Navy;
			this.headerLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.StateNormal.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.Values.ExtraText = "";
			this.headerLabel.Values.Image = null;
			this.headerLabel.Values.Text = "header text";
			// 
			// navBackButton
			// 
			this.navBackButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.navBackButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.navBackButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.navBackButton.Appearance.Options.UseBackColor = true;
			this.navBackButton.Appearance.Options.UseBorderColor = true;
			this.navBackButton.Location = new System.Drawing.Point(151, 0);
			this.navBackButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			// 
			// navForButton
			// 
			this.navForButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.navForButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.navForButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.navForButton.Appearance.Options.UseBackColor = true;
			this.navForButton.Appearance.Options.UseBorderColor = true;
			this.navForButton.Location = new System.Drawing.Point(171, 0);
			this.navForButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			// 
			// newItemButton2
			// 
			this.newItemButton2.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.newItemButton2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.newItemButton2.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.newItemButton2.Appearance.Options.UseBackColor = true;
			this.newItemButton2.Appearance.Options.UseBorderColor = true;
			this.newItemButton2.Location = new System.Drawing.Point(251, 0);
			this.newItemButton2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			toolTipTitleItem1.Text = "Edit Favorite";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Edit the Favorites Title and URL.";
			superToolTip3.Items.Add(toolTipTitleItem1);
			superToolTip3.Items.Add(toolTipItem1);
			this.newItemButton2.SuperTip = superToolTip3;
			this.newItemButton2.Click += new System.EventHandler(this.iEdit_ItemClick);
			// 
			// moveDownButton
			// 
			this.moveDownButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.moveDownButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.moveDownButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.moveDownButton.Appearance.Options.UseBackColor = true;
			this.moveDownButton.Appearance.Options.UseBorderColor = true;
			this.moveDownButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			// 
			// moveUpButton
			// 
			this.moveUpButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.moveUpButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.moveUpButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.moveUpButton.Appearance.Options.UseBackColor = true;
			this.moveUpButton.Appearance.Options.UseBorderColor = true;
			this.moveUpButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			// 
			// newItemButton
			// 
			this.newItemButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.newItemButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.newItemButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.newItemButton.Appearance.Options.UseBackColor = true;
			this.newItemButton.Appearance.Options.UseBorderColor = true;
			this.newItemButton.Location = new System.Drawing.Point(231, 0);
			this.newItemButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			toolTipTitleItem2.Text = "Go To Favorite";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Loads the selected Favorites page.";
			superToolTip4.Items.Add(toolTipTitleItem2);
			superToolTip4.Items.Add(toolTipItem2);
			this.newItemButton.SuperTip = superToolTip4;
			this.newItemButton.Click += new System.EventHandler(this.iOpen_ItemClick);
			// 
			// newItemButton3
			// 
			this.newItemButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.newItemButton3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.newItemButton3.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.newItemButton3.Appearance.Options.UseBackColor = true;
			this.newItemButton3.Appearance.Options.UseBorderColor = true;
			this.newItemButton3.Location = new System.Drawing.Point(271, 0);
			this.newItemButton3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			toolTipTitleItem3.Text = "Add to Favorites";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Adds the current page to the Favorites list.";
			superToolTip5.Items.Add(toolTipTitleItem3);
			superToolTip5.Items.Add(toolTipItem3);
			this.newItemButton3.SuperTip = superToolTip5;
			this.newItemButton3.Click += new System.EventHandler(this.iAdd_ItemClick);
			// 
			// deleteButton
			// 
			this.deleteButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.deleteButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.deleteButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.deleteButton.Appearance.Options.UseBackColor = true;
			this.deleteButton.Appearance.Options.UseBorderColor = true;
			this.deleteButton.Location = new System.Drawing.Point(191, 0);
			this.deleteButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			toolTipTitleItem4.Text = "Delete Favorite";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Deletes the selected Favorite from the list.";
			superToolTip6.Items.Add(toolTipTitleItem4);
			superToolTip6.Items.Add(toolTipItem4);
			this.deleteButton.SuperTip = superToolTip6;
			this.deleteButton.Click += new System.EventHandler(this.iDelete_ItemClick);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
			this.imageList1.Images.SetKeyName(0, "");
			this.imageList1.Images.SetKeyName(1, "");
			this.imageList1.Images.SetKeyName(2, "");
			this.imageList1.Images.SetKeyName(3, "");
			// 
			// listBox1
			// 
			this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBox1.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.listBox1.Location = new System.Drawing.Point(1, 21);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(311, 185);
			toolTipTitleItem6.Text = "View Favourite";
			toolTipItem7.LeftIndent = 6;
			toolTipItem7.Text = "Double click a Favourite to view its site. ";
			superToolTip8.Items.Add(toolTipTitleItem6);
			superToolTip8.Items.Add(toolTipItem7);
			this.listBox1.SuperTip = superToolTip8;
			this.listBox1.TabIndex = 3;
			this.listBox1.DoubleClick += new System.EventHandler(this.listBox1_DoubleClick);
			this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
			// 
			// BrowserFavoritesUC
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.listBox1);
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = true;
			this.Name = "BrowserFavoritesUC";
			this.Size = new System.Drawing.Size(313, 206);
			this.Tag = "browserfavorites.html";
			this.operationStarted += new XtraUserControl1.OperationStarted(this.BrowserFavoritesUC_operationStarted);
			this.operationEnded += new XtraUserControl1.OperationEnded(this.BrowserFavoritesUC_operationEnded);
			this.Controls.SetChildIndex(this.headerPanel, 0);
			this.Controls.SetChildIndex(this.listBox1, 0);
			((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
			this.headerPanel.ResumeLayout(false);
			this.headerPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.headerLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.listBox1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public event System.EventHandler AddNewFavorite;
		public event System.EventHandler EditFavorite;
		public event System.EventHandler DeleteFavorite;
		public event System.EventHandler OpenFavorite;

		private bool isFavoritesSelected = true;

		public BrowserFavoritesUC()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			ItemsEnabled();
		}

		private void ItemsEnabled()
		{
			if (isFavoritesSelected)
			{
				// In favorites mode, open, delete and edit need a selected row (SelectedIndex is
				// -1 when none is selected), while adding the current page is always allowed.
				newItemButton.Enabled = deleteButton.Enabled = newItemButton2.Enabled = listBox1.SelectedIndex >= 0;
				newItemButton3.Enabled = true;
			}
			else
			{
				HistoryItemsEnabled();
			}
		}

		private void listBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ItemsEnabled();
		}

		public void DeleteItems()
		{
			listBox1.Items.Clear();
		}

		public void AddItem(string item, bool init)
		{
			listBox1.Items.Add(item);
			if (!init)
			{
				// During an initial load (init true) the selection is left alone; otherwise the
				// newly appended item, now the last one, is selected.
				listBox1.SelectedIndex = listBox1.Items.Count - 1;
			}
		}

		private System.Drawing.Icon currentFavIcon;

		public System.Drawing.Icon CurrentFavIcon
		{
			get
			{
				return currentFavIcon;
			}
			set
			{
				currentFavIcon = value;
			}
		}

		private void iAdd_ItemClick(object sender, System.EventArgs e)
		{
			if (AddNewFavorite != null)
			{
				AddNewFavorite(this, System.EventArgs.Empty);
			}
		}

		private void iEdit_ItemClick(object sender, System.EventArgs e)
		{
			int index = listBox1.SelectedIndex;
			// The selected item itself is passed as the sender, so handlers receive the list entry
			// rather than this control.
			if (EditFavorite != null && listBox1.SelectedItem != null)
			{
				EditFavorite(this.listBox1.SelectedItem, System.EventArgs.Empty);
			}
			// The handler may change the list's contents, so the earlier position is reselected
			// and the list redrawn.
			this.listBox1.SelectedIndex = index;
			this.listBox1.Refresh();
		}

		private void iDelete_ItemClick(object sender, System.EventArgs e)
		{
			int index = listBox1.SelectedIndex;
			if (DeleteFavorite != null && listBox1.SelectedItem != null)
			{
				DeleteFavorite(this.listBox1.SelectedItem, System.EventArgs.Empty);
			}
			// After a delete the old index can be out of range. For example, deleting the only one
			// of 1 items leaves index 0 with an empty list, so the assignment's exception is
			// swallowed.
			try
			{
				this.listBox1.SelectedIndex = index;
			}
			catch
			{
			}

			ItemsEnabled();
		}

		private void DoOpenFavorite()
		{
			if (OpenFavorite != null && listBox1.SelectedItem != null)
			{
				// Items are expected to be DataRowView rows with a LocationURL column. The URL
				// string is sent as the event's sender.
				DataRowView row = (DataRowView)listBox1.SelectedItem;
				OpenFavorite(row["LocationURL"].ToString(), System.EventArgs.Empty);
			}
		}

		private void iOpen_ItemClick(object sender, System.EventArgs e)
		{
			DoOpenFavorite();
		}

		private void listBox1_DoubleClick(object sender, System.EventArgs e)
		{
			DoOpenFavorite();
		}

		private void BrowserFavoritesUC_operationEnded(object sender, System.EventArgs e)
		{
			// While the panel is collapsed or collapsing, all four action buttons are hidden, and
			// the method returns before any z-order change.
			if (this.Collapsed || this.Collapsing)
			{
				this.newItemButton.Visible = newItemButton2.Visible = this.newItemButton3.Visible = this.deleteButton.Visible = false;
				return;
			}
			else
			{
				this.newItemButton.Visible = this.newItemButton2.Visible = this.newItemButton3.Visible = this.deleteButton.Visible = true;
			}


			// Paired with operationStarted: an animated panel is raised above its siblings for the
			// animation and sent back once it ends.
			if (Animated) 
			{
				SendToBack();
			}
		}

		private void BrowserFavoritesUC_operationStarted(object sender, System.EventArgs e)
		{
		
			if (Animated) 
			{
				BringToFront();
			}
		}


		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsFavoritesSelected
		{

			get
			{
				return isFavoritesSelected;
			}
			set
			{
				isFavoritesSelected = value;
			}
		}

		public void SetToFavorites()
		{
			this.isFavoritesSelected = true;

			// A collapsed panel is expanded first so that the new mode is visible.
			if (this.Collapsed)
			{
				PerformExpand();
			}

			this.HeaderText = "Favorites";

			ItemsEnabled();

		}


		public void SetToHistory()
		{
			this.isFavoritesSelected = false;

			if (this.Collapsed)
			{
				PerformExpand();
			}

			this.HeaderText = "History";

			ItemsEnabled();
		}

		private void HistoryItemsEnabled()
		{

			// In history mode, edit and add are always off; delete and open still depend on a
			// selection.
			this.newItemButton2.Enabled = 
				this.newItemButton3.Enabled = false;

			this.deleteButton.Enabled = 
				this.newItemButton.Enabled = listBox1.SelectedIndex >= 0;
		}	

	}
}
