/*
 * Shows a four-level hierarchy of DataRows in a DevExpress tree list: assembly categories at level
 * 0, job pages at level 1, tasks at level 2 and materials at level 3. Every real node keeps its
 * DataRow in Tag, and its children come from the first child relation of that row's table. Loading
 * is lazy. A node with child rows gets a single "*" placeholder child, and expanding it calls
 * PopulateSelectedNode, which swaps the placeholder for the real child nodes. Focus changes set
 * the buttons through assTreeView_BeforeFocusNode, combined with the EnableAddButton and
 * EnableTheSaveButton flags set by the host. Searches go to the searchButtonClicked subscriber,
 * and the returned rows are stepped through by opening their branches. The host must set
 * AssemblyParentDataTable and then call StartUp or ResetAllNodes before the tree shows anything.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.Skins;

namespace EzyEstimator
{
    public partial class AssembliesTreeListUC : DevExpress.XtraEditors.XtraUserControl
    {
        #region Constructors

        /// <summary>
        /// Only builds the controls; the tree stays empty until a table is assigned and StartUp or
        /// ResetAllNodes runs.
        /// </summary>
        public AssembliesTreeListUC()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Variables and Properties

        /// <summary>
        /// Each non-deleted row becomes a root node. Its DataSet must also hold
        /// "MaterialsDataBaseDataTable", which GetImageIndex reads to choose material icons.
        /// </summary>
        private DataTable assemblyParentDataTable;
        /// <summary>
        /// New nodes get a "*" placeholder only while their Level is below this value, so material
        /// nodes at level 3 are never expandable.
        /// </summary>
        public const int treeLevels = 3; //Defines the depth levels of the tree including the children levels below the Assemblies.

        /// <summary>
        /// Plain pass-through: assigning a table does not rebuild the tree, so ResetAllNodes must
        /// be called afterwards.
        /// </summary>
        [
        Description("Sets the DataTable for the treelist"),
        Category("Data"),
        ]
        public DataTable AssemblyParentDataTable
        {
            get { return assemblyParentDataTable; }
            set { assemblyParentDataTable = value; }
        }

        [Browsable(false)]
        public int GetParentNodeID
        {
            // Chooses the ID column from the parent's level: a level 0 parent reads AssemblyID,
            // level 1 reads JobPageID, deeper levels read TaskID. Returns 0 when the focused node
            // is a root. Expects a focused node to exist.
            get
            {
                if ((assTreeView.FocusedNode.ParentNode) != null)
                {
                    TreeListNode parentNode = assTreeView.FocusedNode.ParentNode;
                    DataRow rowFound = (DataRow)parentNode.Tag;

                    if (parentNode.Level == 0)
                        return (int)rowFound["AssemblyID"];
                    if (parentNode.Level == 1)
                        return (int)rowFound["JobPageID"];
                    else
                        return (int)rowFound["TaskID"];
                }
                return 0;
            }
        }

        [Browsable(false)]
        public int GetNodeID
        {
            // Same level-to-column mapping as GetParentNodeID, applied to the focused node itself;
            // levels 2 and deeper read TaskID. Returns 0 when nothing is focused.
            get
            {
                if ((assTreeView.FocusedNode) != null)
                {
                    TreeListNode node = assTreeView.FocusedNode;
                    DataRow rowFound = (DataRow)node.Tag;

                    if (node.Level == 0)
                        return (int)rowFound["AssemblyID"];
                    if (node.Level == 1)
                        return (int)rowFound["JobPageID"];
                    else
                        return (int)rowFound["TaskID"];
                }
                return 0;
            }
        }
        
        /// <summary>
        /// Appends a category at root level with the closed-folder icon (index 0) and focuses it.
        /// When it is the only root, FirstNodeAdded applies the level 0 button states directly.
        /// </summary>
        public void AddNewRootNode(DataRow nodeDataRow)
        {
            TreeListNode tln = assTreeView.AppendNode(new object[] { nodeDataRow["AssParentName"].ToString() }, null);
            tln.ImageIndex = 0;
            tln.SelectImageIndex = 0;
            tln.Tag = nodeDataRow;
            tln.TreeList.FocusedNode = tln;
            if (tln.TreeList.Nodes.Count == 1)
            {
                FirstNodeAdded(tln);
            }
            assTreeListColumn.BestFit();
        }

        /// <summary>
        /// Runs the BeforeFocusNode logic by hand, passing a throwaway sender, so the buttons take
        /// the state for the given node's level.
        /// </summary>
        public void FirstNodeAdded(TreeListNode node)
        {
            assTreeView_BeforeFocusNode(new object(), new BeforeFocusNodeEventArgs(null, node));
        }

        /// <summary>
        /// The job page is appended under the currently focused node, so the caller must have the
        /// category focused. The new node then takes focus.
        /// </summary>
        public TreeListNode AddNewJobPageNode(DataRow nodeDataRow)
        {
            TreeListNode newJPNode = assTreeView.AppendNode(new object[] { nodeDataRow["JobPageName"].ToString() }, assTreeView.FocusedNode);
            newJPNode.ImageIndex = 4;
            newJPNode.SelectImageIndex = 4;
            newJPNode.Tag = nodeDataRow;
            newJPNode.TreeList.FocusedNode = newJPNode;
            return newJPNode;
        }

        /// <summary>
        /// Does not change focus. It returns the task node so the caller can append material nodes
        /// under it with AddNewMatsListNode.
        /// </summary>
        public TreeListNode AddNewTaskNode(DataRow nodeDataRow, TreeListNode jobPageNode)
        {
            TreeListNode newNode =
                assTreeView.AppendNode(new object[] { nodeDataRow["Task"].ToString()}, jobPageNode);
            newNode.ImageIndex = 3;
            newNode.SelectImageIndex = 3;
            newNode.Tag = nodeDataRow;
            return newNode;
        }

        public void AddNewMatsListNode(DataRow nodeDataRow, TreeListNode taskNode)
        {
            TreeListNode newNode;
            // The cast requires Quantity to be stored as decimal. With the "n2" format, a quantity
            // of 2.5 and a name "Timber" give the caption "2.50 x Timber".
            decimal quantity = (decimal)nodeDataRow["Quantity"];
            newNode = assTreeView.AppendNode(
                new object[] { 
                    quantity.ToString("n2") + " x " + nodeDataRow["MaterialName"].ToString() 
                }, taskNode);
            int image = GetImageIndex(nodeDataRow);
            newNode.ImageIndex = image;
            newNode.SelectImageIndex = image;
            newNode.Tag = nodeDataRow;
        }

        /// <summary>
        /// Walks every loaded node down to level 3 and recomputes the icon of each material whose
        /// MaterialID equals id. Branches that were never expanded hold only "*" placeholders with
        /// no Tag, and the null check skips them. Equals compares boxed values, so the MaterialID
        /// column must hold int for a match.
        /// </summary>
        public void RefreshMaterialImage(int id)
        {
            foreach (TreeListNode assRoot in assTreeView.Nodes)
            {
                foreach (TreeListNode jobPage in assRoot.Nodes)
                {            
                    foreach (TreeListNode task in jobPage.Nodes)
                    {
                        foreach (TreeListNode mat in task.Nodes)
                        {
                            DataRow rowFound = (DataRow)mat.Tag;
                            if (rowFound != null && rowFound["MaterialID"].Equals(id))
                            {
                                mat.ImageIndex = mat.SelectImageIndex = GetImageIndex(rowFound);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the material in MaterialsDataBaseDataTable through Rows.Find with the key
        /// (MaterialID, MatGuidID). That table needs a two-column primary key in this order.
        /// </summary>
        private int GetImageIndex(DataRow subRow)
        {
            int matId = (int)subRow["MaterialID"];
            Guid guidId = (Guid)subRow["MatGuidID"];
            object[] aKey = new object[2];
            aKey[0] = matId;
            aKey[1] = guidId;
            DataRow row = subRow.Table.DataSet.Tables["MaterialsDataBaseDataTable"].Rows.Find(aKey);
            if (row == null)
            {//if the material is not found and deleted off the list then there will be no image for the Node. A Big Problem.
                return 2; 
            }
            // A null Type is treated as "Material", which falls through to the default icon 2. For
            // example, Type "Tools" yields 25 and Type "Office" yields 27.
            string matType = row.IsNull("Type") ? "Material" : row["Type"].ToString();
            int image = 2;
            switch (matType)
            {
                case "Equipment":
                    image = 24;
                    break;
                case "Tools":
                    image = 25;
                    break;
                case "Transport":
                    image = 26;
                    break;
                case "Office":
                    image = 27;
                    break;
                case "Other":
                    image = 28;
                    break;
            }
            return image;
        }

        /// <summary>
        /// Same type-to-icon mapping as the DataRow overload, but takes the type string directly
        /// with no table lookup; unknown types give 2.
        /// </summary>
        private int GetImageIndex(string matType)
        {
            int image = 2;
            switch (matType)
            {
                case "Equipment":
                    image = 24;
                    break;
                case "Tools":
                    image = 25;
                    break;
                case "Transport":
                    image = 26;
                    break;
                case "Office":
                    image = 27;
                    break;
                case "Other":
                    image = 28;
                    break;
            }
            return image;
        }

        /// <summary>
        /// Removes, in each loaded task, the first material node carrying the given ID. The break
        /// leaves only the innermost loop, so other tasks are still scanned. Breaking right after
        /// DeleteNode also stops the enumeration over a collection that just changed.
        /// </summary>
        public void DeleteMatsListNode(int materialID)
        {
            foreach (TreeListNode assRoot in assTreeView.Nodes)
            {
                foreach (TreeListNode jobPage in assRoot.Nodes)
                {
                    foreach (TreeListNode task in jobPage.Nodes)
                    {
                        foreach (TreeListNode mat in task.Nodes)
                        {
                            DataRow rowFound = (DataRow)mat.Tag;
                            if (rowFound != null && materialID == (int)rowFound["MaterialID"])
                            {
                                assTreeView.DeleteNode(mat);
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs before the node opens. A root switches to the open-folder icon (1), while job pages
        /// and tasks keep their own icons. PopulateSelectedNode then replaces the placeholder so
        /// the real children are present when the branch is shown.
        /// </summary>
        private void treeView1_BeforeExpand(object sender, DevExpress.XtraTreeList.BeforeExpandEventArgs e)
        {
            TreeListNode node = e.Node;
            switch (node.Level)
            {
                case 0:
                    node.ImageIndex = 1;
                    node.SelectImageIndex = 1;
                    break;
                case 1:
                    node.ImageIndex = 4;
                    node.SelectImageIndex = 4;
                    break;
                default:
                    node.ImageIndex = 3;
                    node.SelectImageIndex = 3;
                    break;
            }
            PopulateSelectedNode(node);
        }

        /// <summary>
        /// Reverses the icon change made in treeView1_BeforeExpand: roots go back to the closed
        /// folder (0), and other levels keep their usual icons.
        /// </summary>
        private void treeView1_BeforeCollapse(object sender, BeforeCollapseEventArgs e)
        {
            TreeListNode node = e.Node;
            switch (node.Level)
            {
                case 0:
                    node.ImageIndex = 0;
                    node.SelectImageIndex = 0;
                    break;
                case 1:
                    node.ImageIndex = 4;
                    node.SelectImageIndex = 4;
                    break;
                default:
                    node.ImageIndex = 3;
                    node.SelectImageIndex = 3;
                    break;
            }
        }

        public void PopulateSelectedNode(TreeListNode selectedNode)
        {
            // Check subnodes
            if (selectedNode.Nodes.Count != 0)
            {
                // Loads only when the first child is the "*" placeholder. Branches that are
                // already loaded are left as they are, so calling this again is cheap.
                if (selectedNode.Nodes[0][0].ToString() == "*")
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    assTreeView.BeginUnboundLoad();
                    // Clear the single dummy node
                    selectedNode.Nodes.Clear();

                    int imgCheck = 0;
                    // The child name column is chosen by position. Under a job page, task names
                    // are read from column 0. Elsewhere they come from column 1, and at level 2
                    // column 4 is added in front as the quantity. The child tables must keep this
                    // column layout.
                    int column = selectedNode.Level == 1 ? 0 : 1;
                    foreach (DataRow subRow in GetSubTableRows((DataRow)selectedNode.Tag))
                    {
                        // Rows marked Deleted are skipped, since reading values from a deleted
                        // DataRow throws.
                        if (subRow.RowState != DataRowState.Deleted)
                        {
                            TreeListNode newNode;
                            if (selectedNode.Level == 2)
                            {
                                // Create a new node for every SUBROW in the DataSet
                                newNode = assTreeView.AppendNode(new object[]{
                                    subRow[4].ToString() + " x " + subRow[column].ToString()
                                }, selectedNode);
                            }
                            else
                            {
                                newNode = assTreeView.AppendNode(new object[]{ subRow[column].ToString()}, selectedNode);
                            }
                            newNode.Tag = subRow;

                            // imgCheck is not reset on each pass, so each branch below must set
                            // it. Level 1 gets 4, level 2 gets 3, and level 3 gets the material
                            // lookup.
                            bool anyRows = IsThereAnyChildRows(subRow);
                            if (newNode.Level == 2)
                            { imgCheck = 3; }
                            else if (newNode.Level == 1)
                            { imgCheck = 4; }

                            // If any subrows were found, add a single dummy node so the Expand button shows automatically
                            if (newNode.Level < treeLevels && anyRows)
                                assTreeView.AppendNode(new object[]{"*"}, newNode);
                            else if (newNode.Level == 3)
                            { imgCheck = GetImageIndex(subRow); }

                            newNode.ImageIndex = imgCheck;
                            newNode.SelectImageIndex = imgCheck;
                        }
                    }
                    assTreeView.EndUnboundLoad();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
        }

        public void StartUp()
        {
            // Rebuilds the tree from assemblyParentDataTable through ResetAllNodes.
            ResetAllNodes();
        }

        public void ResetAllNodes()
        {
            // The buttons are reset even when no table is set. Clearing and recreating the roots
            // discards all expansion state and loaded branches. Only categories with child rows
            // get a placeholder.
            ResetButtonsEnabled();
            if (assemblyParentDataTable != null)
            {
                assTreeView.BeginUnboundLoad();
                assTreeView.Nodes.Clear();
                foreach (DataRow nodeDataRow in assemblyParentDataTable.Rows) // A loop through the data table to compile the parent nodes 
                {
                    if (nodeDataRow.RowState != DataRowState.Deleted)
                    {
                        TreeListNode tln =
                            assTreeView.AppendNode(new object[] { nodeDataRow["AssParentName"].ToString() }, null);
                        tln.ImageIndex = 0;
                        tln.SelectImageIndex = 0;
                        tln.Tag = nodeDataRow;

                        if (IsThereAnyChildRows(nodeDataRow))
                            assTreeView.AppendNode(new object[]{"*"}, tln);
                    }
                }
                assTreeView.EndUnboundLoad();
                assTreeListColumn.BestFit();
            }
        }

        /// <summary>
        /// The state used when nothing is focused: only the new-category button is enabled.
        /// </summary>
        private void ResetButtonsEnabled()
        {
            newAssRootNodeButton.Enabled = true;
            newJobAssButton.Enabled = false;
            saveJobPageButton.Enabled = false;
            saveTaskButton.Enabled = false;
            addAssItemButton.Enabled = false;
            deleteAssNodeButton.Enabled = false;
        }

        /// <summary>
        /// Always uses the first child relation. It is only reached for nodes that got a
        /// placeholder, which required IsThereAnyChildRows to find a relation and at least one
        /// child.
        /// </summary>
        private DataRow[] GetSubTableRows(DataRow rowParent)
        {
            DataRelation relation = rowParent.Table.ChildRelations[0];
            
            return rowParent.GetChildRows(relation);
        }

        /// <summary>
        /// Returns false when the row's table has no child relations, as for material rows, or when
        /// the first relation yields no children.
        /// </summary>
        private bool IsThereAnyChildRows(DataRow rowParent)
        {
            if (rowParent.Table.ChildRelations.Count > 0)
            {
                DataRelation relation = rowParent.Table.ChildRelations[0];
                if (rowParent.GetChildRows(relation).Length > 0)
                {
                    return true;
                }
                else
                    return false;
            }
            else
                return false;
        }

        #endregion

        #region Search Functions

        /// <summary>
        /// The subscriber returns the matching task rows. A null return is treated as "no result".
        /// </summary>
        public delegate DataRow[] SearchButtonClicked(object sender, String searchStr);
        //This delegate passes the search to a higher object, which 
        //hands back the result and this code deals with displaying the result.

        public event SearchButtonClicked searchButtonClicked;

        /// <summary>
        /// Button index 0 (the first glyph) starts a new search and resets the position to 0. Any
        /// other button moves to the next result and wraps around: with 3 results and searchIndex
        /// at 2, it goes to 3, which is not below 3, so it returns to 0. Nothing happens when no
        /// handler is attached.
        /// </summary>
        private void searchButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            String searchStr = searchButtonEdit.Text;

            if (searchButtonClicked != null)
            {
                int index;
                if (e.Button.Index == 0)
                {
                    this.searchResults = searchButtonClicked(sender, searchStr);
                    index = this.searchIndex = 0;
                }
                else
                {
                    if (this.searchResults != null)
                    {
                        if ((index = ++this.searchIndex) >= this.searchResults.Length)
                            index = this.searchIndex = 0;
                    }
                    else
                        index = this.searchIndex;
                }

                if (this.searchResults != null)
                {
                    SearchForAssemblyName(index);
                }
                else
                {
                    // A null result from a new search reports no match. A "next" press with no
                    // stored results asks the user to search first and resets the position.
                    if (e.Button.Index == 0)
                        XtraMessageBox.Show("No matching names for this search", "No Result!", MessageBoxButtons.OK);
                    else
                    {
                        XtraMessageBox.Show("Please perform a search first", "No Search Performed!", MessageBoxButtons.OK);
                        this.searchIndex = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Holds the rows from the last new search and the position of the result currently shown;
        /// both persist between clicks.
        /// </summary>
        private DataRow[] searchResults = null;
        private int searchIndex = 0;

        /// <summary>
        /// Shows the progress popup for at least 3 seconds, and every exit path sets OperationDone.
        /// The method then loads root nodes in order until it reaches the result's assembly, loads
        /// that assembly's job pages until it reaches the result's job page, and focuses the task
        /// node.
        /// </summary>
        private void SearchForAssemblyName(int index)
        {
            PopUpProgress.DisplayText = "Searching Assemblies, Please Wait";
            PopUpProgress.MinTimeShown = 3;
            PopUpProgress.PForm = FindForm();
            PopUpProgress.SkinName = LookAndFeel.ActiveSkinName;
            PopUpProgress.ShowPopUpProgress();

            DataRow row = this.searchResults[index];
            DataRow[] parentsOfTask = GetParentNodes(row);
            TreeListNode foundNode = this.assTreeView.Nodes.FirstNode;
            if (foundNode == null)
            {
                PopUpProgress.OperationDone = true;
                return;
            }
            assTreeView.BeginUnboundLoad();

            foreach (TreeListNode aNode in assTreeView.Nodes)
            {
                PopulateSelectedNode(aNode);
                // Uses reference equality on DataRow. This works because each Tag is the same row
                // object that GetChildRows returns from the shared DataSet.
                if (parentsOfTask[0] == (DataRow)aNode.Tag)
                {
                    foundNode = aNode;
                    break;
                }
            }
            foreach (TreeListNode aNode in foundNode.Nodes)
            {
                PopulateSelectedNode(aNode);
                if (parentsOfTask[1] == (DataRow)aNode.Tag)
                {
                    foundNode = aNode;
                    break;
                }
            }
            foreach (TreeListNode aNode in foundNode.Nodes)
            {
                if (row == (DataRow)aNode.Tag)
                {
                    aNode.ParentNode.Expanded = true;
                    assTreeView.Focus(); //Is invokes the TreeView into Focus and allows the selection to be seen.
                    assTreeView.FocusedNode = aNode;
                    break;
                }
            }
            assTreeView.EndUnboundLoad();
            PopUpProgress.OperationDone = true;
        }

        private DataRow[] GetParentNodes(DataRow taskRow)
        {
            // Climbs two parent relations, using the first relation at each step: task to job
            // page, then job page to assembly. It returns [assembly, jobPage], which is the order
            // SearchForAssemblyName indexes.
            DataRow jobPage = taskRow.GetParentRow(taskRow.Table.ParentRelations[0]);
            DataRow ass = jobPage.GetParentRow(jobPage.Table.ParentRelations[0]);
            DataRow[] returnRows = new DataRow[2];
            returnRows[0] = ass;
            returnRows[1] = jobPage;
            return returnRows;      
        }

        #endregion

        #region Button Clicks

        private void collapseAllButton_Click(object sender, EventArgs e)
        {
            // Collapses every branch and also disables the add button, whatever node stays
            // focused.
            this.assTreeView.CollapseAll();
            this.addAssItemButton.Enabled = false;
        }

        private void searchButtonEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Pressing Enter inside the editor acts like the first button, so it always starts a
            // new search and never steps to the next result.
            if (e.KeyCode == Keys.Enter && searchButtonEdit.EditorContainsFocus)
            {
                ButtonPressedEventArgs bpe = new ButtonPressedEventArgs(searchButtonEdit.Properties.Buttons[0]);
                searchButtonEdit_ButtonClick(sender, bpe);
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Host-supplied flag. It controls the add button only when a task (level 2) is focused;
        /// job pages enable the button without checking it.
        /// </summary>
        private bool enableAddButton;
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EnableAddButton
        {
            get
            {
                return enableAddButton;
            }
            set
            {
                enableAddButton = value;
                // A true value takes effect immediately only when a job page or task is focused. A
                // false value always disables the button, whatever the level.
                if (assTreeView.FocusedNode != null)
                {
                    if (assTreeView.FocusedNode.Level == 1 || assTreeView.FocusedNode.Level == 2)
                    {
                        addAssItemButton.Enabled = value;
                    }
                }
                if (!value)
                {
                    addAssItemButton.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Remembered so that later focus changes can apply it: with a category focused it drives
        /// the save-job-page button, and with a job page focused it drives the save-task button.
        /// </summary>
        private bool enableTheSaveButton;
        public void EnableTheSaveButton(bool enable)
        {
            enableTheSaveButton = enable;
            if (assTreeView.FocusedNode != null)
            {
                if (assTreeView.FocusedNode.Level == 0)
                {
                    saveJobPageButton.Enabled = enableTheSaveButton;
                }
                else if (assTreeView.FocusedNode.Level == 1)
                {
                    saveTaskButton.Enabled = enableTheSaveButton;
                }
            }
        }

        /// <summary>
        /// Sets each button from the level about to be focused. For example, focusing a task leaves
        /// delete enabled, and add enabled only if enableAddButton is set. A null node restores the
        /// nothing-selected state.
        /// </summary>
        private void assTreeView_BeforeFocusNode(object sender, DevExpress.XtraTreeList.BeforeFocusNodeEventArgs e)
        {
            if (e.Node == null)
            {
                ResetButtonsEnabled();
                return;
            }

            switch (e.Node.Level)
            {
                case 0:
                    newAssRootNodeButton.Enabled = true;
                    newJobAssButton.Enabled = true;
                    saveJobPageButton.Enabled = enableTheSaveButton;
                    saveTaskButton.Enabled = false;
                    addAssItemButton.Enabled = false;
                    deleteAssNodeButton.Enabled = true;
                    break;
                case 1:
                    newAssRootNodeButton.Enabled = false;
                    newJobAssButton.Enabled = false;
                    saveJobPageButton.Enabled = false;
                    saveTaskButton.Enabled = enableTheSaveButton;
                    addAssItemButton.Enabled = true;
                    deleteAssNodeButton.Enabled = true;
                    break;
                case 2:
                    newAssRootNodeButton.Enabled = false;
                    newJobAssButton.Enabled = false;
                    saveJobPageButton.Enabled = false;
                    saveTaskButton.Enabled = false;
                    addAssItemButton.Enabled = enableAddButton;
                    deleteAssNodeButton.Enabled = true;
                    break;
                case 3:
                    newAssRootNodeButton.Enabled = false;
                    newJobAssButton.Enabled = false;
                    saveJobPageButton.Enabled = false;
                    saveTaskButton.Enabled = false;
                    addAssItemButton.Enabled = false;
                    deleteAssNodeButton.Enabled = true;
                    break;
                default:
                    newAssRootNodeButton.Enabled = true;
                    newJobAssButton.Enabled = false;
                    saveJobPageButton.Enabled = false;
                    saveTaskButton.Enabled = false;
                    addAssItemButton.Enabled = false;
                    deleteAssNodeButton.Enabled = false;
                    break;
            }
        }

        private void assembliesTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        private void nodeContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // The popup opens only from assTreeView_MouseUp, after the clicked row has been
            // focused, so this level is the row that was right-clicked. Renaming is blocked for
            // materials.
            if (assTreeView.FocusedNode.Level == 3)
            {
                renameBarButtonItem.Enabled = false;
            }
            else
            {
                renameBarButtonItem.Enabled = true;
            }
        }

        [Browsable(false)]
        public int GetSelectedNodeLevel
        {
            get
            {
                // This property and those below read FocusedNode directly, so they need a focused
                // node.
                return assTreeView.FocusedNode.Level;
            }
        }

        [Browsable(false)]
        public DataRow GetDataRow
        {
            get
            {
                // Returns the DataRow kept in the node's Tag; placeholder nodes carry no Tag.
                DataRow rowFound = (DataRow)assTreeView.FocusedNode.Tag;
                return rowFound;
            }
        }

        [Browsable(false)]
        public TreeListNode GetSelectedNode
        {
            get
            {
                return assTreeView.FocusedNode;
            }
        }

        [Browsable(false)]
        public String GetSelectedNodeName
        {
            get
            {
                // Returns the displayed caption. For materials this includes the "quantity x"
                // prefix.
                return assTreeView.FocusedNode[0].ToString();
            }
        }

        public void DeleteSelectedNode()
        {
            // Removes only the tree node; the DataRow behind it is not changed here.
            assTreeView.DeleteNode(assTreeView.FocusedNode);
        }
        
        private void assTreeView_NodeMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The hit test limits the action to double-clicks on a row's cell, so clicks on expand
            // buttons or empty space do nothing. The designer turns off expanding on double-click.
            // A job page or task with the add button enabled fires that button's Click as if it
            // were pressed.
            if (assTreeView.FocusedNode != null)
            {
                TreeList treeList = sender as TreeList;
                System.Drawing.Point p = treeList.PointToClient(Control.MousePosition);
                TreeListHitInfo info = treeList.CalcHitInfo(p);
                if (info.HitInfoType == HitInfoType.Cell)
                {
                    if (assTreeView.FocusedNode.Level == 1 && addAssItemButton.Enabled)
                    {
                        addAssItemButton.PerformClick();
                        return;
                    }
                    else if (assTreeView.FocusedNode.Level == 2)
                    {
                        if (addAssItemButton.Enabled)
                        {
                            addAssItemButton.PerformClick();
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The row must already hold the new name in the column at namePosition; only the node's
        /// caption is refreshed and the column refitted.
        /// </summary>
        public void RenameSelectedNode(int namePosition)
        {
            TreeListNode node = assTreeView.FocusedNode;
            DataRow selectedRow = (DataRow)node.Tag;
            node.SetValue(0, selectedRow[namePosition].ToString());
            assTreeListColumn.BestFit();
        }

        #endregion
        //Methods
        private void Control_Enter(object sender, EventArgs e)
        {
            // When the control sits directly inside XtraUserControl1, the editor or tree that
            // received focus is stored in that type's FocusedControl member.
            if (this.Parent is XtraUserControl1)
            {
                XtraUserControl1.FocusedControl = sender;
            }
        }
        private void assTreeView_MouseUp(object sender, MouseEventArgs e)
        {
            TreeList treeList = sender as TreeList;

            // Acts only on a plain right-click while the tree is in its Regular state. The row
            // under the cursor is focused first, so the menu and the selected-node properties
            // refer to it. Right-clicks off a cell show no menu.
            if (e.Button == MouseButtons.Right && Control.ModifierKeys == Keys.None && treeList.State == TreeListState.Regular)
            {
                System.Drawing.Point p = treeList.PointToClient(Control.MousePosition);
                TreeListHitInfo info = treeList.CalcHitInfo(p);
                if (info.HitInfoType == HitInfoType.Cell)
                {
                    treeList.FocusedNode = info.Node;
                    this.nodeContextMenuStrip.ShowPopup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Both sort items share GroupIndex 1 in the designer, and ascending starts pressed, so
        /// only one of the two is shown as checked.
        /// </summary>
        private void sortAscBarButtonItem_ItemPress(object sender, ItemClickEventArgs e)
        {
            assTreeListColumn.SortOrder = SortOrder.Ascending; 
        }

        private void sortDescBarButtonItem_ItemPress(object sender, ItemClickEventArgs e)
        {
            assTreeListColumn.SortOrder = SortOrder.Descending;
        }

        /// <summary>
        /// The column has AutoWidth off and BestFitVisibleOnly on. Refitting after each collapse,
        /// expand or focus change keeps the widest visible caption readable.
        /// </summary>
        private void assTreeView_AfterCollapse(object sender, NodeEventArgs e)
        {
            assTreeListColumn.BestFit();
        }

        private void assTreeView_AfterExpand(object sender, NodeEventArgs e)
        {
            assTreeListColumn.BestFit();
        }

        private void assTreeView_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            assTreeListColumn.BestFit();
        }
    }
}
