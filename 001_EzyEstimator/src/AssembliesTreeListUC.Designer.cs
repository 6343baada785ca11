using System;
using DevExpress.XtraBars;
using DevExpress.Skins;

namespace EzyEstimator
{
    partial class AssembliesTreeListUC
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssembliesTreeListUC));
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            this.deleteAssNodeButton = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.saveJobPageButton = new DevExpress.XtraEditors.SimpleButton();
            this.newJobAssButton = new DevExpress.XtraEditors.SimpleButton();
            this.newAssRootNodeButton = new DevExpress.XtraEditors.SimpleButton();
            this.searchButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.saveTaskButton = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.addAssItemButton = new DevExpress.XtraEditors.SimpleButton();
            this.collapseAllButton = new DevExpress.XtraEditors.SimpleButton();
            this.assTreeView = new DevExpress.XtraTreeList.TreeList();
            this.assTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.nodeContextMenuStrip = new DevExpress.XtraBars.PopupMenu(this.components);
            this.renameBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.sortAscBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.sortDescBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.searchButtonEdit.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assTreeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nodeContextMenuStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // deleteAssNodeButton
            // 
            this.deleteAssNodeButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.deleteAssNodeButton.Enabled = false;
            this.deleteAssNodeButton.ImageIndex = 16;
            this.deleteAssNodeButton.ImageList = this.imageList1;
            this.deleteAssNodeButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.deleteAssNodeButton.Location = new System.Drawing.Point(159, 3);
            this.deleteAssNodeButton.Margin = new System.Windows.Forms.Padding(0);
            this.deleteAssNodeButton.Name = "deleteAssNodeButton";
            this.deleteAssNodeButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem1.Text = "Delete Item";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Deletes the selected Material, Task, Job Page or Category from the Database.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.deleteAssNodeButton.SuperTip = superToolTip1;
            this.deleteAssNodeButton.TabIndex = 5;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "VSFolder_closed.bmp");
            this.imageList1.Images.SetKeyName(1, "VSFolder_open.bmp");
            this.imageList1.Images.SetKeyName(2, "hammerMaterial2.png");
            this.imageList1.Images.SetKeyName(3, "taskSannerSideways.png");
            this.imageList1.Images.SetKeyName(4, "newJobPage.png");
            this.imageList1.Images.SetKeyName(5, "documents_16.png");
            this.imageList1.Images.SetKeyName(6, "folder-closed_16.png");
            this.imageList1.Images.SetKeyName(7, "folder-open_16.png");
            this.imageList1.Images.SetKeyName(8, "Folder.ico");
            this.imageList1.Images.SetKeyName(9, "Folder_blue.ico");
            this.imageList1.Images.SetKeyName(10, "Folder-close_blue.ico");
            this.imageList1.Images.SetKeyName(11, "Folder-close.ico");
            this.imageList1.Images.SetKeyName(12, "30583.ico");
            this.imageList1.Images.SetKeyName(13, "32536.ico");
            this.imageList1.Images.SetKeyName(14, "saveHS.png");
            this.imageList1.Images.SetKeyName(15, "yguygui.ico");
            this.imageList1.Images.SetKeyName(16, "0110.png");
            this.imageList1.Images.SetKeyName(17, "59.ico");
            this.imageList1.Images.SetKeyName(18, "13.ico");
            this.imageList1.Images.SetKeyName(19, "SaveAllHS.png");
            this.imageList1.Images.SetKeyName(20, "4.ico");
            this.imageList1.Images.SetKeyName(21, "5k.ico");
            this.imageList1.Images.SetKeyName(22, "sort_ascending.bmp");
            this.imageList1.Images.SetKeyName(23, "sort_descending.bmp");
            this.imageList1.Images.SetKeyName(24, "crane.png");
            this.imageList1.Images.SetKeyName(25, "Tools2.png");
            this.imageList1.Images.SetKeyName(26, "lorry.png");
            this.imageList1.Images.SetKeyName(27, "computer.png");
            this.imageList1.Images.SetKeyName(28, "bundle-16x16x32b.png");
            // 
            // saveJobPageButton
            // 
            this.saveJobPageButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.saveJobPageButton.Enabled = false;
            this.saveJobPageButton.ImageIndex = 19;
            this.saveJobPageButton.ImageList = this.imageList1;
            this.saveJobPageButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.saveJobPageButton.Location = new System.Drawing.Point(99, 3);
            this.saveJobPageButton.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.saveJobPageButton.Name = "saveJobPageButton";
            this.saveJobPageButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem2.Text = "Save Job Page";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Saves the current Job Page with it\'s Tasks and Materials to the selected Assembl" +
                "y Category.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.saveJobPageButton.SuperTip = superToolTip2;
            this.saveJobPageButton.TabIndex = 3;
            // 
            // newJobAssButton
            // 
            this.newJobAssButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.newJobAssButton.Enabled = false;
            this.newJobAssButton.ImageIndex = 4;
            this.newJobAssButton.ImageList = this.imageList1;
            this.newJobAssButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.newJobAssButton.Location = new System.Drawing.Point(64, 3);
            this.newJobAssButton.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.newJobAssButton.Name = "newJobAssButton";
            this.newJobAssButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem3.Text = "New Job Page Assembly";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Adds a new Job Page Assembly to the selected category.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.newJobAssButton.SuperTip = superToolTip3;
            this.newJobAssButton.TabIndex = 2;
            // 
            // newAssRootNodeButton
            // 
            this.newAssRootNodeButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.newAssRootNodeButton.ImageIndex = 0;
            this.newAssRootNodeButton.ImageList = this.imageList1;
            this.newAssRootNodeButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.newAssRootNodeButton.Location = new System.Drawing.Point(36, 3);
            this.newAssRootNodeButton.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.newAssRootNodeButton.Name = "newAssRootNodeButton";
            this.newAssRootNodeButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem4.Text = "New Assembly Category";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Adds a new Assembly Category to the Database.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.newAssRootNodeButton.SuperTip = superToolTip4;
            this.newAssRootNodeButton.TabIndex = 1;
            // 
            // searchButtonEdit
            // 
            this.searchButtonEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchButtonEdit.Location = new System.Drawing.Point(55, 5);
            this.searchButtonEdit.Name = "searchButtonEdit";
            this.searchButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::EzyEstimator.Properties.Resources.FindHS, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Begin Job Page search", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::EzyEstimator.Properties.Resources.FindNextHS, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "View next search result", null, null, false)});
            this.searchButtonEdit.Size = new System.Drawing.Size(210, 22);
            this.searchButtonEdit.TabIndex = 0;
            toolTipTitleItem5.Text = "Job Page Assembly Search";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Searches the Database for the entered Job Page Assembly.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.searchButtonEdit.SuperTip = superToolTip5;
            this.searchButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.searchButtonEdit_ButtonClick);
            this.searchButtonEdit.Enter += new System.EventHandler(this.Control_Enter);
            this.searchButtonEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchButtonEdit_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Search:";
            // 
            // saveTaskButton
            // 
            this.saveTaskButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.saveTaskButton.Enabled = false;
            this.saveTaskButton.ImageIndex = 14;
            this.saveTaskButton.ImageList = this.imageList1;
            this.saveTaskButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.saveTaskButton.Location = new System.Drawing.Point(127, 3);
            this.saveTaskButton.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.saveTaskButton.Name = "saveTaskButton";
            this.saveTaskButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem6.Text = "Save Task";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Saves the Task to the selected Job Page in the Assembly.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.saveTaskButton.SuperTip = superToolTip6;
            this.saveTaskButton.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.00001F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.Controls.Add(this.addAssItemButton, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.deleteAssNodeButton, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.saveTaskButton, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.collapseAllButton, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.newAssRootNodeButton, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.newJobAssButton, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.saveJobPageButton, 3, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 272);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(257, 29);
            this.tableLayoutPanel1.TabIndex = 24;
            // 
            // addAssItemButton
            // 
            this.addAssItemButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.None)));
            this.addAssItemButton.Enabled = false;
            this.addAssItemButton.Image = global::EzyEstimator.Properties.Resources.ezyAddDS2;
            this.addAssItemButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.addAssItemButton.Location = new System.Drawing.Point(192, 3);
            this.addAssItemButton.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.addAssItemButton.Name = "addAssItemButton";
            this.addAssItemButton.Size = new System.Drawing.Size(65, 23);
            toolTipTitleItem7.Text = "Add Item";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Adds the selected Assembly Job Page and/or Task to the Project.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.addAssItemButton.SuperTip = superToolTip7;
            this.addAssItemButton.TabIndex = 6;
            // 
            // collapseAllButton
            // 
            this.collapseAllButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.collapseAllButton.Image = global::EzyEstimator.Properties.Resources.DataContainer_MovePreviousHS;
            this.collapseAllButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.collapseAllButton.Location = new System.Drawing.Point(0, 3);
            this.collapseAllButton.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.collapseAllButton.Name = "collapseAllButton";
            this.collapseAllButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem8.Text = "Collapse All";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Collapses all the expanded branches in the view.";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.collapseAllButton.SuperTip = superToolTip8;
            this.collapseAllButton.TabIndex = 0;
            this.collapseAllButton.Click += new System.EventHandler(this.collapseAllButton_Click);
            // 
            // assTreeView
            // 
            this.assTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.assTreeView.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.assTreeView.Appearance.FocusedCell.Options.UseBackColor = true;
            this.assTreeView.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.assTreeView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.assTreeView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(181)))), ((int)(((byte)(220)))));
            this.assTreeView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.assTreeView.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.assTreeView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.assTreeView.BestFitVisibleOnly = true;
            this.assTreeView.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.assTreeListColumn});
            this.assTreeView.Location = new System.Drawing.Point(8, 31);
            this.assTreeView.Name = "assTreeView";
            this.assTreeView.OptionsBehavior.AllowExpandOnDblClick = false;
            this.assTreeView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.assTreeView.OptionsView.AutoWidth = false;
            this.assTreeView.OptionsView.ShowColumns = false;
            this.assTreeView.OptionsView.ShowHorzLines = false;
            this.assTreeView.OptionsView.ShowIndicator = false;
            this.assTreeView.OptionsView.ShowVertLines = false;
            this.assTreeView.SelectImageList = this.imageList1;
            this.assTreeView.Size = new System.Drawing.Size(257, 241);
            this.assTreeView.TabIndex = 25;
            this.assTreeView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.assTreeView_MouseUp);
            this.assTreeView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.assTreeView_NodeMouseDoubleClick);
            this.assTreeView.AfterCollapse += new DevExpress.XtraTreeList.NodeEventHandler(this.assTreeView_AfterCollapse);
            this.assTreeView.AfterExpand += new DevExpress.XtraTreeList.NodeEventHandler(this.assTreeView_AfterExpand);
            this.assTreeView.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.assTreeView_FocusedNodeChanged);
            this.assTreeView.BeforeCollapse += new DevExpress.XtraTreeList.BeforeCollapseEventHandler(this.treeView1_BeforeCollapse);
            this.assTreeView.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.assTreeView_BeforeFocusNode);
            this.assTreeView.Enter += new System.EventHandler(this.Control_Enter);
            this.assTreeView.BeforeExpand += new DevExpress.XtraTreeList.BeforeExpandEventHandler(this.treeView1_BeforeExpand);
            // 
            // assTreeListColumn
            // 
            this.assTreeListColumn.AllNodesSummary = true;
            this.assTreeListColumn.Caption = "treeListColumn1";
            this.assTreeListColumn.FieldName = "treeListColumn1";
            this.assTreeListColumn.Name = "assTreeListColumn";
            this.assTreeListColumn.OptionsColumn.AllowEdit = false;
            this.assTreeListColumn.OptionsColumn.AllowSize = false;
            this.assTreeListColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.assTreeListColumn.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.assTreeListColumn.Visible = true;
            this.assTreeListColumn.VisibleIndex = 0;
            // 
            // nodeContextMenuStrip
            // 
            this.nodeContextMenuStrip.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.renameBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.sortAscBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sortDescBarButtonItem)});
            this.nodeContextMenuStrip.Manager = this.barManager1;
            this.nodeContextMenuStrip.Name = "nodeContextMenuStrip";
            this.nodeContextMenuStrip.BeforePopup += new System.ComponentModel.CancelEventHandler(this.nodeContextMenuStrip_Opening);
            // 
            // renameBarButtonItem
            // 
            this.renameBarButtonItem.Caption = "Rename";
            this.renameBarButtonItem.Id = 0;
            this.renameBarButtonItem.Name = "renameBarButtonItem";
            // 
            // deleteBarButtonItem
            // 
            this.deleteBarButtonItem.Caption = "Delete";
            this.deleteBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources._0110;
            this.deleteBarButtonItem.Id = 1;
            this.deleteBarButtonItem.Name = "deleteBarButtonItem";
            // 
            // sortAscBarButtonItem
            // 
            this.sortAscBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.sortAscBarButtonItem.Caption = "Sort Ascending";
            this.sortAscBarButtonItem.Down = true;
            this.sortAscBarButtonItem.GroupIndex = 1;
            this.sortAscBarButtonItem.Id = 2;
            this.sortAscBarButtonItem.ImageIndex = 22;
            this.sortAscBarButtonItem.Name = "sortAscBarButtonItem";
            this.sortAscBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sortAscBarButtonItem_ItemPress);
            // 
            // sortDescBarButtonItem
            // 
            this.sortDescBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.sortDescBarButtonItem.Caption = "Sort Descending";
            this.sortDescBarButtonItem.GroupIndex = 1;
            this.sortDescBarButtonItem.Id = 3;
            this.sortDescBarButtonItem.ImageIndex = 23;
            this.sortDescBarButtonItem.Name = "sortDescBarButtonItem";
            this.sortDescBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sortDescBarButtonItem_ItemPress);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.renameBarButtonItem,
            this.deleteBarButtonItem,
            this.sortAscBarButtonItem,
            this.sortDescBarButtonItem});
            this.barManager1.MaxItemId = 4;
            // 
            // AssembliesTreeListUC
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.assTreeView);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.searchButtonEdit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            LookAndFeel.UseDefaultLookAndFeel = false;
            LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "AssembliesTreeListUC";
            this.Size = new System.Drawing.Size(273, 302);
            ((System.ComponentModel.ISupportInitialize)(this.searchButtonEdit.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.assTreeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nodeContextMenuStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion
		#region Private and prot Declarations

        private System.ComponentModel.IContainer components;
		internal DevExpress.XtraEditors.SimpleButton deleteAssNodeButton;
		internal DevExpress.XtraEditors.SimpleButton saveJobPageButton;
		internal DevExpress.XtraEditors.SimpleButton newJobAssButton;
		internal DevExpress.XtraEditors.SimpleButton newAssRootNodeButton;
		private DevExpress.XtraEditors.SimpleButton collapseAllButton;
		private DevExpress.XtraEditors.ButtonEdit searchButtonEdit;
		internal DevExpress.XtraEditors.SimpleButton addAssItemButton;
        internal DevExpress.XtraEditors.SimpleButton saveTaskButton;
        private System.Windows.Forms.ImageList imageList1;
        protected internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public DevExpress.XtraTreeList.TreeList assTreeView;
        private DevExpress.XtraTreeList.Columns.TreeListColumn assTreeListColumn;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        public DevExpress.XtraBars.PopupMenu nodeContextMenuStrip;
        public DevExpress.XtraBars.BarButtonItem renameBarButtonItem;
        public DevExpress.XtraBars.BarButtonItem deleteBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem sortAscBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem sortDescBarButtonItem;
		#endregion
    }
}
