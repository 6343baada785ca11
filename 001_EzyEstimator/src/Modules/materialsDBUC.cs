/*
 * Hosts a tab control with a Materials page and an Assemblies page, each holding a tree-list user
 * control, and turns clicks in those child controls into public events for the host form to
 * handle. The constructor wires child buttons, menu items and tree events to private handlers.
 * Each handler checks for a subscriber before re-raising the event; the two search handlers pass
 * back the subscriber's DataRow[] result, or null when nobody subscribed. The host then calls back
 * into methods such as AddNewRootNode or RenameSelectedNode. Every tree node keeps its source
 * DataRow in Tag, and the ID and name properties read the focused node's Tag, choosing a column by
 * the node's level.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.DXErrorProvider;
using ComponentGo.Calendars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;

namespace EzyEstimator.Modules
{
	/// <summary>
	/// User control hosting the materials and assemblies tree lists.
	/// </summary>
	public class materialsDBUC : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Designer container; imageCollection1 is created inside it, so Dispose(true) releases the
		/// images with it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.Utils.ImageCollection imageCollection1;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		public MaterialsTreeListUC materialsTreeListUC;
		public AssembliesTreeListUC assembliesTreeListUC;
		
		/// <summary>
		/// Compared with each search row's MaterialDataBase value in SearchForMaterial to warn when
		/// a material comes from a different database file.
		/// </summary>
		string dataBaseName = "";

		//Guid to identify the materialsTreeListUC
		Guid materialDBGuidID = Guid.Empty;
		/// <summary>
		/// This field and materialDBGuidID are non-default only while SearchForMaterial is raising
		/// materialNameSearchButtonClicked, so a handler can read the searched material's identity
		/// through the properties during that call.
		/// </summary>
		private int materialDBID = 0;					//Materials DBID

		//controls events
		#region ControlEvents

		#region TreeListEvents

		public delegate DataRow[] TreeListSearchButtonClicked(object sender, string searchString );
		/// <summary>
		/// Returns rows rather than void. With several subscribers, only the last handler's array
		/// reaches materialsTreeListUC_searchButtonClicked, because a multicast delegate returns
		/// its final invocation's result.
		/// </summary>
		public event TreeListSearchButtonClicked treeListSearchButtonClicked;

		public delegate void NewRootNodeButtonClick(object sender, EventArgs e);
		public event NewRootNodeButtonClick newRootButtonClicked;

		public delegate void NewSubNodeButtonClicked(object sender, EventArgs e);
		public event NewSubNodeButtonClicked newSubRootButtonClicked;

		public delegate void NewMatButtonClicked(object sender, EventArgs e);
		public event NewMatButtonClicked newMatButtonClicked;

		
		public delegate void UpdateMaterialButtonClicked(object sender, EventArgs e);
		public event UpdateMaterialButtonClicked updateMaterialButtonClicked;

		public delegate void SaveMaterialButtonClicked(object sender, EventArgs e);
		public event SaveMaterialButtonClicked saveMaterialButtonClicked;

		public delegate void AddMaterialButtonClicked(object sender, EventArgs e);
		public event AddMaterialButtonClicked addMaterialButtonClicked;

		public delegate void DeleteNodeButtonClicked(object sender, EventArgs e);
		public event DeleteNodeButtonClicked deleteNodeButtonClicked;

		public delegate void RenameMenuItemClicked(object sender, DevExpress.XtraBars.ItemClickEventArgs e);
		public event RenameMenuItemClicked renameMenuItemClicked;

		public delegate void NodeCellValueChanged(object sender, CellValueChangedEventArgs e);
		public event NodeCellValueChanged nodeCellValueChanged;

		public delegate DataRow[] AssTreeListSearchButtonClicked(object sender, string searchString);
		public event AssTreeListSearchButtonClicked assTreeSearchButtonClicked;

		public delegate void NewAssRootNodeButtonClicked(object sender, EventArgs e);
		public event NewAssRootNodeButtonClicked newAssRootNodeButtonClicked;

		public delegate void NewJobAssButtonClicked(object sender, EventArgs e);
		public event NewJobAssButtonClicked newJobAssButtonClicked;

		public delegate void SaveTaskButtonClicked(object sender, EventArgs e);
		public event SaveTaskButtonClicked saveTaskButtonClicked;

		public delegate void SaveJobPageButtonClicked(object sender, EventArgs e);
		public event SaveJobPageButtonClicked saveJobPageButtonClicked;

		public delegate void DeleteAssNodeButtonClicked(object sender, EventArgs e);
		public event DeleteAssNodeButtonClicked deleteAssNodeButtonClicked;

		public delegate void AddAssItemButtonClicked(object sender, EventArgs e);
		public event AddAssItemButtonClicked addAssItemButtonClicked;

		public delegate void DeleteAssNodeClicked(object sender, EventArgs e);
	
		public delegate void AssNodeDoubleClicked(object sender, EventArgs e);

		public delegate void RenameAssNodeClicked(object sender, EventArgs e);
		public event RenameAssNodeClicked renameAssNodeButtonClicked;

		#endregion

		//search for material 
		public delegate DataRow[] MaterialNameSearchButtonClicked(object sender, string searchString);
		public event MaterialNameSearchButtonClicked materialNameSearchButtonClicked;
		#endregion	

		/// <summary>
		/// InitializeComponent must run first because it creates both child controls; subscribing
		/// before that would dereference null fields.
		/// </summary>
		public materialsDBUC()
		{
			// This call is required by the Windows.Forms Designer
			InitializeComponent();

			//-----------MaterialsTreeListUC slots---------------------
			//newRootNodeButton_Click-----------------------
			this.materialsTreeListUC.newRootNodeButton.Click += new EventHandler(newRootNodeButton_Click);

			//newSubRootNodeButton_Click-----------------------
			this.materialsTreeListUC.newSubNodeButton.Click += new EventHandler(newSubNodeButton_Click);
	
			//addMatButton_Click -----------------------
			this.materialsTreeListUC.newMatButton.Click += new EventHandler(newMatButton_Click);

			//updateMaterialButton_Click -----------------------
			this.materialsTreeListUC.updateMaterialButton.Click += new EventHandler(updateMaterialButton_Click);

			//saveMaterialButton_Click -----------------------
			this.materialsTreeListUC.saveMaterialButton.Click += new EventHandler(saveMaterialButton_Click);

			//addItemButton_Click -----------------------
			this.materialsTreeListUC.addMaterialButton.Click += new EventHandler(addMaterialButton_Click);

			//deleteNodeButton_Click -----------------------
			this.materialsTreeListUC.deleteNodeButton.Click += new EventHandler(deleteNodeButton_Click);

			//Menu item events------------------------

			//editToolStripMenuItem_ItemClick -----------------------
			this.materialsTreeListUC.editItemToolStripMenuItem.ItemClick += new ItemClickEventHandler(renameToolStripMenuItem_ItemPress);
			// Both this bar item and editItemToolStripMenuItem go to the same handler, so either
			// raises renameMenuItemClicked.
			this.materialsTreeListUC.renameBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(renameToolStripMenuItem_ItemPress);

			//deleteToolStripMenuItem_ItemClick -----------------------
			this.materialsTreeListUC.deleteToolStripMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(deleteToolStripMenuItem_ItemPress);

			//sortedColumnChanged and materialTypeUpdated
			this.materialsTreeListUC.sortedColumnChanged += new MaterialsTreeListUC.SortedColumnChanged(materialsTreeListUC1_sortedColumnChanged);
			// A type change on a material is passed on to the assemblies tree so its node images
			// for that material can be refreshed.
			this.materialsTreeListUC.materialTypeUpdated += new MaterialsTreeListUC.MaterialTypeUpdated(materialsTreeListUC1_materialTypeUpdated);

			//nodeValueChanged
			this.materialsTreeListUC.materialsTreeView.CellValueChanged += new CellValueChangedEventHandler(materialsTreeView_CellValueChanged);

			//materialsTreeViewMouseDoubleClick
			this.materialsTreeListUC.materialsTreeView.MouseDoubleClick += new MouseEventHandler(materialsTreeView_MouseDoubleClick);

			//---------------AssembliesTreeListUC slots--------------------------
			//addAssItemButton_Click -----------------------
			this.assembliesTreeListUC.addAssItemButton.Click += new EventHandler(addAssItemButton_Click);

			//newAssRootNodeButton_Click-----------------------
			this.assembliesTreeListUC.newAssRootNodeButton.Click += new EventHandler(newAssRootNodeButton_Click);
			
			// The assemblies buttons are forwarded one-to-one to the events with matching names.
			this.assembliesTreeListUC.newJobAssButton.Click += new EventHandler(newJobAss_Click);
			
			this.assembliesTreeListUC.saveJobPageButton.Click += new EventHandler(saveJobPageButton_Click);

			this.assembliesTreeListUC.saveTaskButton.Click += new EventHandler(saveTaskButton_Click);

			this.assembliesTreeListUC.deleteAssNodeButton.Click += new EventHandler(deleteAssNodeButton_Click);

			//RenameBarButtonItem and deleteBarButtonItem clicks
			this.assembliesTreeListUC.renameBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(renameBarButtonItem_ItemPress);
			// The context-menu delete goes through the same event as deleteAssNodeButton, so the
			// host sees one delete path for assemblies.
			this.assembliesTreeListUC.deleteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(deleteBarButtonItem_ItemPress);

			//materialsUC events----------------------------
			this.materialsTreeListUC.editItemButton.Click +=new EventHandler(editItemButton_Click);

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released, and only when called from Dispose() rather
			// than a finalizer.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Designer-generated layout. The two searchButtonClicked subscriptions are made here,
		/// unlike the other child events, which the constructor wires. The six image keys fill
		/// indices 0 to 5, the same range GetImageIndex returns.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(materialsDBUC));
			this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.materialsTreeListUC = new MaterialsTreeListUC();
			this.assembliesTreeListUC = new AssembliesTreeListUC();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageCollection1
			// 
			this.imageCollection1.ImageSize = new System.Drawing.Size(18, 18);
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
			this.imageCollection1.Images.SetKeyName(0, "hammerMaterial22.png");
			this.imageCollection1.Images.SetKeyName(1, "crane2.png");
			this.imageCollection1.Images.SetKeyName(2, "Tools22.png");
			this.imageCollection1.Images.SetKeyName(3, "lorry2.png");
			this.imageCollection1.Images.SetKeyName(4, "computer2.png");
			this.imageCollection1.Images.SetKeyName(5, "bundle2.png");
			// 
			// materialsTreeListUC
			// 
			this.materialsTreeListUC.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.materialsTreeListUC.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.materialsTreeListUC.Appearance.Options.UseBackColor = true;
			this.materialsTreeListUC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.materialsTreeListUC.EnableTheAddButton = false;
			this.materialsTreeListUC.Location = new System.Drawing.Point(0, 0);
			this.materialsTreeListUC.LookAndFeel.UseDefaultLookAndFeel = false;
			this.materialsTreeListUC.LookAndFeel.UseWindowsXPTheme = true;
			this.materialsTreeListUC.MaterialsParentDataTable = null;
			this.materialsTreeListUC.Name = "materialsTreeListUC";
			this.materialsTreeListUC.Size = new System.Drawing.Size(307, 325);
			this.materialsTreeListUC.TabIndex = 0;
			this.materialsTreeListUC.searchButtonClicked += new MaterialsTreeListUC.SearchButtonClicked(this.materialsTreeListUC_searchButtonClicked);
			// 
			// assembliesTreeListUC
			// 
			this.assembliesTreeListUC.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.assembliesTreeListUC.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.assembliesTreeListUC.Appearance.Options.UseBackColor = true;
			this.assembliesTreeListUC.AssemblyParentDataTable = null;
			this.assembliesTreeListUC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.assembliesTreeListUC.Location = new System.Drawing.Point(0, 0);
			this.assembliesTreeListUC.LookAndFeel.UseDefaultLookAndFeel = false;
			this.assembliesTreeListUC.LookAndFeel.UseWindowsXPTheme = true;
			this.assembliesTreeListUC.Name = "assembliesTreeListUC";
			this.assembliesTreeListUC.Size = new System.Drawing.Size(307, 325);
			this.assembliesTreeListUC.TabIndex = 1;
			this.assembliesTreeListUC.searchButtonClicked += new AssembliesTreeListUC.SearchButtonClicked(this.assembliesTreeListUC_searchButtonClicked);
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(314, 354);
			this.xtraTabControl1.TabIndex = 2;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.xtraTabPage1,
				this.xtraTabPage2});
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.materialsTreeListUC);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(307, 325);
			this.xtraTabPage1.Text = "Materials";
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.assembliesTreeListUC);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(307, 325);
			this.xtraTabPage2.Text = "Assemblies";
			// 
			// materialsDBUC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.xtraTabControl1);
			this.Name = "materialsDBUC";
			this.Size = new System.Drawing.Size(314, 354);
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		#region MaterialsTreeListUC events

			/// <summary>
			/// PerformClick raises the menu item's ItemClick, which reaches
			/// renameToolStripMenuItem_ItemPress, so this button ends up raising
			/// renameMenuItemClicked.
			/// </summary>
			private void editItemButton_Click(object sender, EventArgs e)
			{
				this.materialsTreeListUC.editItemToolStripMenuItem.PerformClick();
			}

			/// <summary>
			/// Passes the tree's own sender and args on unchanged, so the host sees the node and
			/// column that changed.
			/// </summary>
			private void materialsTreeView_CellValueChanged(object sender, CellValueChangedEventArgs e)
			{
				//fire the event in mainForm
				if (this.nodeCellValueChanged != null)
				{
					this.nodeCellValueChanged(sender, e);	
				}
			}

			private void newMatButton_Click(object sender, EventArgs e)
			{
				//fire the event in mainForm
				if (this.newMatButtonClicked != null)
				{
					this.newMatButtonClicked(sender, e);	
				}
			}

			private void deleteAssNodeButton_Click(object sender, EventArgs e)
			{
				//fire the event in the mainForm
				if (this.deleteAssNodeButtonClicked != null)
				{
					this.deleteAssNodeButtonClicked(sender, e);
				}
			}

			/// <summary>
			/// The ItemClickEventArgs is passed on as plain EventArgs, the type the delete event
			/// declares.
			/// </summary>
			private void deleteBarButtonItem_ItemPress(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
			{
				//fire the event in the mainForm
				if (this.deleteAssNodeButtonClicked != null)
				{
					this.deleteAssNodeButtonClicked(sender, e);
				}
			}

			private void renameBarButtonItem_ItemPress(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
			{
				if (this.renameAssNodeButtonClicked != null)
				{
					this.renameAssNodeButtonClicked(sender, e);
				}
			}

			/// <summary>
			/// Double-clicking a level-3 cell acts like pressing the add-material button, but only
			/// when that button is enabled.
			/// </summary>
			private void materialsTreeView_MouseDoubleClick(object sender, MouseEventArgs e)
			{
				// With no focused node there is nothing to add, and the Level check below would
				// dereference null.
				if (this.materialsTreeListUC.materialsTreeView.FocusedNode == null)
				{
					return;
				}

				TreeList tL = sender as TreeList;
				// MousePosition is in screen coordinates; converting it to client coordinates lets
				// CalcHitInfo tell a cell hit from a click on a button, indent or empty space.
				Point p = tL.PointToClient(MousePosition);
				TreeListHitInfo tlp = tL.CalcHitInfo(p);

				// Levels 0 to 2 are the category levels GetNodeID maps, so only the level below
				// them can trigger the add. Clicks on headers or expand buttons fail the Cell
				// test.
				if (tlp.HitInfoType == HitInfoType.Cell && this.materialsTreeListUC.materialsTreeView.FocusedNode.Level == 3)
				{
					if (this.materialsTreeListUC.addMaterialButton.Enabled)
					{
						// Calls the handler directly instead of clicking the button, so
						// addMaterialButtonClicked is raised with the tree list as sender.
						addMaterialButton_Click(sender, EventArgs.Empty);
					}
					
				}
			}
		
			private void deleteToolStripMenuItem_ItemPress(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
			{
				//fire the event in the mainForm
				if (this.deleteNodeButtonClicked != null)
				{
					this.deleteNodeButtonClicked(sender, e);
				}
			}
		
			private void renameToolStripMenuItem_ItemPress(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
			{
				if (this.renameMenuItemClicked != null)
				{
					this.renameMenuItemClicked(sender, e);
				}
			}

		#endregion


		#region Properties

		///////////////////MATERIALS DB///////////////////////////////////
		/// <summary>
		/// Get/Set the Materials DBID.
		/// </summary>
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int MaterialDBID
		{
			get { return materialDBID; }
			set { materialDBID = value; }
		}

		/// <summary>
		/// Get/Set the MaterialDBGuidID..
		/// </summary>
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Guid MaterialDBGuidID
		{
			get { return this.materialDBGuidID; }
			set { this.materialDBGuidID = value; }
		}

		/// <summary>
		/// The name of the open database.
		/// Used to verify when assigning Guid ID's from another database.
		/// </summary>
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string DataBaseName
		{
			get { return dataBaseName;}
			set 
			{ 
				this.dataBaseName = value; 
				// FindForm returns null until the control is placed on a form; in that case only
				// the field is stored and the title is not set.
				Form formToSearch = this.FindForm();
				if (formToSearch != null)
				{
					// For example, a value of "Main" gives the title "Database - Main".
					formToSearch.Text = "Database - " + value;
				} 
			}
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string FormsDataBaseNameText
		{
			// Changes only the window title; dataBaseName stays as it is, so the path check in
			// SearchForMaterial is unaffected.
			set 
			{
				Form formToSearch = this.FindForm();
				if (formToSearch != null)
				{
					formToSearch.Text = "Database - " + value;
				} 
			}
		}

		private string materialsTag = "";
		[Description("Sets the Tag for when the Materials view is showing")]
		public string MaterialsTag
		{
			get { return materialsTag; }
			set { this.materialsTag = value; }
		}

		private string assembliesTag = "";
		[Description("Sets the Tag for when the Assemblies view is showing")]
		public string AssembliesTag
		{
			get { return assembliesTag; }
			set { this.assembliesTag = value; }
		}

		private void saveTaskButton_Click(object sender, EventArgs e)
		{
			//fire the event in the mainForm	
			if (this.saveTaskButtonClicked != null)
			{
				this.saveTaskButtonClicked(sender, e);
			}
		}

		private void saveJobPageButton_Click(object sender, EventArgs e)
		{
			//fire the event in the mainForm
			if (this.saveJobPageButtonClicked != null)
			{
				this.saveJobPageButtonClicked(sender, e);
			}
		}

		private void newJobAss_Click(object sender, EventArgs e)
		{
			//fire the event in the mainForm
			if (this.newJobAssButtonClicked != null)
			{
				this.newJobAssButtonClicked(sender, e);
			}
		}

		private void newAssRootNodeButton_Click(object sender, EventArgs e)
		{
			//fire the event in the mainForm
			if (this.newAssRootNodeButtonClicked != null)
			{
				this.newAssRootNodeButtonClicked(sender, e);
			}
		}

		private void addAssItemButton_Click(object sender, EventArgs e)
		{
			//fire the event in the mainForm
			if (this.addAssItemButtonClicked != null)
			{
				this.addAssItemButtonClicked(sender, e);
			}
		}

		[Category("Data"),Description("Sets the DataTable for the treeView")]
		public DataTable MaterialsDBDataTable
		{
			set
			{
				// Nothing is stored here; the table lives in the child control and the getter
				// reads it back from there.
				this.materialsTreeListUC.MaterialsParentDataTable = value;
			}
			get
			{
				return this.materialsTreeListUC.MaterialsParentDataTable;
			}
		}

		[Category("Data"),Description("Sets the DataTable to use for the AssembliesTreeList")]
		public DataTable AssemblyParentDataTable
		{
			set 
			{
				this.assembliesTreeListUC.AssemblyParentDataTable = value;
			}
			get 
			{
				return this.assembliesTreeListUC.AssemblyParentDataTable;
			}
		}

		//treeList Props
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int GetParentNodeID
		{			
			get
			{
				// Reads the focused node without a null check, so a node must be focused. A
				// focused root has no parent and yields 0.
				if (materialsTreeListUC.materialsTreeView.FocusedNode.ParentNode != null)
				{
					TreeListNode treeNode = materialsTreeListUC.materialsTreeView.FocusedNode.ParentNode;
					// Tag holds the DataRow passed to the AddNew methods; the (int) casts throw if
					// the column holds DBNull or a non-int.
					DataRow rootRow= (DataRow)treeNode.Tag;	

					// The ID column follows the parent's level. For example, if the focused node
					// is at level 2, its parent is at level 1 and the result is that row's
					// MaterialsSub1ID.
					if (treeNode.Level == 0)
					{
						return (int)rootRow["MaterialsParentID"];
					}
					else if (treeNode.Level == 1)
					{
						return (int)rootRow["MaterialsSub1ID"];
					}
					else
					{
						// Any parent at level 2 or deeper reads MaterialsSub2ID.
						return (int)rootRow["MaterialsSub2ID"];
					}
				}
				else
				{
					return 0;
				}
				
			}	
		}

		/// <summary>
		/// Returns the Material's ID of the selected node.
		/// </summary>
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int GetNodeID
		{			
			get
			{
				if (materialsTreeListUC.materialsTreeView.FocusedNode != null)
				{
					TreeListNode treeNode = materialsTreeListUC.materialsTreeView.FocusedNode;
					DataRow rootRow= (DataRow)treeNode.Tag;	

					// Same level-to-column mapping as GetParentNodeID, applied to the focused node
					// itself; levels 2 and above all read MaterialsSub2ID, so their rows need that
					// column or the indexer throws.
					if (treeNode.Level == 0)
					{
						return (int)rootRow["MaterialsParentID"];
					}
					else if (treeNode.Level == 1)
					{
						return (int)rootRow["MaterialsSub1ID"];
					}
					else
					{
						return (int)rootRow["MaterialsSub2ID"];
					}
				}
				else
				{
					// Returned when no node is focused, the same value as a root-level answer from
					// GetParentNodeID.
					return 0;
				}
				
			}	
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int GetSelectedNodeLevel
		{
			// Throws if no node is focused.
			get{return this.materialsTreeListUC.materialsTreeView.FocusedNode.Level;}	
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int DBMaterialID
		{
			get
			{
				// Only a node at the child control's treeLevels depth carries a MaterialID; any
				// other level returns 0.
				if (this.materialsTreeListUC.materialsTreeView.FocusedNode.Level == materialsTreeListUC.treeLevels)
				{
					DataRow tableRow = (DataRow)this.materialsTreeListUC.materialsTreeView.FocusedNode.Tag;	
					return (int)tableRow["MaterialID"];
				}
				return 0;
			}
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string GetSelectedNodeName
		{
			// Cell 0 is the name column filled by the AddNew methods and RenameSelectedNode; a
			// focused node is required.
			get{ return this.materialsTreeListUC.materialsTreeView.FocusedNode[0].ToString();}
		}

		[Browsable(false)]
		public DataRow GetDataRow
		{
			get
			{
				// Returns the same DataRow instance attached by the AddNew methods, so edits to it
				// change the row that backs the node.
				DataRow tableRow = (DataRow)this.materialsTreeListUC.materialsTreeView.FocusedNode.Tag;	
				return tableRow;
			}
		}

		private bool enableMaterialAdd = false;
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool EnableMaterialAdd
		{
			get 
			{
				return this.enableMaterialAdd;
			}
			set
			{
				// One flag drives the add buttons of both trees so they stay in step.
				this.enableMaterialAdd = value;
				this.materialsTreeListUC.EnableTheAddButton = value;
				this.assembliesTreeListUC.EnableAddButton = value;
			}
		}

		[Description("Sets the backColor of the tree control panel"),Category("Panel")]
		public Color MaterialsTreeBackColor
		{
			get
			{
				return this.materialsTreeListUC.Appearance.BackColor;
			}
			set
			{
				this.materialsTreeListUC.Appearance.BackColor = value;
			}
		}

		[Description("Sets the backColor2 of the tree control panel"),Category("Panel")]
		public Color MaterialsTreeBackColor2
		{
			get
			{
				return this.materialsTreeListUC.Appearance.BackColor2;
			}
			set
			{
				this.materialsTreeListUC.Appearance.BackColor2 = value;
			}
		}

		/// <summary>
		/// Changed only by EnableTheControls; IsControlsEnabled exposes it read-only.
		/// </summary>
		private bool controlsEnabled = false;
              
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsControlsEnabled
		{
			get{return controlsEnabled;}
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public bool IsAssembliesUCVisible
		{
			set
			{
				// Hides the assemblies tree control itself; the Assemblies tab page stays in the
				// tab control.
				this.assembliesTreeListUC.Visible = value;
			}
			get
			{
				return this.assembliesTreeListUC.Visible;
			}
		}

		#endregion
	

		/// <summary>
		/// The children start first, then the formula combo is filled, so the combo items are in
		/// place after both trees are initialised.
		/// </summary>
		public void StartUp()
		{
			this.materialsTreeListUC.StartUp();
			this.assembliesTreeListUC.StartUp();
			UpdateFormulaList();
		}

		public void ResetAfterDBLoad()
		{
			// Same sequence as StartUp, followed by the default sort so a freshly loaded database
			// opens in a known order.
			this.materialsTreeListUC.StartUp();
			this.assembliesTreeListUC.StartUp();
			UpdateFormulaList();
			materialsTreeListUC.SetDefaultSort();
		}


		private void EnableTheControls(bool enable)
		{
			// After this block controlsEnabled always equals enable; the update button is passed
			// the same flag each time, even when it did not change.
			if (enable != controlsEnabled)
			{
				controlsEnabled = enable;
			}

			this.materialsTreeListUC.EnableTheUpDateButton(enable);
		}


		#region Formula Items

		/// <summary>
		/// Source for the formula combo; UpdateFormulaList reads it but does not keep its own copy
		/// of the rows.
		/// </summary>
		DataTable formulaDataTable;
		/// <summary>
		/// Populates the combo list with formula names if there is a set.
		/// </summary>
		[Category("Data"),Description("The Formula DataTable used for the Items in the FormulaCoboBox")]
		public DataTable FormulaDataTable
		{
			get { return formulaDataTable; }
			set 
			{ 
				// A null value is ignored, so the previous table stays in use and the combo keeps
				// its old source.
				if (value != null)
				{
					formulaDataTable = value;
				} 
			}
		}

		/// <summary>
		/// Rebuilds the combo items from scratch; with no table set, the existing items are left as
		/// they are.
		/// </summary>
		public void UpdateFormulaList()
		{
			if (formulaDataTable != null)
			{
				// BeginUpdate/EndUpdate batch the clear and the adds into one change notification
				// instead of one per item.
				this.materialsTreeListUC.repositoryItemComboBox1.Items.BeginUpdate();
				this.materialsTreeListUC.repositoryItemComboBox1.Items.Clear();
				// "No fx" is always item 0, ahead of every formula name.
				this.materialsTreeListUC.repositoryItemComboBox1.Items.Add("No fx");
				foreach (DataRow dr in formulaDataTable.Rows)
				{
					// Reading a Deleted row's values throws, so those rows are skipped. For
					// example, rows A, B (deleted) and C give the items "No fx", A and C.
					if (dr.RowState != DataRowState.Deleted)
					{
						// The cast throws if a FormulaName is DBNull.
						string formulaName = (string)dr["FormulaName"];
						this.materialsTreeListUC.repositoryItemComboBox1.Items.Add(formulaName);
					}
				}
				this.materialsTreeListUC.repositoryItemComboBox1.Items.EndUpdate();
			}

		}

		#endregion


		[Description("Return an string array of search results")]
		private DataRow[] materialsTreeListUC_searchButtonClicked(object sender, string searchStr)
		{			
			//fire the event in mainForm
			if ( null != this.treeListSearchButtonClicked)
			{
				// The child control receives null when the host has not subscribed.
				return this.treeListSearchButtonClicked(sender, searchStr);
			}
			else
			{
				return null;
			}
		}


		private void addMaterialButton_Click(object sender, System.EventArgs e)
		{

			//fire the event in mainForm
			if ( null != this.addMaterialButtonClicked)
			{
				this.addMaterialButtonClicked(sender, e);
			}
		}

	
		private void saveMaterialButton_Click(object sender, System.EventArgs e)
		{
			//fire the event in mainForm
			if ( null != this.saveMaterialButtonClicked)
			{
				this.saveMaterialButtonClicked(sender, e);
			}
		}

		
		private void updateMaterialButton_Click(object sender, System.EventArgs e)
		{
			//fire the event in the mainForm
			if ( null != this.updateMaterialButtonClicked)
			{
				this.updateMaterialButtonClicked(sender, e);
			}
		}



		private void newSubNodeButton_Click(object sender, System.EventArgs e)
		{
			//fire the event in mainForm
			if ( null != this.newSubRootButtonClicked)
			{
				this.newSubRootButtonClicked(sender, e);
			}
		}

		
		private void newRootNodeButton_Click(object sender, System.EventArgs e)
		{
			//fire the event in mainForm
			if ( null != this.newRootButtonClicked)
			{
				this.newRootButtonClicked(sender, e);
			}
		}
			

		private void deleteNodeButton_Click(object sender, System.EventArgs e)
		{
			//fire the event in the mainForm
			if (this.deleteNodeButtonClicked != null)
			{
				this.deleteNodeButtonClicked(sender, e);
			}
		}


		/// <summary>
		/// called from the main form when control is returned to materialsDB
		/// </summary>
		public void AddNewRootNode(DataRow nodeDataRow)
		{
			// A null parent makes this a root node. Its single cell is the MaterialsParentName
			// text, and it uses image 0, the same image as the sub-category nodes.
			TreeListNode newParentNode = this.materialsTreeListUC.materialsTreeView.AppendNode(new object[] {nodeDataRow["MaterialsParentName"].ToString()}, null);
			newParentNode.ImageIndex = 0;
			newParentNode.SelectImageIndex = 0;
			newParentNode.Tag = nodeDataRow;
			// Focusing the new node makes it the parent for a following AddNewSubRootNode call and
			// the target for GetNodeID.
			newParentNode.TreeList.FocusedNode = newParentNode;
			
			// A count of 1 means this is the first root in an empty tree, which the child control
			// handles through FirstNodeAdded.
			if (newParentNode.TreeList.Nodes.Count == 1)
			{
				materialsTreeListUC.FirstNodeAdded(newParentNode);
			}
		}


		public void AddNewSubRootNode(DataRow nodeDataRow)
		{
			// The focused node becomes the new node's parent, so one must be focused.
			if (this.materialsTreeListUC.materialsTreeView.FocusedNode.Nodes.Count != 0)
			{
				// A first child whose name cell is "*" is the generic placeholder; the node is
				// only expanded and nodeDataRow is not appended here.
				if (this.materialsTreeListUC.materialsTreeView.FocusedNode.Nodes[0].GetValue(0).ToString() == "*")
				{
					this.materialsTreeListUC.materialsTreeView.FocusedNode.Expanded = true;
					return;
				}
			}

			// Sub-category nodes show MaterialsSub1Name; AddNewSub2RootNode does the same one
			// level down with MaterialsSub2Name.
			TreeListNode newSubNode = this.materialsTreeListUC.materialsTreeView.AppendNode(new object[] {nodeDataRow["MaterialsSub1Name"].ToString()}, this.materialsTreeListUC.materialsTreeView.FocusedNode);
			newSubNode.ImageIndex = 0;
			newSubNode.SelectImageIndex = 0;
			newSubNode.Tag = nodeDataRow;
			newSubNode.TreeList.FocusedNode = newSubNode;
		}


		public void AddNewMaterialNode(DataRow nodeDataRow)
		{
			// Same placeholder rule as AddNewSubRootNode: a "*" first child means expand and
			// return without adding.
			if (this.materialsTreeListUC.materialsTreeView.FocusedNode.Nodes.Count != 0)
			{
				if (this.materialsTreeListUC.materialsTreeView.FocusedNode.Nodes[0].GetValue(0).ToString() == "*")
				{
					this.materialsTreeListUC.materialsTreeView.FocusedNode.Expanded = true;
					return;
				}
			}

			// The child control builds all cell values from the row and picks the type image,
			// unlike the category nodes, which have one text cell and image 0.
			TreeListNode newNode = this.materialsTreeListUC.materialsTreeView.AppendNode(this.materialsTreeListUC.CreateNodeDataRowArray(nodeDataRow), this.materialsTreeListUC.materialsTreeView.FocusedNode);
			newNode.Tag = nodeDataRow;
			newNode.ImageIndex =  newNode.SelectImageIndex = this.materialsTreeListUC.GetImageIndex(nodeDataRow);
			newNode.TreeList.FocusedNode = newNode;

			// Runs after the new node has been focused.
			this.materialsTreeListUC.UpdateNodeDataValues();
		}


		public void AddNewSub2RootNode(DataRow nodeDataRow)
		{
			// A focused node is required here too, because it becomes the parent.
			if (this.materialsTreeListUC.materialsTreeView.FocusedNode.Nodes.Count != 0)
			{	// test for generic node 
				if (this.materialsTreeListUC.materialsTreeView.FocusedNode.Nodes[0].GetValue(0).ToString() == "*")
				{
					this.materialsTreeListUC.materialsTreeView.FocusedNode.Expanded = true;
					return;
				}
			}

			TreeListNode newSubNode = this.materialsTreeListUC.materialsTreeView.AppendNode(new object[] {nodeDataRow["MaterialsSub2Name"].ToString()}, this.materialsTreeListUC.materialsTreeView.FocusedNode);
			newSubNode.ImageIndex = 0;
			newSubNode.SelectImageIndex = 0;
			newSubNode.Tag = nodeDataRow;
			newSubNode.TreeList.FocusedNode = newSubNode;
		}


		public int GetImageIndex(DataRow subRow)
		{
			// A null Type is treated as "Material", which falls to index 0.
			string str = subRow.IsNull("Type") ? "Material" : subRow["Type"].ToString();
                        
			int imageIndex = 0;

			// Matching is exact and case-sensitive. For example, "Tools" gives 2, while "tools" or
			// any unlisted type gives 0.
			switch (str)
			{
				case "Equipment":
					imageIndex = 1;
					break;

				case "Tools":
					imageIndex = 2;
					break;

				case "Transport":
					imageIndex = 3;
					break;

				case "Office":
					imageIndex = 4;
					break;

				case "Other":
					imageIndex = 5;
					break;
			}
			return imageIndex;
		}


		public void DeleteSelectedNode()
		{
			// Removes the focused node from the tree only; the DataRow in its Tag is not deleted
			// here.
			this.materialsTreeListUC.materialsTreeView.DeleteNode(this.materialsTreeListUC.materialsTreeView.FocusedNode);
		}


		public void RenameSelectedNode(int namePosition)
		{
			TreeListNode selectNode = this.materialsTreeListUC.materialsTreeView.FocusedNode;
			// The caller updates the row first; namePosition is the ordinal of the name column in
			// that row's table.
			DataRow dataRow= (DataRow)selectNode.Tag;
			
			selectNode.SetValue(0, dataRow[namePosition].ToString());
            // Resizes the name column to fit the new text.
            this.materialsTreeListUC.nameTreeListColumn.BestFit();
		}


		/// <summary>
		/// Copies one value from the node's backing row into the node's cell for columnFieldName,
		/// and returns that value to the caller.
		/// </summary>
		public object SetNodeValue(int rowPosition, string columnFieldName)
		{
			TreeListNode selectNode = this.materialsTreeListUC.materialsTreeView.FocusedNode;
			DataRow dataRow = (DataRow)selectNode.Tag;
			// For example, rowPosition 4 and a column field "X" put dataRow[4] into the node's "X"
			// cell.
			selectNode.SetValue(columnFieldName, dataRow[rowPosition]);
			
			return dataRow[rowPosition];
		}


		private DataRow[] assembliesTreeListUC_searchButtonClicked(object sender, string searchStr)
		{			
			//fire the event in mainForm
			if ( null != this.assTreeSearchButtonClicked)
			{
				// As with the materials search, only the last subscriber's result comes back, or
				// null when there is none.
				return this.assTreeSearchButtonClicked(sender, searchStr);
			}
			else
			{
				return null;
			}
		}


		public void ResetAssembliesTreeView()
		{
			this.assembliesTreeListUC.ResetAllNodes();
		}


		/// <summary>
		/// dR is a row from the search results table; e tells which edit button was pressed and is
		/// read only when dR carries a database and GUID.
		/// </summary>
		public void SearchForMaterial(object sender, DataRowView dR, ButtonPressedEventArgs e)//Material from the search dataTable
		{
			// An empty tree is reported and the search ends before the wait cursor is set.
			if (this.materialsTreeListUC.materialsTreeView.Nodes.Count == 0)
			{
				XtraMessageBox.Show("There are no categories to search!", "No Categories", MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}

			this.Cursor = Cursors.WaitCursor;

			// The finally block restores the default cursor on every path after this point,
			// including the early return for a null dR and an exception rethrown by the catch.
			try
			{
				string dataBase = "";
				Guid guidID = Guid.Empty;
				int MatDBID = 0;

				if (dR != null)
				{
					// The casts throw if any of these columns is DBNull; the exception reaches the
					// caller after the cursor is restored.
					dataBase = (string)dR["MaterialDataBase"];
					guidID = (Guid)dR["MatGuidID"];
					MatDBID = (int)dR["MaterialDBID"];
				}
				else
				{
					// With no row selected, the child control's own search-button handling runs
					// instead.
					this.materialsTreeListUC.searchButtonEdit_ButtonClick(sender, e);
					return;
				}

				// A row with an empty database name or an empty GUID leads to no action.
				if (dataBase != "" && guidID != Guid.Empty)
				{
					// Button 0 shows matches in the search grid; any other button looks for the
					// tree node that holds the material.
					if (e.Button.Index == 0)	//view the material in a search grid
					{
						// A mismatch only warns; the search still goes ahead.
						if (dataBase != dataBaseName)
						{
							XtraMessageBox.Show("The Material's File Path is not the same as the Database File Path!.\nThe original Material may not be found!", "File Paths Do Not Match", MessageBoxButtons.OK,MessageBoxIcon.Information);
						}

						if (this.materialNameSearchButtonClicked != null)
						{
							// The identity is set just before the event and cleared right after,
							// so only handlers running inside this call see it. If the handler
							// throws, the two resets below are skipped.
							materialDBGuidID = guidID;
							materialDBID = MatDBID;
							this.materialsTreeListUC.SearchResults = this.materialNameSearchButtonClicked(sender, (string)dR["MaterialName"]);
							materialDBGuidID = Guid.Empty;
							materialDBID = 0;
							// Runs after the results are assigned, so the child control starts
							// from the new SearchResults.
							this.materialsTreeListUC.InitialiseSearchForMaterialname(0, 0);
						}
					}
					else						//look for the node containing the selected material
					{
						this.materialsTreeListUC.searchButtonEdit_ButtonClick(sender, e);
					}
				}
			}catch
			{
				throw;
			}finally
			{
				this.Cursor = Cursors.Default;
			}
		
		}

		
		public void showColumns_Click(object sender, System.EventArgs e)
		{
			// Each call flips the column display, so two clicks restore the original state.
			this.materialsTreeListUC.ShowColumns = !this.materialsTreeListUC.ShowColumns;
		}


		/// <summary>
		/// Raised when the materials tree's sorted column changes, via
		/// materialsTreeListUC1_sortedColumnChanged.
		/// </summary>
		public delegate void TreeListColumnSortChanged(object sender, EventArgs e);
		public event TreeListColumnSortChanged treeListColumnSortChanged;

		private void materialsTreeListUC1_sortedColumnChanged(object sender, System.EventArgs e)
		{
			//fire the event in mainForm
			if ( null != this.treeListColumnSortChanged)
			{
				this.treeListColumnSortChanged(sender, e);
			}
		}


		private void materialsTreeListUC1_materialTypeUpdated(object sender, int matID)
		{
			// matID identifies the material whose type changed, so the assemblies tree can update
			// the image of that material's nodes.
			this.assembliesTreeListUC.RefreshMaterialImage(matID);
		}

		public void ShowMaterialsTab()
		{
			// Index 0 is xtraTabPage1, the Materials page, because it is added first in
			// InitializeComponent.
			this.xtraTabControl1.SelectedTabPageIndex = 0;
		}
	}
}
