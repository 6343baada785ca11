/*
 * A DevExpress tree list control that shows a four-level hierarchy of DataRows. Root nodes come
 * from MaterialsParentDataTable, and each deeper level comes from the first child relation of the
 * row above, down to level 3 item rows whose fields fill seventeen columns. Children load only
 * when a node is expanded: a "*" placeholder child marks a node whose rows are not loaded yet.
 * Searching asks the searchButtonClicked handler for matching rows, then walks each match's parent
 * relations down from the root and focuses it. Button enabled states follow the focused node's
 * level, combined with three flags that callers set. Callers must set MaterialsParentDataTable
 * before calling StartUp.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Specialized;
using DevExpress.XtraTreeList.Nodes;

namespace EzyEstimator
{	
	/// <summary>
	/// Summary description for MaterialsTreeListUC.
	/// </summary>
    public class MaterialsTreeListUC : DevExpress.XtraEditors.XtraUserControl
	{
		#region Controls

        /// <summary>
        /// Editor for the Formula column; its null text "No fx" is shown when a row has no formula.
        /// </summary>
        internal DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        /// <summary>
        /// Column 0 of the tree. It stays visible when ShowColumns is false, it is the only column
        /// whose editor ShowingEditor allows below the leaf level, and SetDefaultSort sorts it
        /// through Columns[0].
        /// </summary>
        public DevExpress.XtraTreeList.Columns.TreeListColumn nameTreeListColumn;
        private IContainer components;

        /// <summary>
        /// The handler returns the rows matching the search text. SearchForMaterialName walks them
        /// through three named parent relations, so each returned row must be a level 3 item row.
        /// </summary>
        public event SearchButtonClicked searchButtonClicked;
        /// <summary>
        /// Raised from EndSorting only when the user sorts by a column other than the name column.
        /// </summary>
        public event SortedColumnChanged sortedColumnChanged;
        /// <summary>
        /// Raised with the row's MaterialID when editing or refreshing a leaf changes its type
        /// image.
        /// </summary>
        public event MaterialTypeUpdated materialTypeUpdated;
        #endregion

        #region Properties & Member Variables

        /// <summary>
        /// Table whose rows become the root nodes. The setter also caches its DefaultView, which
        /// StartUp enumerates.
        /// </summary>
        private DataTable materialsParentDataTable;
        /// <summary>
        /// The root table's DefaultView, so any sort or filter set on that view decides which roots
        /// appear and in what order.
        /// </summary>
        private DataView materialsDataView;
        /// <summary>
        /// Rows from the last new search. Null means no search has run yet or the handler returned
        /// null, and the "next" button then shows a prompt instead.
        /// </summary>
        private DataRow[] searchResults;
        /// <summary>
        /// Serialized column visibility produced by ColumnVisibility. SetColumnCollection writes it
        /// and the ShowColumns setter reads it back.
        /// </summary>
        private StringCollection columnCollection;
        /// <summary>
        /// Position in searchResults of the result currently shown. A new search resets it to 0 and
        /// the next button wraps it back to 0.
        /// </summary>
        private int searchIndex;
        /// <summary>
        /// Flag kept so that BeforeFocusNode can reapply it to addMaterialButton whenever a level 3
        /// node gains focus.
        /// </summary>
        private bool enableTheMatsAdd;
        /// <summary>
        /// Flag reapplied to updateMaterialButton when a level 3 node gains focus.
        /// </summary>
        private bool enableTheUpDateButton;
        /// <summary>
        /// Flag reapplied to saveMaterialButton when a level 2 node gains focus.
        /// </summary>
        private bool enableTheSaveButton;
        /// <summary>
        /// Level of the leaf item nodes, set to 3 in the constructor. PopulateSelectedNode,
        /// ShowingEditor and CellValueChanged all compare node levels against it.
        /// </summary>
        public int treeLevels;
        /// <summary>
        /// True only while SetDefaultSort runs, so that EndSorting ignores the sort that
        /// SetDefaultSort triggers.
        /// </summary>
        private bool defaultSorting;
        /// <summary>
        /// Empty means no column was stored. The SortColumn getter then returns the name column's
        /// Name.
        /// </summary>
        private string sortColumn = "";
        private SortOrder columnSortOrder = SortOrder.Ascending;
        /// <summary>
        /// Node images. Index 0 is set on collapse and 1 on expand, and GetImageIndex returns 2 or
        /// 24 to 28 for leaf nodes.
        /// </summary>
        private ImageList imageList1;
        private DevExpress.XtraEditors.ButtonEdit searchButtonEdit;
        internal DevExpress.XtraEditors.SimpleButton newRootNodeButton;
        internal DevExpress.XtraEditors.SimpleButton newSubNodeButton;
        internal DevExpress.XtraEditors.SimpleButton updateMaterialButton;
        internal DevExpress.XtraEditors.SimpleButton saveMaterialButton;
        internal DevExpress.XtraEditors.SimpleButton deleteNodeButton;
        protected internal Label label1;
        internal DevExpress.XtraEditors.SimpleButton addMaterialButton;
        private TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Node context menu. MouseUp shows it after a right-click on a cell, and its BeforePopup
        /// runs nodeContextMenuStrip_Opening.
        /// </summary>
        public DevExpress.XtraBars.PopupMenu nodeContextMenuStrip;
        public DevExpress.XtraBars.BarButtonItem editItemToolStripMenuItem;
        public DevExpress.XtraBars.BarButtonItem deleteToolStripMenuItem;
        /// <summary>
        /// Unbound tree list. Every real node carries its source DataRow in Tag, while placeholder
        /// nodes hold only "*" in column 0.
        /// </summary>
        public DevExpress.XtraTreeList.TreeList materialsTreeView;
        private DevExpress.XtraBars.BarButtonItem sortAscBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem sortDescBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem noSortButtonItem;
        internal DevExpress.XtraEditors.SimpleButton newMatButton;
        private DevExpress.XtraTreeList.Columns.TreeListColumn unitTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn costTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn formulaNameTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn codeTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn partNumberTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn laborDurationTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn supplierTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn updatedTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn inStockTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn discontinuedTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn notesTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn wasteTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn conversionTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn priceTreeListColumn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn markUpTreeListColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        public DevExpress.XtraBars.BarButtonItem renameBarButtonItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn typeTreeListColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.ImageCollection imageCollection2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        public DevExpress.XtraEditors.SimpleButton editItemButton;
        private DevExpress.XtraBars.BarButtonItem collapseAllBarButtonItem;
        private DevExpress.XtraEditors.SimpleButton collapseAllSimpleButton;

        /// <summary>
        /// Gets / sets the search results list
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataRow[] SearchResults
        {
            get
            {
                return searchResults;
            }
            set
            {
                searchResults = value;
            }
        }

        /// <summary>
        /// Gets / sets the Datatable containing materials information
        /// </summary>
        [Description("Sets the DataTable for the treelist"), Category("Data")]
        public DataTable MaterialsParentDataTable
        {
            get
            {
                return materialsParentDataTable;
            }
            set
            {
                // The view is refreshed only for a non-null table, so StartUp, which checks the
                // table, must run after this setter.
                materialsParentDataTable = value;
                if (materialsParentDataTable != null)
                {
                    materialsDataView = materialsParentDataTable.DefaultView;
                }
            }
        }

        /// <summary>
        /// Indicates whether the focused node is open
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool FocusedNodeExpanded
        {
            get
            {
                // Without a focused node this reports false.
                if (materialsTreeView.FocusedNode != null && materialsTreeView.FocusedNode.Expanded)
                {
                    return true;
                }
                return false;
            }
            set
            {
                // Any value assigned, true or false, expands a collapsed focused node, and nothing
                // here collapses a node.
                if (materialsTreeView.FocusedNode != null && !materialsTreeView.FocusedNode.Expanded)
                {
                    materialsTreeView.FocusedNode.Expanded = true;
                }
            }
        }

        /// <summary>
        /// Stores the list of enabled columns and the columns showing the 
        /// checkboxes are set to keepCheckboxes.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StringCollection ColumnCollection
        {
            get
            {
                return columnCollection;
            }
            set
            {
                columnCollection = value;
            }
        }

        /// <summary>
        /// Indicates whether to show columns and/or checkboxes
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowColumns
        {
            get
            {
                return materialsTreeView.OptionsView.ShowColumns;
            }
            set
            {
                // The work below runs only when the value changes, but the name column is
                // best-fitted on every set.
                if (materialsTreeView.OptionsView.ShowColumns != value)
                {
                    materialsTreeView.OptionsView.ShowColumns = value;
                    if (!value)
                    {
                        // Visibility is stored before columns are hidden, so that turning columns
                        // back on restores the user's previous layout rather than showing every
                        // column.
                        SetColumnCollection();
                        foreach (DevExpress.XtraTreeList.Columns.TreeListColumn c in materialsTreeView.Columns)
                        {
                            if (c != nameTreeListColumn)
                            {
                                c.Visible = value;
                            }
                        }
                    }
                    else
                    {
                        // Restores each column's visibility from the collection saved when columns
                        // were last hidden or changed through the column chooser.
                        ColumnVisibility.RestoreColumnStringCollection(columnCollection, materialsTreeView);
                    }
                    
                }
                nameTreeListColumn.BestFit();
            }
        }

        #endregion

        //***********
        //Constructor
        //***********
        /// <summary>
        /// Initializes a new instance of the MaterialsTreeListUC.
        /// </summary>
        public MaterialsTreeListUC()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            //
            // Add custom initialization after the call InitializeComponent()
            //
            treeLevels = 3;
        }

        /// <summary>
        /// Writes the collection of columns and the column states to a string collection. If 
        /// reading a saved file do not save this.
        /// </summary>
        public void SetColumnCollection()
        {
            // An existing collection is cleared and refilled in place, so other holders of the
            // same reference see the new contents; a new one is created only when none is set.
            if (columnCollection != null)
            {
                columnCollection.Clear();
                columnCollection.AddRange(ColumnVisibility.SetColumnStringCollection(materialsTreeView));
            }
            else
            {
                columnCollection = new StringCollection();
                columnCollection.AddRange(ColumnVisibility.SetColumnStringCollection(materialsTreeView));
            }
        }

        /// <summary>
        /// Updates the values in the treelist node.
        /// </summary>
        public void UpdateNodeDataValues()
        {
            // Requires a focused node whose Tag is a leaf DataRow, because CreateNodeDataRowArray
            // reads row columns up to index 20.
            TreeListNode n = materialsTreeView.FocusedNode;
            object[] updateRow = CreateNodeDataRowArray((DataRow)n.Tag);
            // Array position i equals the tree column index, so each value goes into the matching
            // column in the Columns order.
            for (int i = 0, j = updateRow.Length; i < j; i++)
            {
                n.SetValue(i, updateRow[i]);
            }
            // The old image is kept so the type-change event fires only when the recomputed image
            // differs, for example when going from "Material" (2) to "Tools" (25).
            int currentIndex = n.ImageIndex;
            n.ImageIndex = n.SelectImageIndex = GetImageIndex((DataRow)n.Tag);
            if (currentIndex != n.ImageIndex)
            {
                if (materialTypeUpdated != null)
                {
                    DataRow selectedRow = (DataRow)n.Tag;
                    if (selectedRow == null)
                    {
                        return;
                    }
                    materialTypeUpdated(this, (int)selectedRow["MaterialID"]);
                }

            }
        }

        /// <summary>
        /// Populates the sub nodes for the passed node 
        /// </summary>
        /// <param name="selectedNode"></param>
        public void PopulateSelectedNode(TreeListNode selectedNode)
        {
            // Loads children only when the first child is the "*" placeholder. Nodes already
            // loaded, or with no children, are left alone, so repeated expansion does not reload
            // them.
            if (selectedNode.Nodes.Count > 0 && selectedNode.Nodes[0][0].ToString() == "*")
            {
                this.Cursor = Cursors.WaitCursor;
                // Batches the appends into one load. The cursor shows a wait cursor until
                // EndUnboundLoad.
                materialsTreeView.BeginUnboundLoad();
                selectedNode.Nodes.Clear();
                int imageIndex = 0;
                TreeListNode thisNode;
                // Child rows come from the first child relation of the parent row's table.
                foreach (DataRow subRow in GetSubTableRows((DataRow)selectedNode.Tag))
                {
                    // Expanding a level 0 or 1 node creates children showing only the name in row
                    // column 2. Expanding a level 2 node (treeLevels - 1) creates level 3 leaves
                    // with all 17 values.
                    if (selectedNode.Level != treeLevels - 1)
                    {
                        thisNode = materialsTreeView.AppendNode(new object[] { subRow[2].ToString() }, selectedNode);
                        thisNode.Tag = subRow;
                    }
                    else
                    {
                        thisNode = materialsTreeView.AppendNode(CreateNodeDataRowArray(subRow), selectedNode);
                        thisNode.Tag = subRow;
                    }
                    // A child whose row has its own children gets a "*" placeholder below
                    // treeLevels, so it shows an expand button without loading its rows yet.
                    bool anyChildren = IsThereAnyChildRows(subRow);
                    thisNode.HasChildren = anyChildren;
                    if ((thisNode.Level < treeLevels) && anyChildren != false)
                    {
                        materialsTreeView.AppendNode(new object[] { "*" }, thisNode);
                    }
                    else if (thisNode.Level == treeLevels)
                    {

                        // imageIndex starts at 0 and all children appended in one call share a
                        // level, so non-leaf children keep image 0 and each leaf gets its image
                        // recomputed from its own Type.
                        imageIndex = GetImageIndex(subRow);

                    }
                    thisNode.ImageIndex = imageIndex;
                    thisNode.SelectImageIndex = imageIndex;
                }
                materialsTreeView.EndUnboundLoad();
                this.Cursor = Cursors.Default;

            }
        }
        /// <summary>
		/// Gets the Image index for a type passed in
		/// </summary>
		public int GetImageIndex(DataRow subRow)
		{
			// A null Type is treated as "Material". Both that and any unlisted type fall to the
			// default index 2.
			string typeStr = subRow.IsNull("Type") ? "Material" : subRow["Type"].ToString();
            // Example: a row with Type "Transport" gives 26 and "Office" gives 27; any other text,
            // such as "Material", stays 2.
            int index = 2;
			switch (typeStr)
			{
                case "Equipment":
                    index = 24;
                    break;
                case "Tools":
                    index = 25;
                    break;
                case "Transport":
                    index = 26;
                    break;
                case "Office":
                    index = 27;
                    break;
                case "Other":
                    index = 28;
                    break;
			}
            return index;
		}

        /// <summary>
        /// Same mapping as the row overload, applied to a type string from an edited cell. A null
        /// string matches no case and gives 2.
        /// </summary>
        private int GetImageIndex(string matType)
        {
            int index = 2;
            switch (matType)
            {
                case "Equipment":
                    index = 24;
                    break;
                case "Tools":
                    index = 25;
                    break;
                case "Transport":
                    index = 26;
                    break;
                case "Office":
                    index = 27;
                    break;
                case "Other":
                    index = 28;
                    break;
            }
            return index;
        }

        /// <summary>
        /// Creates the object array for filling in the node 
        /// </summary>
        public object[] CreateNodeDataRowArray(DataRow dRow)
        {
            // Builds values in the tree's column order: Item, Unit, Cost, Formula, Code, Part #,
            // Duration, Supplier, Updated, In Stock, Discontinued, Notes, Waste, Conversion,
            // Price, Mark-Up, Type.
            object[] row = new object[17];
            // Row column 2 holds the display name at every level; PopulateSelectedNode also reads
            // it for non-leaf nodes.
            row[0] = dRow[2].ToString();
            row[1] = dRow[3];
            row[2] = dRow[4];
            row[3] = dRow[5];
            // Row columns 6 and 8 are not shown. Code takes column 7, and Duration through Mark-Up
            // take columns 9 to 18.
            row[4] = dRow[7];
            // Part # comes from row column 19, out of sequence with its neighbours.
            row[5] = dRow[19];
            row[6] = dRow[9];
            row[7] = dRow[10];
            row[8] = dRow[11];
            row[9] = dRow[12];
            row[10] = dRow[13];
            row[11] = dRow[14];
            row[12] = dRow[15];
            row[13] = dRow[16];
            row[14] = dRow[17];
            row[15] = dRow[18];
            // Type comes from row column 20, the same field that GetImageIndex reads by the name
            // "Type".
            row[16] = dRow[20];

            return row;
        }

        /// <summary>
		/// Resets the image on the node just before collapsing it.
		/// </summary>
		private void treeView1_BeforeCollapse(object sender,TreeViewCancelEventArgs e)
		{
			e.Node.ImageIndex = 0;
			e.Node.SelectedImageIndex = 0;
		}

		/// <summary>
		/// Called to start up the tree after the ParentTable property has been set.
		/// </summary>
		public void StartUp()
		{	
			// Does nothing until a table has been set.
			if ( materialsParentDataTable != null )
			{
				// Existing nodes, expanded or not, are discarded and the tree is rebuilt with
				// roots only.
				materialsTreeView.BeginUnboundLoad();
				// Clear the Nodes Collection
				materialsTreeView.Nodes.Clear();

				foreach ( DataRowView drv in materialsDataView )
				{
                    // Rows marked deleted but not yet accepted are left out, so pending deletions
                    // vanish from the tree.
                    if (drv.Row.RowState != DataRowState.Deleted)
                    {
                        // Add a Root Node
                        TreeListNode tln = materialsTreeView.AppendNode(
                            new object[] { drv["MaterialsParentName"].ToString() }, null, drv.Row);
                        // The last parameter of the AppendNode method sets the node to 
                        // the objects DataRow.  This is useful when saving and when filling
                        // the SubNodes.
                        tln.ImageIndex = 0;
                        // Roots start with the closed-box image 0; BeforeExpand swaps it to 1 when
                        // the node opens.
                        tln.SelectImageIndex = 0;
                        tln.Tag = drv.Row;
                        // Checks to see if the has children, if so then add a dummy node 
                        // so that a the + sign is added to the node.
                        if (IsThereAnyChildRows(drv.Row))
                        {
                            // The placeholder stands in for the children until
                            // PopulateSelectedNode replaces it on first expand.
                            materialsTreeView.AppendNode(new object[] { "*" }, tln);
                            tln.HasChildren = true;
                        }
                    }
				}
				materialsTreeView.EndUnboundLoad();
			}
		}

		/// <summary>
		/// Get all the rows in each relation for a passed in row
		/// </summary>
		/// <returns>the rows for the relation that is passed in</returns>
		private DataRow[] GetSubTableRows(DataRow rowParent)
		{
			// Uses only the first child relation. Each level's table must have the relation to the
			// next level first.
			DataRelation dr = rowParent.Table.ChildRelations[0];
			DataRow[] subRows = rowParent.GetChildRows(dr);

			return subRows;
		}

		/// <summary>
		/// Indicates whether the passed in DataRow has any children
		/// in any relations in its table.
		/// </summary>
		/// <returns>true if has children </returns>
		private bool IsThereAnyChildRows(DataRow rowParent)
		{
           // A table with no child relations, such as the leaf table, yields false, so no
           // placeholder is added below its rows.
           if(rowParent.Table.ChildRelations.Count > 0)
           {
               DataRelation dr = rowParent.Table.ChildRelations[0];
               if (rowParent.GetChildRows(dr).Length > 0)
               {
                   return true;
               }
               return false;
           }
           return false;
		}

        public void SetLabelTextColor(Color color)
        {
            // Only labels that are direct children of the control are recoloured.
            foreach (Control c in this.Controls)
            {
                if (c is Label)
                {
                    c.ForeColor = color;
                }
            }
        }

		// This method implements the search
		public void searchButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The same method serves the button editor and the Enter key, whose handler passes the
            // editor along as sender.
            DevExpress.XtraEditors.ButtonEdit strText = sender as DevExpress.XtraEditors.ButtonEdit;
            if (strText.EditValue == null)
            {
                return;
            }
            // An empty editor returns before anything else, so neither a search nor a step to the
            // next result happens.
            string searchString = strText.EditValue.ToString();
            // Call the delegate for the new search
            if (searchButtonClicked != null)
            {
                // Button 0 is the search button and button 1 moves to the next result, matching
                // the order the buttons were added.
                int searchButtonIndex = e.Button.Index;
                // Actually index the search
                if (searchButtonIndex == 0)
                {
                    // A new search replaces the previous results and restarts at the first one.
                    searchResults = searchButtonClicked(sender, searchString);
                    searchIndex = 0;
                }
                else
                {
                    // If there are any search results do the search otherwise leave it 
                    if (searchResults != null)
                    {
                        // Example: with 3 results at index 2, the next press makes it 3, which
                        // wraps to 0.
                        searchIndex++;
                        if (searchIndex >= searchResults.Length)
                        {
                            searchIndex = 0;
                        }
                    }
                }
                // Runs for both buttons. When no handler is attached, the whole click is ignored.
                InitialiseSearchForMaterialname(searchIndex, searchButtonIndex);
            }
		}

        /// <summary>
        /// Initialises variables that check if search results contains any results. If there
        /// are no search results then it informs the user. Then searched for the material name. 
        /// </summary>
        public void InitialiseSearchForMaterialname(int index, int buttonIndex)
        {
            // Null results give a message instead of a walk. Which message appears depends on
            // whether a new search or a step to the next result was asked for.
            if (searchResults != null)
            {
                SearchForMaterialName(index);
            }
            else
            {
                if (buttonIndex == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No matching names for this search", "No Result!", MessageBoxButtons.OK);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Please perform a search first", "No Search Performed!", MessageBoxButtons.OK);
                    // Resets the position so the next search starts at its first result.
                    searchIndex = 0;
                }
            }
        }
        public void SearchForMaterialName(int index)
        {
            // The progress popup is set up and shown before the walk. Each exit path below ends it
            // by setting OperationDone.
            PopUpProgress.DisplayText = "Searching Materials, Please Wait";
            PopUpProgress.MinTimeShown = 3;
            PopUpProgress.PForm = this.FindForm();
            PopUpProgress.SkinName = LookAndFeel.ActiveSkinName;
            PopUpProgress.ShowPopUpProgress();
            // The match must be a leaf row, since GetParentNodes walks three parent relations
            // above it.
            DataRow material = searchResults[index];
             DataRow[] parentNodes = GetParentNodes(material);
             // An empty tree ends the search at once.
             TreeListNode n = materialsTreeView.Nodes.FirstNode;
             if(n == null)
             {
                 PopUpProgress.OperationDone = true;
                 return;
             }
            materialsTreeView.BeginUnboundLoad();
             // Roots are loaded in turn until the one holding the match is found, so roots before
             // it are loaded too. The same pattern repeats for levels 1 and 2.
             foreach (TreeListNode thisNode in materialsTreeView.Nodes)
            {
                PopulateSelectedNode(thisNode);
                if (parentNodes[0] == (DataRow)thisNode.Tag)
                {
                    n = thisNode;
                    break;
                }
            }
            // n now holds the matching root; its children are loaded while looking for the level 1
            // ancestor.
            foreach (TreeListNode thisNode in n.Nodes)
            {
                PopulateSelectedNode(thisNode);
                if (parentNodes[1] == (DataRow)thisNode.Tag)
                {
                    n = thisNode;
                    break;
                }
            }
            // Looks for the level 2 ancestor among the loaded level 1 node's children.
            foreach (TreeListNode thisNode in n.Nodes)
            {
                PopulateSelectedNode(thisNode);
                if (parentNodes[2] == (DataRow)thisNode.Tag)
                {
                    n = thisNode;
                    break;
                }
            }
            // The leaf children of the level 2 node are already loaded, so they are only compared.
            foreach (TreeListNode thisNode in n.Nodes)
            {
                if (material == (DataRow)thisNode.Tag)
                {
                    // Expanding the parent makes the leaf visible before it is selected and
                    // focused.
                    thisNode.ParentNode.Expanded = true;
                    thisNode.Selected = true;
                    materialsTreeView.Focus();
                    materialsTreeView.FocusedNode = thisNode;
                    break;
                }
            }
            materialsTreeView.EndUnboundLoad();
            PopUpProgress.OperationDone = true;
        }
        /// <summary>
        /// Climbs from a leaf row through three named relations and returns the ancestors root
        /// first, matching the order SearchForMaterialName compares them in. Each parent row must
        /// exist.
        /// </summary>
        private DataRow[] GetParentNodes(DataRow material)
        {
            DataRow subSubRow = material.GetParentRow("FK_MaterialsSub2DataTable_MaterialsDataBaseDataTable");
            DataRow subRow = subSubRow.GetParentRow("FK_MaterialsSub1DataTable_MaterialsSub2DataTable");
            DataRow rootRow = subRow.GetParentRow("FK_MaterialsParentDataTable_MaterialsSub1DataTable");
            DataRow[] parentNodes = { rootRow, subRow, subSubRow };
            return parentNodes;
        }
 
        public void searchButtonEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter counts only while the search editor has focus. It acts like the search button
            // (index 0) and always starts a new search.
            if (e.KeyCode == Keys.Return && searchButtonEdit.EditorContainsFocus)
            {
                DevExpress.XtraEditors.Controls.ButtonPressedEventArgs eventArgs = new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(searchButtonEdit.Properties.Buttons[0]);
                searchButtonEdit_ButtonClick(sender, eventArgs);
            }
        }

		private void nodeContextMenuStrip_Opening(object sender, CancelEventArgs e)
		{
            // Only level 3 nodes can be edited from the menu. A focused node must exist when the
            // menu opens.
            if (this.materialsTreeView.FocusedNode.Level != 3)
			{
                editItemToolStripMenuItem.Enabled = false;
			}
            else 
			    {
				editItemToolStripMenuItem.Enabled = true;
			}			
		}
		/// <summary>
		/// Gets / sets whether the material add button should be enabled.
		/// </summary>
		public bool EnableTheAddButton
		{
			get
			{
				return enableTheMatsAdd;
			}
			// The stored value is reapplied by BeforeFocusNode, so setting it while a non-leaf
			// node is focused takes effect when a leaf gains focus.
			set
			{
				// save the state of the button.
				enableTheMatsAdd = value;
				// Update the add button only if a node is selected.  Otherwise set it to false.
                if (materialsTreeView.FocusedNode != null && materialsTreeView.FocusedNode.Level == 3)
				{
					addMaterialButton.Enabled = enableTheMatsAdd;
				}
				// Turning the flag off disables the button whatever the focused level.
				if(!value)
				{
					addMaterialButton.Enabled = false;
				}
			}
		}
		/// <summary>
		/// Set whether we can save the material in the clipboard
		/// to the selected level 2 sub category.
		/// </summary>
		/// <param name="enable"></param>
		public void EnableTheSaveButton(bool enable)
		{
			// save the state
			enableTheSaveButton = enable;
			// The button changes now only at level 2. At other levels the stored flag waits for
			// BeforeFocusNode.
			if(materialsTreeView.FocusedNode!=null)
			{
                if (materialsTreeView.FocusedNode.Level == 2)
                {
                    saveMaterialButton.Enabled = enableTheSaveButton;
                }
			}
		}

		/// <summary>
		/// Set whether we can update the level 3 material
		/// with the values in the clipboard for the selected material.
		/// </summary>
		public void EnableTheUpDateButton(bool enable)
		{
			// save the state
			enableTheUpDateButton = enable;
			// Only enable the update button when a material is selected.
			if(materialsTreeView.FocusedNode!= null)
			{
                // Level 3 is the leaf level, where updating an existing item applies.
                if (materialsTreeView.FocusedNode.Level == 3)
				{
					updateMaterialButton.Enabled = enableTheUpDateButton;
				}
			}
			// Disabling update also disables save if it is on, so a false call clears both
			// buttons.
			if(saveMaterialButton.Enabled == true && enable == false)
			{
				saveMaterialButton.Enabled = enable;
			}
		}

        /// <summary>
        /// Sets the tooltip controller for all the inner controls in the User Control
        /// </summary>
        /// <param name="tTC"></param>
        public void SetToolTipController(DevExpress.Utils.DefaultToolTipController tTC)
        {
            // A null controller leaves tooltips untouched. Only direct child controls are visited,
            // so the buttons inside tableLayoutPanel1 keep their existing controller.
            if(tTC != null)
            {
                foreach (Control c in this.Controls)
                {
                    DevExpress.XtraEditors.BaseControl baseControl = c as DevExpress.XtraEditors.BaseControl;
                    if (baseControl != null)
                    {
                        baseControl.ToolTipController = tTC.DefaultController;
                    }
                }
            }
        }

        /// <summary>
        /// Name of the column to sort leaf lists by. It is a column Name rather than a caption,
        /// because SetColumnSort finds the column with ColumnByName.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SortColumn
        {
            get
            {
                // Falls back to the name column when no other column has been stored.
                if (sortColumn == "")
                {
                    return "nameTreeListColumn";
                }
                return sortColumn;
            }
            set
            {
                sortColumn = value;
            }
        }

        /// <summary>
        /// Sort direction paired with SortColumn. EndSorting records it and BeforeExpand applies
        /// it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SortOrder ColumnSortOrder
        {
            get
            {
                return columnSortOrder;
            }
            set
            {
                columnSortOrder = value;
            }
        }
       
        /// <summary>
        /// Clears every sort before setting one column, so only that column stays sorted. An
        /// unknown name would give a null column.
        /// </summary>
        public void SetColumnSort(string columnName, SortOrder sort)
        {
            this.materialsTreeView.ClearSorting();

            this.materialsTreeView.Columns.ColumnByName(columnName).SortOrder = sort;
        }

        /// <summary>
        /// When hosted directly in XtraUserControl1, records which inner control (search editor or
        /// tree) last got focus in that type's static FocusedControl.
        /// </summary>
        private void Control_Enter(object sender, EventArgs e)
        {
            if (this.Parent is XtraUserControl1)
            {
                XtraUserControl1.FocusedControl = sender;
            }
        }		
		#region ResetButtonsEnabled
		/// <summary>
		/// This method resets all the buttons enabled state after the tree has been filled.
		/// </summary>
		public void ResetButtonsEnabled()
		{
            // Same button states as the default case of BeforeFocusNode, except that newMatButton
            // is not changed here.
            newRootNodeButton.Enabled = true;
            newSubNodeButton.Enabled = false;
            updateMaterialButton.Enabled = false;
            saveMaterialButton.Enabled = false;
            addMaterialButton.Enabled = false;
            deleteNodeButton.Enabled = false;
		}
        #endregion

        /// <summary>
        /// Open image first, then lazy loading, then focus. Focusing here runs BeforeFocusNode, so
        /// the buttons follow the expanded node.
        /// </summary>
        private void materialsTreeView_BeforeExpand(object sender, DevExpress.XtraTreeList.BeforeExpandEventArgs e)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode n1 = e.Node;
            n1.ImageIndex = 1;
            n1.SelectImageIndex = 1;
            PopulateSelectedNode(n1);
            e.Node.TreeList.FocusedNode = e.Node;
            // Expanding a level 2 node shows leaves, so the stored leaf sort is reapplied; every
            // other sort is cleared at that moment.
            if (e.Node.Level == 2)
            {
                SetColumnSort(SortColumn, ColumnSortOrder);
            }
        }

        /// <summary>
        /// The node returns to the closed image and takes focus, so the buttons match the node
        /// being collapsed.
        /// </summary>
        private void materialsTreeView_BeforeCollapse(object sender, DevExpress.XtraTreeList.BeforeCollapseEventArgs e)
        {
            e.Node.ImageIndex = 0;
            e.Node.SelectImageIndex = 0;
            e.Node.TreeList.FocusedNode = e.Node;
        }

        private void materialsTreeView_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraTreeList.TreeList tl = sender as DevExpress.XtraTreeList.TreeList;
            // Only a plain right-click while the tree is idle, not editing or resizing, opens the
            // node menu.
            if (e.Button == MouseButtons.Right && Control.ModifierKeys == Keys.None && tl.State == DevExpress.XtraTreeList.TreeListState.Regular)
            {
                // Converts the current mouse position to tree coordinates. The menu opens only
                // over a cell, after that cell's node is focused.
                Point p = tl.PointToClient(Control.MousePosition);
                DevExpress.XtraTreeList.TreeListHitInfo hitTest = tl.CalcHitInfo(p);
                if (hitTest.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell)
                {
                    tl.FocusedNode = hitTest.Node;
                    nodeContextMenuStrip.ShowPopup(Control.MousePosition);    
                }
            }
            
        }
        /// <summary>
        /// Lets callers update button states for a newly added node without moving focus, by
        /// running the focus handler directly.
        /// </summary>
        public void FirstNodeAdded(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            materialsTreeView_BeforeFocusNode(new object(), new DevExpress.XtraTreeList.BeforeFocusNodeEventArgs(null, node));
        }

        private void materialsTreeView_BeforeFocusNode(object sender, DevExpress.XtraTreeList.BeforeFocusNodeEventArgs e)
        {       
            // A null node, such as an empty tree, returns every button to its starting state.
            if (e.Node == null)
            {
                ResetButtonsEnabled();
            }
            else
            {
                // The level decides the button states. Level 0 can take new roots and
                // sub-categories, level 1 only sub-categories, level 2 new items and saving, and
                // level 3 updating and adding.
                switch (e.Node.Level)
                {
                    case 0:
                        newRootNodeButton.Enabled = true;
                        newSubNodeButton.Enabled = true;
                        updateMaterialButton.Enabled = false;
                        saveMaterialButton.Enabled = false;
                        addMaterialButton.Enabled = false;
                        deleteNodeButton.Enabled = true;
                        newMatButton.Enabled = false;
                        break;
                    case 1:
                        newRootNodeButton.Enabled = false;
                        newSubNodeButton.Enabled = true;
                        updateMaterialButton.Enabled = false;
                        saveMaterialButton.Enabled = false;
                        addMaterialButton.Enabled = false;
                        deleteNodeButton.Enabled = true;
                        newMatButton.Enabled = false;
                        break;
                    case 2:
                        newRootNodeButton.Enabled = false;
                        newSubNodeButton.Enabled = false;
                        updateMaterialButton.Enabled = false;
                        // Save follows the flag last passed to EnableTheSaveButton.
                        saveMaterialButton.Enabled = enableTheSaveButton;
                        addMaterialButton.Enabled = false;
                        deleteNodeButton.Enabled = true;
                        newMatButton.Enabled = true;
                        break;
                    case 3:
                        newRootNodeButton.Enabled = false;
                        newSubNodeButton.Enabled = false;
                        // Update and add follow the flags last passed to EnableTheUpDateButton and
                        // EnableTheAddButton.
                        updateMaterialButton.Enabled = enableTheUpDateButton;
                        saveMaterialButton.Enabled = false;
                        addMaterialButton.Enabled = enableTheMatsAdd;
                        deleteNodeButton.Enabled = true;
                        newMatButton.Enabled = false;
                        break;
                    // Levels beyond 3 are not created by this code, but they would get the reset
                    // states.
                    default:
                        newRootNodeButton.Enabled = true;
                        newSubNodeButton.Enabled = false;
                        updateMaterialButton.Enabled = false;
                        saveMaterialButton.Enabled = false;
                        addMaterialButton.Enabled = false;
                        deleteNodeButton.Enabled = false;
                        newMatButton.Enabled = false;
                        break;
                }
            }
        }

        private void sortAscBarButtonItem_ItemPress(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // These menu items sort by the name column only, alongside any other sorted column.
            this.nameTreeListColumn.SortOrder = System.Windows.Forms.SortOrder.Ascending;
        }

        private void sortDescBarButtonItem_ItemPress(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.nameTreeListColumn.SortOrder = System.Windows.Forms.SortOrder.Descending;
        }

        private void materialsTreeView_AfterCollapse(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            // Expanding and collapsing change which names are visible, and BestFitVisibleOnly
            // sizes the column to those names.
            nameTreeListColumn.BestFit();
        }

        private void materialsTreeView_AfterExpand(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            nameTreeListColumn.BestFit();
        }

        private void materialsTreeView_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // The edit button is enabled only for leaf nodes, matching the context menu rule.
            if (e.Node != null && e.Node.Level == 3)
            {
                this.editItemButton.Enabled = true;
            }
            else
            {
               this.editItemButton.Enabled = false;
            }
        }

        private void noSortButtonItem_ItemPress(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Clears the sort, then rebuilds from the root table's view order. StartUp discards
            // every expanded and loaded node.
            this.materialsTreeView.BeginSort();
            this.nameTreeListColumn.SortOrder = System.Windows.Forms.SortOrder.None;
            this.materialsTreeView.ClearSorting();
            this.materialsTreeView.EndSort();
            this.materialsTreeView.BeginUnboundLoad();
            // Clear the Nodes Collection
            this.materialsTreeView.ClearNodes();
            this.StartUp();
            this.materialsTreeView.EndUnboundLoad();
        }

        private void materialsTreeView_FocusedColumnChanged(object sender, DevExpress.XtraTreeList.FocusedColumnChangedEventArgs e)
        {
            if (e.Column == null)
            {
                return;
            }
            // Focused-cell highlighting is shown for data columns but not for the name column, so
            // the name cell looks like the rest of its row.
            if (e.Column != nameTreeListColumn)
            {
                materialsTreeView.OptionsSelection.EnableAppearanceFocusedCell = true;
            }
            else
            {
                materialsTreeView.OptionsSelection.EnableAppearanceFocusedCell = false;
            }
        }

        private void materialsTreeView_CustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
        {
            // Returns early to leave default drawing in place for a missing node or when nothing
            // is focused.
            if (e.Node == null)
            {
                return;
            }

            System.Drawing.Brush backBrush = e.Node.TreeList.ViewInfo.PaintAppearance.Row.GetBackBrush(e.Cache, e.Bounds);
            DevExpress.XtraTreeList.TreeList matTreeView = sender as DevExpress.XtraTreeList.TreeList;

            if(matTreeView.FocusedNode == null)
            {
                return;
            }

            // Data cells of leaf rows are drawn by their editor, then a grid line is added: the
            // top edge and left edge, x shifted one pixel left.
            if (e.Column.VisibleIndex >= 1 && e.Node.Level == 3)
            {
                e.EditPainter.Draw(new DevExpress.XtraEditors.Drawing.ControlGraphicsInfoArgs(e.EditViewInfo, e.Cache, e.EditViewInfo.Bounds));
                int x = e.Bounds.X - 1;
                int y = e.Bounds.Y;
                int width = e.Bounds.Width;
                int height = e.Bounds.Height;
                Pen vLinePen = e.Cache.GetPen(materialsTreeView.ViewInfo.PaintAppearance.VertLine.BackColor);
                System.Drawing.Graphics gDraw = e.Graphics;
                // The last leaf under a parent also gets a bottom edge at y + height - 1, which
                // closes the box under the final row.
                if (e.Node.ParentNode.LastNode != e.Node)
                {
                    gDraw.DrawLines(vLinePen, new Point[] { new Point(x + width, y), new Point(x, y), new Point(x, y + height) });
                }
                else
                {
                    gDraw.DrawLines(vLinePen, new Point[] { new Point(x + width, y), new Point(x, y), new Point(x, y + height - 1), new Point(x + width, y + height - 1) });
                }
                e.Handled = true;
            }
            else if (e.Column.VisibleIndex >= 1 && e.Node.Level != 3)
            {
                e.Graphics.FillRectangle(backBrush, e.Bounds);
                e.Handled = true;
            }
            else if (e.Node != e.Node.TreeList.FocusedNode)
            {
                // Name cells of unfocused nodes are painted with the row background and their
                // editor, overriding selection colouring. The focused node keeps default drawing.
                e.Graphics.FillRectangle(backBrush, e.Bounds);
                DevExpress.XtraEditors.Drawing.ControlGraphicsInfoArgs args = new
                         DevExpress.XtraEditors.Drawing.ControlGraphicsInfoArgs(e.EditViewInfo, e.Cache, e.EditViewInfo.Bounds);
                e.EditPainter.Draw(args);
                e.Handled = true;
            }
        }

        private void materialsTreeView_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Editors open only at the leaf level. At other levels only the name column would be
            // allowed, but its AllowEdit is off.
            if (materialsTreeView.FocusedNode.Level != treeLevels && materialsTreeView.FocusedColumn != nameTreeListColumn)
            {
                e.Cancel = true;
            }
        }

        private void materialsTreeView_MouseDown(object sender, MouseEventArgs e)
        {
            // Right-clicks on a column header open the column chooser. Right-clicks on cells are
            // handled in MouseUp.
            if (e.Button == MouseButtons.Right)
            {
                DevExpress.XtraTreeList.TreeList matTreeView = sender as DevExpress.XtraTreeList.TreeList;
                DoShowMenu(matTreeView.CalcHitInfo(new Point(e.X, e.Y)), matTreeView);
            }
        }

        void DoShowMenu(DevExpress.XtraTreeList.TreeListHitInfo hi, DevExpress.XtraTreeList.TreeList view)
        {
            TreeListColumnChooser ch = null;
            if (hi.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Column)
            {
                // A new chooser is made for each header right-click. Its visibility event saves
                // the column layout through SetColumnCollection.
                ch = new TreeListColumnChooser(view);
                ch.Init(hi);
                ch.Show(hi.MousePoint);
                ch.columnVisibilityChanged += new TreeListColumnChooser.ColumnVisibilityChanged(colChooser_columnVisibilityChanged);
            }
        }

        private void colChooser_columnVisibilityChanged(object sender, DevExpress.XtraTreeList.Columns.TreeListColumn e)
        {
            this.SetColumnCollection();
        }

        private void materialsTreeView_EndSorting(object sender, EventArgs e)
        {
            // Sorts started by SetDefaultSort are not recorded and raise no event.
            if (defaultSorting)
            {
                return;
            }
            // Only a first sort column other than the name column is stored. Sorting by name keeps
            // the last stored leaf sort.
            if (materialsTreeView.SortedColumnCount > 0 && materialsTreeView.GetSortColumn(0).Equals(nameTreeListColumn) == false)
            {
                SortColumn = materialsTreeView.GetSortColumn(0).Name;
                ColumnSortOrder = materialsTreeView.GetSortColumn(0).SortOrder;
                if (sortedColumnChanged != null)
                {
                    sortedColumnChanged(sender, e);
                }
            }
        }

        public void SetDefaultSort()
        {
            // The guard stays set while the name column sort is applied, so EndSorting skips the
            // sort fired by these calls.
            defaultSorting = true;
            materialsTreeView.ClearSorting();

            materialsTreeView.Columns[0].SortOrder = SortOrder.Ascending;
            defaultSorting = false;
        }

        private void materialsTreeView_CellValueChanged(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
        {
            // Only edits to the Type column of the focused leaf change its image.
            if (e.Column == typeTreeListColumn)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode node = this.materialsTreeView.FocusedNode;
                if (node.Level == treeLevels)
                {
                    int currentImageIndex = node.ImageIndex;
                    // The edited value decides the image. For example, switching "Material" to
                    // "Equipment" moves the image from 2 to 24 and raises the event.
                    node.ImageIndex = node.SelectImageIndex = GetImageIndex(e.Value.ToString());
                    if (currentImageIndex != node.ImageIndex)
                    {
                        if (materialTypeUpdated != null)
                        {
                            DataRow selectedRow = (DataRow)node.Tag;
                            if (selectedRow == null)
                            {
                                return;
                            }
                            materialTypeUpdated(sender, (int)selectedRow["MaterialID"]);
                        }

                    }
                }
            }
        }

        private void collapseAllBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The menu item shares the collapse button's behaviour.
            collapseAllSimpleButton_Click(sender, EventArgs.Empty);
        }

        private void collapseAllSimpleButton_Click(object sender, EventArgs e)
        {
            this.materialsTreeView.CollapseAll();
            // Collapsing everything leaves only roots visible, so the buttons return to the reset
            // states; newMatButton is not changed.
            newRootNodeButton.Enabled = true;
            newSubNodeButton.Enabled = false;
            updateMaterialButton.Enabled = false;
            saveMaterialButton.Enabled = false;
            addMaterialButton.Enabled = false;
            deleteNodeButton.Enabled = false;
        }

        /// <summary>
        /// Handler type for the search. The rows it returns become SearchResults.
        /// </summary>
        public delegate DataRow[] SearchButtonClicked(object sender, string searchStr);
        public delegate void SortedColumnChanged(object sender, System.EventArgs e);
        public delegate void MaterialTypeUpdated(object sender, int matID);

        // Clean up any resources being used.
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer container, which owns the image list, image collection, bar
            // manager and popup menu.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialsTreeListUC));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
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
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.searchButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.newSubNodeButton = new DevExpress.XtraEditors.SimpleButton();
            this.updateMaterialButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveMaterialButton = new DevExpress.XtraEditors.SimpleButton();
            this.newRootNodeButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteNodeButton = new DevExpress.XtraEditors.SimpleButton();
            this.editItemButton = new DevExpress.XtraEditors.SimpleButton();
            this.addMaterialButton = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.newMatButton = new DevExpress.XtraEditors.SimpleButton();
            this.collapseAllSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.materialsTreeView = new DevExpress.XtraTreeList.TreeList();
            this.nameTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.unitTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.costTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.formulaNameTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.codeTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.partNumberTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.laborDurationTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.supplierTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.updatedTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.inStockTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.discontinuedTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.notesTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.wasteTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.conversionTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.priceTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.markUpTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.typeTreeListColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection2 = new DevExpress.Utils.ImageCollection(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.editItemToolStripMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteToolStripMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.sortAscBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.sortDescBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.noSortButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.renameBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.collapseAllBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.nodeContextMenuStrip = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchButtonEdit.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.materialsTreeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nodeContextMenuStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "matsBoxClosed.png");
            this.imageList1.Images.SetKeyName(1, "matsBoxOpen.png");
            this.imageList1.Images.SetKeyName(2, "hammerMaterial2.png");
            this.imageList1.Images.SetKeyName(3, "cube.png");
            this.imageList1.Images.SetKeyName(4, "5k.ico");
            this.imageList1.Images.SetKeyName(5, "matsBoxClosedSub.png");
            this.imageList1.Images.SetKeyName(6, "folder-open_16.png");
            this.imageList1.Images.SetKeyName(7, "documents_16.png");
            this.imageList1.Images.SetKeyName(8, "Folder.ico");
            this.imageList1.Images.SetKeyName(9, "Folder-close.ico");
            this.imageList1.Images.SetKeyName(10, "1204.ico");
            this.imageList1.Images.SetKeyName(11, "30583.ico");
            this.imageList1.Images.SetKeyName(12, "32536.ico");
            this.imageList1.Images.SetKeyName(13, "ICONDISK350.ico");
            this.imageList1.Images.SetKeyName(14, "yguygui.ico");
            this.imageList1.Images.SetKeyName(15, "0110.png");
            this.imageList1.Images.SetKeyName(16, "59.ico");
            this.imageList1.Images.SetKeyName(17, "13.ico");
            this.imageList1.Images.SetKeyName(18, "Folder_blue.ico");
            this.imageList1.Images.SetKeyName(19, "Folder-close_blue.ico");
            this.imageList1.Images.SetKeyName(20, "hammerMaterial.png");
            this.imageList1.Images.SetKeyName(21, "sort_ascending.bmp");
            this.imageList1.Images.SetKeyName(22, "sort_descending.bmp");
            this.imageList1.Images.SetKeyName(23, "newHammerMaterial.png");
            this.imageList1.Images.SetKeyName(24, "crane.png");
            this.imageList1.Images.SetKeyName(25, "Tools2.png");
            this.imageList1.Images.SetKeyName(26, "lorry.png");
            this.imageList1.Images.SetKeyName(27, "computer.png");
            this.imageList1.Images.SetKeyName(28, "bundle-16x16x32b.bmp");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Search:";
            // 
            // searchButtonEdit
            // 
            this.searchButtonEdit.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.searchButtonEdit.Location = new System.Drawing.Point(55, 5);
            this.searchButtonEdit.Name = "searchButtonEdit";
            toolTipTitleItem1.Text = "Material Search";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Searches the Material database for the entered text.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            toolTipTitleItem2.Text = "Next Result";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Goes to the next search result.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.searchButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::EzyEstimator.Properties.Resources.FindHS, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, superToolTip1, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::EzyEstimator.Properties.Resources.FindNextHS, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, superToolTip2, false)});
            this.searchButtonEdit.Size = new System.Drawing.Size(259, 22);
            toolTipTitleItem3.Text = "Material Search";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Searches the Database for the entered Material Name.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.searchButtonEdit.SuperTip = superToolTip3;
            this.searchButtonEdit.TabIndex = 0;
            this.searchButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.searchButtonEdit_ButtonClick);
            this.searchButtonEdit.Enter += new System.EventHandler(this.Control_Enter);
            this.searchButtonEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchButtonEdit_KeyDown);
            // 
            // newSubNodeButton
            // 
            this.newSubNodeButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.newSubNodeButton.Enabled = false;
            this.newSubNodeButton.ImageIndex = 5;
            this.newSubNodeButton.ImageList = this.imageList1;
            this.newSubNodeButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.newSubNodeButton.Location = new System.Drawing.Point(62, 3);
            this.newSubNodeButton.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.newSubNodeButton.Name = "newSubNodeButton";
            this.newSubNodeButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem4.Text = "New Material Sub-Category";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Adds a new Material Sub-Category to the selected Material Category or Sub-Categor" +
                "y.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.newSubNodeButton.SuperTip = superToolTip4;
            this.newSubNodeButton.TabIndex = 2;
            // 
            // updateMaterialButton
            // 
            this.updateMaterialButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.updateMaterialButton.Enabled = false;
            this.updateMaterialButton.ImageIndex = 14;
            this.updateMaterialButton.ImageList = this.imageList1;
            this.updateMaterialButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.updateMaterialButton.Location = new System.Drawing.Point(158, 3);
            this.updateMaterialButton.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.updateMaterialButton.Name = "updateMaterialButton";
            this.updateMaterialButton.Size = new System.Drawing.Size(23, 23);
            toolTipTitleItem5.Text = "Update Material";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Updates the selected Material with the values from the selected Task Material.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.updateMaterialButton.SuperTip = superToolTip5;
            this.updateMaterialButton.TabIndex = 4;
            // 
            // saveMaterialButton
            // 
            this.saveMaterialButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.saveMaterialButton.Enabled = false;
            this.saveMaterialButton.ImageIndex = 13;
            this.saveMaterialButton.ImageList = this.imageList1;
            this.saveMaterialButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.saveMaterialButton.Location = new System.Drawing.Point(183, 3);
            this.saveMaterialButton.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.saveMaterialButton.Name = "saveMaterialButton";
            this.saveMaterialButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem6.Text = "Save Material";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Saves the selected Task Material to the selected Material Sub-Category.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.saveMaterialButton.SuperTip = superToolTip6;
            this.saveMaterialButton.TabIndex = 5;
            // 
            // newRootNodeButton
            // 
            this.newRootNodeButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.newRootNodeButton.ImageIndex = 0;
            this.newRootNodeButton.ImageList = this.imageList1;
            this.newRootNodeButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.newRootNodeButton.Location = new System.Drawing.Point(34, 3);
            this.newRootNodeButton.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.newRootNodeButton.Name = "newRootNodeButton";
            this.newRootNodeButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem7.Text = "New Material Category";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Adds a new Material Category to the Database.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.newRootNodeButton.SuperTip = superToolTip7;
            this.newRootNodeButton.TabIndex = 1;
            // 
            // deleteNodeButton
            // 
            this.deleteNodeButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.deleteNodeButton.Enabled = false;
            this.deleteNodeButton.ImageIndex = 15;
            this.deleteNodeButton.ImageList = this.imageList1;
            this.deleteNodeButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.deleteNodeButton.Location = new System.Drawing.Point(214, 3);
            this.deleteNodeButton.Margin = new System.Windows.Forms.Padding(0);
            this.deleteNodeButton.Name = "deleteNodeButton";
            this.deleteNodeButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem8.Text = "Delete Item";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Deletes the selected Material, Sub-Category or Category from the Database.";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.deleteNodeButton.SuperTip = superToolTip8;
            this.deleteNodeButton.TabIndex = 6;
            // 
            // editItemButton
            // 
            this.editItemButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.editItemButton.Enabled = false;
            this.editItemButton.Image = global::EzyEstimator.Properties.Resources.editPencil;
            this.editItemButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.editItemButton.Location = new System.Drawing.Point(122, 3);
            this.editItemButton.Margin = new System.Windows.Forms.Padding(0);
            this.editItemButton.Name = "editItemButton";
            this.editItemButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem9.Text = "Edit Item";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Shows the Edit Item dialog.";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.editItemButton.SuperTip = superToolTip9;
            this.editItemButton.TabIndex = 0;
            // 
            // addMaterialButton
            // 
            this.addMaterialButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.addMaterialButton.Enabled = false;
            this.addMaterialButton.Image = global::EzyEstimator.Properties.Resources.ezyAddDS2;
            this.addMaterialButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.addMaterialButton.Location = new System.Drawing.Point(245, 3);
            this.addMaterialButton.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.addMaterialButton.Name = "addMaterialButton";
            this.addMaterialButton.Size = new System.Drawing.Size(61, 23);
            toolTipTitleItem10.Text = "Add Material";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Adds the selected Material to the Task Materials";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.addMaterialButton.SuperTip = superToolTip10;
            this.addMaterialButton.TabIndex = 7;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.tableLayoutPanel1.ColumnCount = 9;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66666F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66666F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.addMaterialButton, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.deleteNodeButton, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.updateMaterialButton, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.saveMaterialButton, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.newSubNodeButton, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.newRootNodeButton, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.editItemButton, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.newMatButton, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.collapseAllSimpleButton, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 269);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(306, 29);
            this.tableLayoutPanel1.TabIndex = 13;
            // 
            // newMatButton
            // 
            this.newMatButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.newMatButton.Enabled = false;
            this.newMatButton.ImageIndex = 23;
            this.newMatButton.ImageList = this.imageList1;
            this.newMatButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.newMatButton.Location = new System.Drawing.Point(93, 3);
            this.newMatButton.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.newMatButton.Name = "newMatButton";
            this.newMatButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem11.Text = "New Item";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Adds a new Item to the selected category.";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.newMatButton.SuperTip = superToolTip11;
            this.newMatButton.TabIndex = 3;
            // 
            // collapseAllSimpleButton
            // 
            this.collapseAllSimpleButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.collapseAllSimpleButton.Image = global::EzyEstimator.Properties.Resources.DataContainer_MovePreviousHS;
            this.collapseAllSimpleButton.Location = new System.Drawing.Point(0, 3);
            this.collapseAllSimpleButton.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.collapseAllSimpleButton.Name = "collapseAllSimpleButton";
            this.collapseAllSimpleButton.Size = new System.Drawing.Size(26, 23);
            this.collapseAllSimpleButton.TabIndex = 8;
            this.collapseAllSimpleButton.Text = "simpleButton1";
            this.collapseAllSimpleButton.Click += new System.EventHandler(this.collapseAllSimpleButton_Click);
            // 
            // materialsTreeView
            // 
            this.materialsTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.materialsTreeView.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.materialsTreeView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.materialsTreeView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(181)))), ((int)(((byte)(220)))));
            this.materialsTreeView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.materialsTreeView.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.materialsTreeView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.materialsTreeView.BestFitVisibleOnly = true;
            this.materialsTreeView.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.nameTreeListColumn,
            this.unitTreeListColumn,
            this.costTreeListColumn,
            this.formulaNameTreeListColumn,
            this.codeTreeListColumn,
            this.partNumberTreeListColumn,
            this.laborDurationTreeListColumn,
            this.supplierTreeListColumn,
            this.updatedTreeListColumn,
            this.inStockTreeListColumn,
            this.discontinuedTreeListColumn,
            this.notesTreeListColumn,
            this.wasteTreeListColumn,
            this.conversionTreeListColumn,
            this.priceTreeListColumn,
            this.markUpTreeListColumn,
            this.typeTreeListColumn});
            this.materialsTreeView.Location = new System.Drawing.Point(8, 31);
            this.materialsTreeView.Name = "materialsTreeView";
            this.materialsTreeView.OptionsBehavior.AllowExpandOnDblClick = false;
            this.materialsTreeView.OptionsBehavior.PopulateServiceColumns = true;
            this.materialsTreeView.OptionsMenu.EnableColumnMenu = false;
            this.materialsTreeView.OptionsMenu.EnableFooterMenu = false;
            this.materialsTreeView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.materialsTreeView.OptionsView.AutoWidth = false;
            this.materialsTreeView.OptionsView.EnableAppearanceEvenRow = true;
            this.materialsTreeView.OptionsView.ShowHorzLines = false;
            this.materialsTreeView.OptionsView.ShowIndicator = false;
            this.materialsTreeView.OptionsView.ShowVertLines = false;
            this.materialsTreeView.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEdit2,
            this.repositoryItemComboBox1,
            this.repositoryItemSpinEdit2,
            this.repositoryItemCheckEdit2,
            this.repositoryItemMemoExEdit2,
            this.repositoryItemSpinEdit3,
            this.repositoryItemImageComboBox1,
            this.repositoryItemComboBox2});
            this.materialsTreeView.SelectImageList = this.imageList1;
            this.materialsTreeView.Size = new System.Drawing.Size(306, 237);
            this.materialsTreeView.TabIndex = 1;
            this.materialsTreeView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.materialsTreeView_MouseDown);
            this.materialsTreeView.EndSorting += new System.EventHandler(this.materialsTreeView_EndSorting);
            this.materialsTreeView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.materialsTreeView_MouseUp);
            this.materialsTreeView.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.materialsTreeView_CustomDrawNodeCell);
            this.materialsTreeView.AfterCollapse += new DevExpress.XtraTreeList.NodeEventHandler(this.materialsTreeView_AfterCollapse);
            this.materialsTreeView.AfterExpand += new DevExpress.XtraTreeList.NodeEventHandler(this.materialsTreeView_AfterExpand);
            this.materialsTreeView.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.materialsTreeView_FocusedNodeChanged);
            this.materialsTreeView.BeforeCollapse += new DevExpress.XtraTreeList.BeforeCollapseEventHandler(this.materialsTreeView_BeforeCollapse);
            this.materialsTreeView.FocusedColumnChanged += new DevExpress.XtraTreeList.FocusedColumnChangedEventHandler(this.materialsTreeView_FocusedColumnChanged);
            this.materialsTreeView.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.materialsTreeView_BeforeFocusNode);
            this.materialsTreeView.Enter += new System.EventHandler(this.Control_Enter);
            this.materialsTreeView.BeforeExpand += new DevExpress.XtraTreeList.BeforeExpandEventHandler(this.materialsTreeView_BeforeExpand);
            this.materialsTreeView.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.materialsTreeView_CellValueChanged);
            this.materialsTreeView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.materialsTreeView_ShowingEditor);
            // 
            // nameTreeListColumn
            // 
            this.nameTreeListColumn.AppearanceCell.BackColor = System.Drawing.Color.Transparent;
            this.nameTreeListColumn.AppearanceCell.Options.UseBackColor = true;
            this.nameTreeListColumn.Caption = "Item";
            this.nameTreeListColumn.FieldName = "Item";
            this.nameTreeListColumn.Name = "nameTreeListColumn";
            this.nameTreeListColumn.OptionsColumn.AllowEdit = false;
            this.nameTreeListColumn.OptionsColumn.AllowMove = false;
            this.nameTreeListColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.nameTreeListColumn.OptionsColumn.AllowSize = false;
            this.nameTreeListColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.nameTreeListColumn.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.nameTreeListColumn.UnboundType=DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            this.nameTreeListColumn.Visible = true;
            this.nameTreeListColumn.VisibleIndex = 0;
            // 
            // unitTreeListColumn
            // 
            this.unitTreeListColumn.Caption = "Unit";
            this.unitTreeListColumn.FieldName = "MaterialUnit";
            this.unitTreeListColumn.Name = "unitTreeListColumn";
            this.unitTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            this.unitTreeListColumn.Width = 50;
            // 
            // costTreeListColumn
            // 
            this.costTreeListColumn.Caption = "Cost";
            this.costTreeListColumn.ColumnEdit = this.repositoryItemCalcEdit2;
            this.costTreeListColumn.FieldName = "MaterialCost";
            this.costTreeListColumn.Format.FormatString = "c2";
            this.costTreeListColumn.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.costTreeListColumn.Name = "costTreeListColumn";
            this.costTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
            // 
            // repositoryItemCalcEdit2
            // 
            this.repositoryItemCalcEdit2.AutoHeight = false;
            this.repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            this.repositoryItemCalcEdit2.NullText = "0";
            // 
            // formulaNameTreeListColumn
            // 
            this.formulaNameTreeListColumn.Caption = "Formula";
            this.formulaNameTreeListColumn.ColumnEdit = this.repositoryItemComboBox1;
            this.formulaNameTreeListColumn.FieldName = "FormulaName";
            this.formulaNameTreeListColumn.Name = "formulaNameTreeListColumn";
            this.formulaNameTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.NullText = "No fx";
            // 
            // codeTreeListColumn
            // 
            this.codeTreeListColumn.Caption = "Code";
            this.codeTreeListColumn.FieldName = "ManufacturerCode";
            this.codeTreeListColumn.Name = "codeTreeListColumn";
            this.codeTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // partNumberTreeListColumn
            // 
            this.partNumberTreeListColumn.Caption = "Part #";
            this.partNumberTreeListColumn.FieldName = "PartNumber";
            this.partNumberTreeListColumn.Name = "partNumberTreeListColumn";
            this.partNumberTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // laborDurationTreeListColumn
            // 
            this.laborDurationTreeListColumn.Caption = "Duration";
            this.laborDurationTreeListColumn.ColumnEdit = this.repositoryItemCalcEdit2;
            this.laborDurationTreeListColumn.FieldName = "LaborDuration";
            this.laborDurationTreeListColumn.Format.FormatString = "n2";
            this.laborDurationTreeListColumn.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborDurationTreeListColumn.Name = "laborDurationTreeListColumn";
            this.laborDurationTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
            this.laborDurationTreeListColumn.Width = 85;
            // 
            // supplierTreeListColumn
            // 
            this.supplierTreeListColumn.Caption = "Supplier";
            this.supplierTreeListColumn.FieldName = "Supplier";
            this.supplierTreeListColumn.Name = "supplierTreeListColumn";
            this.supplierTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // updatedTreeListColumn
            // 
            this.updatedTreeListColumn.Caption = "Updated";
            this.updatedTreeListColumn.FieldName = "Updated";
            this.updatedTreeListColumn.Name = "updatedTreeListColumn";
            this.updatedTreeListColumn.OptionsColumn.AllowEdit = false;
            this.updatedTreeListColumn.OptionsColumn.ReadOnly = true;
            this.updatedTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // inStockTreeListColumn
            // 
            this.inStockTreeListColumn.Caption = "In Stock";
            this.inStockTreeListColumn.ColumnEdit = this.repositoryItemSpinEdit3;
            this.inStockTreeListColumn.FieldName = "InStock";
            this.inStockTreeListColumn.Name = "inStockTreeListColumn";
            this.inStockTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
            this.inStockTreeListColumn.Width = 50;
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit3.DisplayFormat.FormatString = "n2";
            this.repositoryItemSpinEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            // 
            // discontinuedTreeListColumn
            // 
            this.discontinuedTreeListColumn.Caption = "Discontinued";
            this.discontinuedTreeListColumn.ColumnEdit = this.repositoryItemCheckEdit2;
            this.discontinuedTreeListColumn.FieldName = "Discontinued";
            this.discontinuedTreeListColumn.Name = "discontinuedTreeListColumn";
            this.discontinuedTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Boolean;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // notesTreeListColumn
            // 
            this.notesTreeListColumn.Caption = "Notes";
            this.notesTreeListColumn.ColumnEdit = this.repositoryItemMemoExEdit2;
            this.notesTreeListColumn.FieldName = "Notes";
            this.notesTreeListColumn.Name = "notesTreeListColumn";
            this.notesTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.AutoHeight = false;
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            // 
            // wasteTreeListColumn
            // 
            this.wasteTreeListColumn.Caption = "Waste";
            this.wasteTreeListColumn.ColumnEdit = this.repositoryItemSpinEdit2;
            this.wasteTreeListColumn.FieldName = "Waste";
            this.wasteTreeListColumn.Name = "wasteTreeListColumn";
            this.wasteTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
            this.wasteTreeListColumn.Width = 50;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.DisplayFormat.FormatString = "p00";
            this.repositoryItemSpinEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.EditFormat.FormatString = "p2";
            this.repositoryItemSpinEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.repositoryItemSpinEdit2.Mask.EditMask = "p2";
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // conversionTreeListColumn
            // 
            this.conversionTreeListColumn.Caption = "Conversion";
            this.conversionTreeListColumn.ColumnEdit = this.repositoryItemCalcEdit2;
            this.conversionTreeListColumn.FieldName = "Conversion";
            this.conversionTreeListColumn.Format.FormatString = "n2";
            this.conversionTreeListColumn.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.conversionTreeListColumn.Name = "conversionTreeListColumn";
            this.conversionTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
            // 
            // priceTreeListColumn
            // 
            this.priceTreeListColumn.Caption = "Price";
            this.priceTreeListColumn.ColumnEdit = this.repositoryItemCalcEdit2;
            this.priceTreeListColumn.FieldName = "MaterialPrice";
            this.priceTreeListColumn.Format.FormatString = "c2";
            this.priceTreeListColumn.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.priceTreeListColumn.Name = "priceTreeListColumn";
            this.priceTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
            // 
            // markUpTreeListColumn
            // 
            this.markUpTreeListColumn.Caption = "Mark-Up";
            this.markUpTreeListColumn.ColumnEdit = this.repositoryItemSpinEdit2;
            this.markUpTreeListColumn.FieldName = "MarkUp";
            this.markUpTreeListColumn.Name = "markUpTreeListColumn";
            this.markUpTreeListColumn.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
            this.markUpTreeListColumn.Width = 60;
            // 
            // typeTreeListColumn
            // 
            this.typeTreeListColumn.AppearanceHeader.Options.UseImage = true;
            this.typeTreeListColumn.Caption = "Type";
            this.typeTreeListColumn.ColumnEdit = this.repositoryItemComboBox2;
            this.typeTreeListColumn.CustomizationCaption = "Type";
            this.typeTreeListColumn.FieldName = "Type";
            this.typeTreeListColumn.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.typeTreeListColumn.Name = "typeTreeListColumn";
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "Material",
            "Equipment",
            "Tools",
            "Transport",
            "Office",
            "Other"});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Material", "Material", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Equipment", "Equipment", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tools", "Tools", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Transport", "Transport", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Office", "Office", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Other", "Other", 2)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.imageCollection2;
            // 
            // imageCollection2
            // 
            this.imageCollection2.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection2.ImageStream")));
            this.imageCollection2.Images.SetKeyName(0, "hammerMaterial2.png");
            this.imageCollection2.Images.SetKeyName(1, "crane.png");
            this.imageCollection2.Images.SetKeyName(2, "bundle-16x16x32b.png");
            this.imageCollection2.Images.SetKeyName(3, "computer.png");
            this.imageCollection2.Images.SetKeyName(4, "lorry.png");
            this.imageCollection2.Images.SetKeyName(5, "Tools2.png");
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
            this.editItemToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.sortAscBarButtonItem,
            this.sortDescBarButtonItem,
            this.noSortButtonItem,
            this.renameBarButtonItem,
            this.collapseAllBarButtonItem});
            this.barManager1.MaxItemId = 7;
            // 
            // editItemToolStripMenuItem
            // 
            this.editItemToolStripMenuItem.Caption = "Edit Item";
            this.editItemToolStripMenuItem.Glyph = global::EzyEstimator.Properties.Resources.editPencil;
            this.editItemToolStripMenuItem.Id = 0;
            this.editItemToolStripMenuItem.Name = "editItemToolStripMenuItem";
            this.editItemToolStripMenuItem.Tag = "Edit";
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Caption = "Delete";
            this.deleteToolStripMenuItem.Glyph = global::EzyEstimator.Properties.Resources._0110;
            this.deleteToolStripMenuItem.Id = 1;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            // 
            // sortAscBarButtonItem
            // 
            this.sortAscBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.sortAscBarButtonItem.Caption = "Sort Ascending";
            this.sortAscBarButtonItem.Down = true;
            this.sortAscBarButtonItem.GroupIndex = 1;
            this.sortAscBarButtonItem.Id = 2;
            this.sortAscBarButtonItem.ImageIndex = 21;
            this.sortAscBarButtonItem.Name = "sortAscBarButtonItem";
            this.sortAscBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sortAscBarButtonItem_ItemPress);
            // 
            // sortDescBarButtonItem
            // 
            this.sortDescBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.sortDescBarButtonItem.Caption = "Sort Descending";
            this.sortDescBarButtonItem.GroupIndex = 1;
            this.sortDescBarButtonItem.Id = 3;
            this.sortDescBarButtonItem.ImageIndex = 22;
            this.sortDescBarButtonItem.Name = "sortDescBarButtonItem";
            this.sortDescBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sortDescBarButtonItem_ItemPress);
            // 
            // noSortButtonItem
            // 
            this.noSortButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.noSortButtonItem.Caption = "No Sort";
            this.noSortButtonItem.GroupIndex = 1;
            this.noSortButtonItem.Id = 4;
            this.noSortButtonItem.Name = "noSortButtonItem";
            this.noSortButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.noSortButtonItem_ItemPress);
            // 
            // renameBarButtonItem
            // 
            this.renameBarButtonItem.Caption = "Rename";
            this.renameBarButtonItem.Id = 5;
            this.renameBarButtonItem.Name = "renameBarButtonItem";
            this.renameBarButtonItem.Tag = "Rename";
            // 
            // collapseAllBarButtonItem
            // 
            this.collapseAllBarButtonItem.Caption = "Collapse All Nodes";
            this.collapseAllBarButtonItem.Id = 6;
            this.collapseAllBarButtonItem.Name = "collapseAllBarButtonItem";
            this.collapseAllBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.collapseAllBarButtonItem_ItemClick);
            // 
            // nodeContextMenuStrip
            // 
            this.nodeContextMenuStrip.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.renameBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.editItemToolStripMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteToolStripMenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.sortAscBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sortDescBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.noSortButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.collapseAllBarButtonItem)});
            this.nodeContextMenuStrip.Manager = this.barManager1;
            this.nodeContextMenuStrip.Name = "nodeContextMenuStrip";
            this.nodeContextMenuStrip.BeforePopup += new System.ComponentModel.CancelEventHandler(this.nodeContextMenuStrip_Opening);
            // 
            // MaterialsTreeListUC
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.materialsTreeView);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.searchButtonEdit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "MaterialsTreeListUC";
            this.Size = new System.Drawing.Size(322, 298);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchButtonEdit.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.materialsTreeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nodeContextMenuStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        
    }
}
