/*
 * A text box with a list underneath that acts as a drop-down by resizing the whole control, not by
 * opening a popup window. Clicking the text box's button commits any pending edit on the current
 * row. It then toggles the control's height between the text box alone and the text box plus a
 * list sized from the item count and the measured row height. A DataView assigned through
 * SetDataView feeds the list, and the same view's binding manager drives the text box binding.
 * When the current row moves, the control collapses. While the list is open, OnPaint draws a
 * fading shadow under it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace EzyEstimator
{
	/// <summary>
	/// A combined textbox with drop down box attached
	/// </summary>
	///		
	public class EasyComboBox : DevExpress.XtraEditors.XtraUserControl
	{
        /// <summary>
        /// Raised both when the list's selection changes and when the bound DataView's contents
        /// change.
        /// </summary>
        public delegate void SelectedIndexChanged(object sender, EventArgs e);
        public event SelectedIndexChanged selectedIndexChanged;
		
		#region Variables

		/// <summary>
		/// Maximum number of rows the open list shows; OpenOrClose multiplies it by itemHeight, so
		/// the default 7 rows at 18 pixels gives 126 pixels.
		/// </summary>
		private int dropDownSize;
		/// <summary>
		/// Pixel height of one list row; starts at 18 and is replaced by each MeasureItem event
		/// from the list.
		/// </summary>
		private int itemHeight;
        /// <summary>
        /// The field name for the description on the items to show in the drop down
        /// </summary>
		private string textBinding;
        /// <summary>
        /// Whether to animate the drop down
        /// </summary>
		private bool animated;
        /// <summary>
        /// whether the drop down is open
        /// </summary>
		private bool isOpen;
        /// <summary>
        /// the dev express style controller for controlling styles
        /// </summary>
		private StyleController styleControl;
		/// <summary>
		/// Binding manager for the current DataView, taken from BindingContext in SetDataView; it
		/// stays null until a non-null view is assigned.
		/// </summary>
		private BindingManagerBase contactsBinding;
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.ListBoxControl easyListBoxControl;
		public DevExpress.XtraEditors.ButtonEdit easyButtonEdit;
		
		#region SuperTip Objects
		private ToolTipTitleItem supTitle;
		private ToolTipItem supText;
		private ToolTipTitleItem supTitleButton;
		private ToolTipItem supTextButton;
		#endregion
		
		#region Colors to draw shadow lines
		/// <summary>
		/// Semi-transparent black at the centre of the shadow gradient.
		/// </summary>
		private static readonly Color centerColorShadow = Color.FromArgb(120, 0, 0, 0);
		/// <summary>
		/// Fully transparent edge colour, so the shadow fades out towards its outline.
		/// </summary>
		private static readonly Color[] colorsShadow = { Color.FromArgb(0, 0, 0, 0) };
		#endregion

		#endregion
		#region Constructor/Destructor
		
		public EasyComboBox()
		{
			// Must run first, because the tooltip wiring below uses easyButtonEdit and its
			// Buttons[0].
			InitializeComponent();

            dropDownSize = 7;
            itemHeight = 18;

			//Create a new SuperToolTip for the Textbox
			supTitle = new ToolTipTitleItem();
			supText = new ToolTipItem();
			supText.LeftIndent = 5;
			
			// The text box tooltip shows the title item above the text item; the properties below
			// only change their Text.
			easyButtonEdit.SuperTip = new SuperToolTip();
			easyButtonEdit.SuperTip.DistanceBetweenItems = 6;
			easyButtonEdit.SuperTip.Items.Add(supTitle);
			easyButtonEdit.SuperTip.Items.Add(supText);
			
			//Create a new SuperToolTip for the Button
			supTitleButton = new ToolTipTitleItem();
			supTextButton = new ToolTipItem();
			supTextButton.LeftIndent = 5;
			
			// Buttons[0] is the single glyph button created in InitializeComponent, and it gets
			// its own tooltip.
			this.easyButtonEdit.Properties.Buttons[0].SuperTip = new SuperToolTip();
			this.easyButtonEdit.Properties.Buttons[0].SuperTip.DistanceBetweenItems = 6;
			this.easyButtonEdit.Properties.Buttons[0].SuperTip.Items.Add(supTitleButton);
			this.easyButtonEdit.Properties.Buttons[0].SuperTip.Items.Add(supTextButton);
			
			// User painting is required so that OnPaint can draw the drop shadow over the
			// control's surface.
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint,true);
		}

		#endregion
		#region Public Properties

        /// <summary>
        /// Gets or sets the drop down height of the control
        /// </summary>
        [Description("Gets or sets the drop down height of the control"), DefaultValue(7)]
		public int DropDownSize
		{
			get{return dropDownSize;}
			set{dropDownSize = value;}
		}

        /// <summary>
        /// Gets or sets whether to show the item count on the drop down button
        /// </summary>
        [Description("Gets or sets whether the number of items is shown on the button"),
        DefaultValue(true),Category("Behavior")]
        public bool ShowItemCount
        {
            get { return showItemCount; }
            set 
            { 
                showItemCount = value;
                // An empty caption hides the count; otherwise the list's current ItemCount is
                // shown. The designer's initial caption "1" stays until this is set or the list
                // changes.
                if (value == false)
                {
                    easyButtonEdit.Properties.Buttons[0].Caption = "";
                }
                else
                {
                    easyButtonEdit.Properties.Buttons[0].Caption = easyListBoxControl.ItemCount.ToString();
                }
            }
        }

        private bool showItemCount = true;

        /// <summary>
        /// Gets or sets the tool tip text for the Text Box
        /// </summary>
        [Description("The title text for the superTip to display"), DefaultValue(""), Category("ToolTip")]
        public string SuperTipTitle
        {
            get { return supTitle.Text; }
            set { supTitle.Text = value; }
        }

        [Description("The text description for the superTip to display"), DefaultValue(""), Category("ToolTip")]
        public string SuperTipText
        {
            get { return supText.Text; }
            set { supText.Text = value; }
        }

        /// <summary>
        /// Gets or Sets the tool tip for the button
        /// </summary>
        [Description("The title text for the Button superTip to display"), DefaultValue(""), Category("ToolTip")]
        public string ButtonSuperTipTitle
        {
            get { return supTitleButton.Text; }
            set { supTitleButton.Text = value; }
        }

        [Description("The text description for the Button superTip to display"), DefaultValue(""), Category("ToolTip")]
        public string ButtonSuperTipText
        {
            get { return supTextButton.Text; }
            set { supTextButton.Text = value; }
        }
        
        /// <summary>
        /// Gets or Sets the DataSource for the control
        /// </summary>
        [Description("The dataSource for the listBox component"), Category("Data")]
		public DataView SetDataView
		{
			get{return (DataView)easyListBoxControl.DataSource;}
			set
			{
                // The null test below reads the DataSource back, so it sees the value that was
                // just assigned.
                easyListBoxControl.DataSource = value;
				if (SetDataView != null)
				{
                    // The manager comes from this control's BindingContext, so its position is
                    // shared with anything else bound to the same view through that context.
                    contactsBinding = this.BindingContext[SetDataView];
					contactsBinding.PositionChanged += new EventHandler(contactsBinding_PositionChanged);

                    // Keeps the count caption and selectedIndexChanged in step with row additions,
                    // removals and filtering.
                    SetDataView.ListChanged+=new ListChangedEventHandler(SetDataView_ListChanged);
				}
			}
		}

        /// <summary>
        /// Runs on any change to the bound view's rows. It refreshes the count caption when counts
        /// are shown, then forwards the change as selectedIndexChanged.
        /// </summary>
        private void SetDataView_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (ShowItemCount)
            {
                easyButtonEdit.Properties.Buttons[0].Caption = easyListBoxControl.ItemCount.ToString();
            }

            if (selectedIndexChanged != null)
                selectedIndexChanged(selectedIndexChanged, e);
        }

        /// <summary>
        /// Gets or Sets the name of the field to display in the dropdown
        /// </summary>
        [Description("The display member for the listBox component"), Category("Data")]
		public string SetDisplayMember
		{
            get { return easyListBoxControl.DisplayMember; }
			set
			{
                easyListBoxControl.DisplayMember = value;

                // The text box is bound only when a view is already set, so SetDataView must be
                // assigned before this property for the binding to exist.
                if (SetDataView != null && SetDisplayMember!= "")
                {
                    // Clearing first keeps at most one binding, which easyButtonEdit_TextChanged
                    // relies on when it writes DataBindings[0].
                    this.easyButtonEdit.DataBindings.Clear();
                    this.easyButtonEdit.DataBindings.Add(new Binding("Text",SetDataView,value));
                }
            }
		}

        /// <summary>
        /// Gets or Sets the field in the dataTable/source to display a text description for the function
        /// </summary>
        [Description("The text property of the field to display"), Category("Data")]
		public string TextBinding
		{
            get { return textBinding; }
			set
			{
				textBinding = value;
                // This replaces any binding made by SetDisplayMember, so the text box follows
                // whichever of the two properties was set last with a view present.
                if (textBinding!= "" && SetDataView != null)
                {
                    this.easyButtonEdit.DataBindings.Clear();
                    this.easyButtonEdit.DataBindings.Add(new Binding("Text",SetDataView,textBinding));
                }
                
			}
		}

        /// <summary>
        /// Gets Sets the style controller
        /// </summary>
        [Description("Sets the StyleController for the controls"), Category("Appearance")]
		public StyleController StyleControl
		{
			get
			{
				if (this.styleControl != null)
					return this.styleControl;
				return null;
			}
			set
			{
				// Only a non-null controller is pushed to the child controls; assigning null
				// leaves their previous controller in place.
				this.styleControl = value;
				if (this.StyleControl != null)
				{
					this.easyButtonEdit.StyleController = this.styleControl;
					this.easyListBoxControl.StyleController = this.styleControl;
				}				
			}
		}

        /// <summary>
        /// Set or gets whether the drop down applies forms animation
        /// </summary>
        [Description("Sets the drop down to be animated"), 
        Category("Appearance"),DefaultValue(false)]
		public bool Animated
		{
			get{return animated;}
			set{animated = value;}
		}

        /// <summary>
        /// Sets or Gets the selectedIndex of the list
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SelectedIndex
        {
            get { return easyListBoxControl.SelectedIndex; }
            set { easyListBoxControl.SelectedIndex = value; }
        }

        /// <summary>
        /// Sets whether the entry box is editable
        /// </summary>
        [Description("Gets or Sets whether the text entry can be edited"),DefaultValue(false)]
        public bool TextEntryReadOnly
        {
            get { return easyButtonEdit.Properties.ReadOnly; }
            // Disabling the button along with the text stops a read-only box from being opened.
            set { easyButtonEdit.Properties.ReadOnly = value; easyButtonEdit.Properties.Buttons[0].Enabled = !value; }
        }

        /// <summary>
        /// Sets the value member of the control.
        /// </summary>
        [Description("Gets or sets the value member of the drop down"),DefaultValue("")]
        public string ValueMember
        {
            get { return easyListBoxControl.ValueMember; }
            set { easyListBoxControl.ValueMember = value; }
        }

        /// <summary>
        /// gets or sets the selectedItem
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SelectedItem
        {
            get { return easyListBoxControl.SelectedItem; }
            set { easyListBoxControl.SelectedItem=value; }
        }

        /// <summary>
        /// get whether the drop down is open
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsOpen
        {
            // Set only by OpenOrClose.
            get { return isOpen; }
        }

        /// <summary>
        /// gets the text value of the button edit
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string GetText
        {
            get
            {
                return easyButtonEdit.Text;
            }
        }

        /// <summary>
        /// gets the item count value of the list box
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int GetItemCount
        {
            get
            {
                return this.easyListBoxControl.ItemCount;
            }
        }
		#endregion

        /// <summary>
        /// Ends the current edit when an order is being made
        /// </summary>
        public void EndCurrentEdit()
        {
            // Commits pending edits on the current row of the bound view. It needs SetDataView to
            // have been given a non-null view first, because contactsBinding is null until then.
            contactsBinding.EndCurrentEdit();
        }
		#region Private Events

		private void easyButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (this.contactsBinding != null)
			{
				// Position -1 means there is no current row, for example in an empty view, so
				// there is nothing to commit.
				if (this.contactsBinding.Position != -1)
				{
					this.contactsBinding.EndCurrentEdit();
				}
			}

			this.OpenOrClose();
		}

		/// <summary>
		/// Computes the list height ht as DropDownSize rows, shrinks it to the actual row count
		/// when there are fewer items, and keeps at least one row. For example, with 18-pixel rows,
		/// 7 rows give 126; 3 items give 54; 0 items give 18. The open or closed choice depends on
		/// the current height rather than on isOpen.
		/// </summary>
		private void OpenOrClose()
		{
            int itemsH = itemHeight;
            int ht = this.DropDownSize * itemsH;

            if ((itemsH * easyListBoxControl.ItemCount) < ht)
            {
                // Uses one row height when the list is empty, so the open list never has zero
                // height.
                ht = itemsH * easyListBoxControl.ItemCount < itemsH ? itemsH : itemsH * easyListBoxControl.ItemCount;
            }

			// With a 20-pixel text box and ht 54, a collapsed control opens to 78 pixels high and
			// its list to 56; the extra 4 pixels leave room for the shadow.
			if (this.Height < easyButtonEdit.Height + ht)
			{
                
				this.Height = easyButtonEdit.Height + ht + 4;
                this.easyListBoxControl.Height = ht + 2;
				this.isOpen = true;
			}
			else
			{
				this.Height = easyButtonEdit.Height;
				this.isOpen = false;
			}
		}

		private void contactsBinding_PositionChanged(object sender, EventArgs e)
		{
			// Picking another row collapses the control back to the text box alone.
			this.Height = easyButtonEdit.Height;
		}

		private void easyButtonEdit_TextChanged(object sender, System.EventArgs e)
		{
			// When the control is open, OpenOrClose finds it at full height and closes it, so
			// typing hides the list.
			if (this.isOpen)
			{
				this.OpenOrClose();
			}

			// Writes non-empty text straight into the bound column of the current row; empty text
			// is not written back.
			if (this.easyButtonEdit.DataBindings.Count > 0 && this.easyButtonEdit.Text != "")
				this.easyButtonEdit.DataBindings[0].WriteValue();
		}

		private void EasyComboBox_Leave(object sender, System.EventArgs e)
		{
			// Losing focus closes an open list.
			if (this.isOpen)
			{
				this.OpenOrClose();
			}
		}

		private void easyListBoxControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            if (selectedIndexChanged != null)
                selectedIndexChanged(selectedIndexChanged, e);
        }

		#endregion
		#region Painting Functions

		/// <summary>
		/// Draws the drop shadow for the drop down
		/// </summary>
		/// <param name="g">The graphics object from the paint event</param>
		/// <param name="rt">The control rectanble</param>
		/// <param name="deltaShadow">The size of the shadow</param>
		private void PaintShadows(Graphics g, Rectangle rt, int deltaShadow)
		{
			try 
			{
				// An empty rectangle draws nothing. Any drawing exception is shown in a message
				// box instead of being passed up.
				if(!rt.IsEmpty)
				{
					using (GraphicsPath path = CreatePath(rt, deltaShadow))
					{
						using (PathGradientBrush pbrush = new PathGradientBrush(path))
						{
							pbrush.CenterColor = centerColorShadow;
							pbrush.SurroundColors = colorsShadow;
							// The centre is the middle of the rectangle extended by the shadow
							// size.
							pbrush.CenterPoint = new Point(rt.X+(rt.Width+deltaShadow)/2, rt.Y+(rt.Height+deltaShadow)/2);
							// The focus scales shrink the solid centre area by three shadow widths
							// per axis. For a width of 145 and a shadow of 2, the x scale is 1 -
							// 3*2/147, about 0.96, so the fade takes roughly the outer 4 percent.
							pbrush.FocusScales=new PointF(1.0f - 3.0f * ((float)deltaShadow/(rt.Width+deltaShadow)), 1.0f - 3.0f * ((float)deltaShadow/(rt.Height + deltaShadow)));
							g.FillPath(pbrush, path);
						}

					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show("Draw Shadows failed, Exception:\n" + ex.Message + "\n" + ex.Source);
			}
		}

		/// <summary>
		/// Creates the path object for the shadow creation
		/// </summary>
		/// <param name="rt">The Control Rectangle</param>
		/// <param name="deltaShadow">The size of the shadow to create</param>
		/// <returns>An Instance of a GraphicsPath used to define where to draw the drop shadow</returns>
		internal virtual GraphicsPath CreatePath(Rectangle rt, int deltaShadow)
		{
			GraphicsPath path = new GraphicsPath();

			// Outlines the rectangle moved down and right by deltaShadow. The outline runs down
			// the left edge, diagonally to the offset bottom, along the bottom, across a cut
			// bottom-right corner, and up the offset right side back to the top-right. The caller
			// owns the returned path and must dispose it.
			path.AddLines(
				new Point[]{
							   new Point(rt.X, rt.Y),
							   new Point(rt.X, rt.Y + rt.Height),
							   new Point(rt.X + deltaShadow, rt.Y + rt.Height + deltaShadow),
							   new Point(rt.X + rt.Width + deltaShadow/2, rt.Y + rt.Height + deltaShadow), 
							   new Point(rt.X + rt.Width + deltaShadow, rt.Y + rt.Height + deltaShadow/2),
							   new Point(rt.X + rt.Width + deltaShadow, rt.Y + deltaShadow),
							   new Point(rt.X + rt.Width, rt.Y) }
				);
			return path;
		}

		/// <summary>
		/// Draws the drop shadow when the paint event fires
		/// </summary>
		/// <param name="e"></param>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint (e);

			if (this.isOpen)
			{
				int delta = 3;

				// For a 148 by 56 list under a 20-pixel text box, this gives the rectangle (3, 23,
				// 145, 53), which is drawn with a 2-pixel shadow.
				Rectangle rect = new Rectangle(delta,
											   easyButtonEdit.Height + delta,
											   easyListBoxControl.Width - delta,
											   easyListBoxControl.Height - delta);

				PaintShadows(e.Graphics ,rect,2);
				e.Graphics.Dispose();
			}
		}

		public override Size GetPreferredSize(Size proposedSize)
		{
			return base.GetPreferredSize (proposedSize);
		}

		#endregion

		private void easyListBoxControl_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
            // Clicking the item that is already selected raises no selection change, so this
            // handler closes the list in that case. info is null when the click lands below the
            // last item.
            if (e.Button == MouseButtons.Left)
            {
                ListBoxControl list = sender as ListBoxControl;
                BaseListBoxViewInfo viewInfo = list.GetViewInfo() as BaseListBoxViewInfo;
                BaseListBoxViewInfo.ItemInfo info = viewInfo.GetItemInfoByPoint(e.Location);
                if (info != null && isOpen == true && info.Index == list.SelectedIndex)
                {
                    this.OpenOrClose();
                }
            }
		}

		private void easyListBoxControl_MeasureItem(object sender, System.Windows.Forms.MeasureItemEventArgs e)
		{
			// Stores the reported row height for the next OpenOrClose size calculation.
			itemHeight = e.ItemHeight;
		}
		#region Dispose Method

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.easyButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
			this.easyListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
			((System.ComponentModel.ISupportInitialize)(this.easyButtonEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.easyListBoxControl)).BeginInit();
			this.SuspendLayout();
			// 
			// easyButtonEdit
			// 
			this.easyButtonEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.easyButtonEdit.Location = new System.Drawing.Point(0, 0);
			this.easyButtonEdit.Name = "easyButtonEdit";
			this.easyButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "1", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleRight,global::EzyEstimator.Properties.Resources.nextItem1 , new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, false)});
			this.easyButtonEdit.Size = new System.Drawing.Size(148, 20);
			this.easyButtonEdit.TabIndex = 0;
			this.easyButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.easyButtonEdit_ButtonClick);
			this.easyButtonEdit.TextChanged += new System.EventHandler(this.easyButtonEdit_TextChanged);
			// 
			// easyListBoxControl
			// 
			this.easyListBoxControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.easyListBoxControl.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.easyListBoxControl.Location = new System.Drawing.Point(0, 19);
			this.easyListBoxControl.LookAndFeel.UseWindowsXPTheme = true;
			this.easyListBoxControl.Margin = new System.Windows.Forms.Padding(0);
			this.easyListBoxControl.Name = "easyListBoxControl";
			this.easyListBoxControl.Size = new System.Drawing.Size(148, 138);
			this.easyListBoxControl.TabIndex = 1;
			this.easyListBoxControl.TabStop = false;
			this.easyListBoxControl.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.easyListBoxControl_MeasureItem);
			this.easyListBoxControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.easyListBoxControl_MouseUp);
			this.easyListBoxControl.SelectedIndexChanged += new System.EventHandler(this.easyListBoxControl_SelectedIndexChanged);
			// 
			// EasyComboBox
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.easyListBoxControl);
			this.Controls.Add(this.easyButtonEdit);
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = true;
			this.Name = "EasyComboBox";
			this.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.Size = new System.Drawing.Size(150, 160);
			this.Leave += new System.EventHandler(this.EasyComboBox_Leave);
			((System.ComponentModel.ISupportInitialize)(this.easyButtonEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.easyListBoxControl)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
