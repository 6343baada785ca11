/*
 * Implements a collapsible panel with a header bar of buttons. The panel shrinks to its header, or
 * by a set distance, and grows back, either vertically or sideways, driven by a WinForms timer.
 * PerformCollapse and PerformExpand record the starting size, raise operationStarted, suspend
 * layout and start the timer. Each tick resizes through CalcTimerSizeChange until the target is
 * passed, then clamps the size, flips Collapsed, stores the distance for the reverse move and
 * calls controlRefresh, which resumes layout and raises operationEnded. Color setters store their
 * values in defaultColors and raise colorChanged, and header buttons forward their clicks as
 * events.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace EzyEstimator
{
	/// <summary>
	/// Custom control based on the XtraUserControl and functions the same way as the XtraGroupBox.
	/// </summary>
	public class XtraUserControl1 : XtraUserControl
	{

		#region Variable Declarations
		/// <summary>
		/// Container released by Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// False from the start of PerformCollapse or PerformExpand until the tick that reaches the
		/// target size; exposed through OperationFinished.
		/// </summary>
		bool operationFinished = true; //detects when a collapse or expand operation has finished
		
		//Animation Vars
		private const int acceleratorMax = 20; //these are the consts for the animation steps
		/// <summary>
		/// Once the size is within 10 pixels of the target, timer_Tick resets the accelerator, so
		/// the last steps are small. Example: collapsing to 20 with a step of 1, every tick at
		/// heights of 30 or less resets it to 0, and the end-of-tick increment makes the next step
		/// 1 + 1 = 2 pixels.
		/// </summary>
		private const int slowDownValue = 10;
		/// <summary>
		/// Created in the constructor with a 25 ms interval, which gives about 40 ticks a second.
		/// PerformCollapse and PerformExpand enable it, and the finishing tick disables it.
		/// </summary>
		private System.Windows.Forms.Timer timer; //the timer name
		/// <summary>
		/// Direction of the current or last run. timer_Tick tests only this flag and treats every
		/// other case as an expand. It stays true after a collapse finishes until an expand starts.
		/// </summary>
		bool collapsing = false; //detects if the control is preparing to animate before stopping
		bool expanding = false; //same as above
		/// <summary>
		/// Per-tick step while Animated is true. When Animated is false, CalcTimerSizeChange
		/// overwrites it with a whole-distance figure, and AnimationStepAmount then reads back that
		/// figure.
		/// </summary>
		int amount = 1; //distance to animate on each step, default = 1
		/// <summary>
		/// Width when horizontalCollapse is true, otherwise height, captured when an operation
		/// starts. Every target in timer_Tick is measured from it.
		/// </summary>
		int oldHeightOrWidth = 0; //holds the temp height of the control
		/// <summary>
		/// Added to each step, raised by one per tick up to acceleratorMax, and reset to 0 near the
		/// target and on finish.
		/// </summary>
		int accelerator = 0; //accelerates the animation steps

		/// <summary>
		/// Changed only through the Collapsed setter, which also updates the splitter, the right
		/// edge and the button image.
		/// </summary>
		private bool collapsed = false; //sets the control to collapsed or expanded, default = false
		
		
		/// <summary>
		/// At the end of each operation the distance moved is stored in the opposite field: a
		/// collapse sets expandValue and an expand sets collapseValue. The next operation therefore
		/// reverses the last one.
		/// </summary>
		int expandValue; //distance to expand
		int collapseValue; //distance to collapse
		private bool hideContents = false; //hides other controls within control on collapse, default = false
		/// <summary>
		/// Set by HideTheContents and cleared by UnHideTheContents; read through ContentsHidden.
		/// </summary>
		private bool contentsHidden = false;
		private bool animated = false; //enables the animation, default = false
		/// <summary>
		/// Copy of Animated that a finished collapse writes back into Animated.
		/// </summary>
		private bool wasAnimated = false;
		
		
		
		

		/// <summary>
		/// When true, SetControlColors paints both panel back colors from slot 7 instead of slots 2
		/// and 3.
		/// </summary>
		private bool setBackColorSolid = false; //this will prevent the backColor gradient effect.
		/// <summary>
		/// Remembers the RightEdgeVisible choice. The collapse code hides the right edge panel in
		/// horizontal mode only when this is true, so an edge the user turned off is not switched
		/// on by the Collapsed setter.
		/// </summary>
		private bool rightEdgeVisible = true;
		//images
		private System.Drawing.Image collapseImage;
		private System.Drawing.Image expandImage;
		/// <summary>
		/// Header background used when the header is a vertical strip (HeaderCollapse) or a top bar
		/// (HeaderExpand).
		/// </summary>
		private System.Drawing.Image headerVerticalImage;
		private System.Drawing.Image headerHorizontalImage;

		/// <summary>
		/// True collapses to headerHeight; false collapses by ValueToCollapse.
		/// </summary>
		private bool collapseToHeader = true; //collapses the control to the height of the headerPanel.

		#region Button Event Declarations
		/// <summary>
		/// This is the declaration of the events that trigger when the corresponding button are clicked.
		/// </summary>
		public delegate void NewItemButtonClick(object sender, EventArgs e);
		/// <summary>
		/// Each button event is raised by the matching private click handler, with the clicked
		/// button, not this control, as sender.
		/// </summary>
		public event NewItemButtonClick newItemButtonClick;

		public delegate void NewItemButtonClick2(object sender, EventArgs e);
		public event NewItemButtonClick2 newItemButton2Click;

		public delegate void NewItemButtonClick3(object sender, EventArgs e);
		public event NewItemButtonClick3 newItemButton3Click;
		
		public delegate void DeleteButtonClicked(object sender, EventArgs e);
		public event DeleteButtonClicked deleteButtonClicked;

		/// <summary>
		/// operationEnded is raised by controlRefresh after the final tick; operationStarted is
		/// raised by OperationStart before the timer runs.
		/// </summary>
		public delegate void OperationEnded(object sender, EventArgs e);
		public event OperationEnded operationEnded;

		public delegate void OperationStarted(object sender, EventArgs e);
		[Description("Indicates when a collapse or expand event has finished")]
		public event OperationStarted operationStarted; 

		public delegate void NavBackButtonClick(object sender, EventArgs e);
		public event NavBackButtonClick navBackButtonClick;

		public delegate void NavForwardButtonClick(object sender, EventArgs e);
		public event NavForwardButtonClick navForwardButtonClick;

		/// <summary>
		/// Raised through BaseColorChanged by every color setter and by SetControlColors.
		/// </summary>
		public delegate void ColorChanged(object sender, EventArgs e);
		public event ColorChanged colorChanged; 

		public delegate void MoveUpButtonClick(object sender, EventArgs e);
		public event MoveUpButtonClick moveUpButtonClick;
		
		public delegate void MoveDownButtonClick(object sender, EventArgs e);
		public event MoveDownButtonClick moveDownButtonClick;

		public delegate void FocusedControlChanged(object sender, EventArgs e);

		/// <summary>
		/// Static event, so one subscription hears changes made through any instance. It fires on
		/// every FocusedControl assignment, with the new value as sender.
		/// </summary>
		public static event FocusedControlChanged focusedControlChanged;
		/// <summary>
		/// Shared by all instances and read or written only through the static FocusedControl
		/// property.
		/// </summary>
		private static object focusedControl = null;

		/// <summary>
		/// labelRightClicked is raised on a right mouse-down over the header label, with this
		/// control as sender.
		/// </summary>
		public delegate void LabelRightClicked(object sender, System.Windows.Forms.MouseEventArgs e);
		public event LabelRightClicked labelRightClicked;

		/// <summary>
		/// Raised on any mouse click over the header label while enableLabelClick is true. A
		/// right-click therefore raises both this and labelRightClicked.
		/// </summary>
		public delegate void LabelClicked(object sender, System.Windows.Forms.MouseEventArgs e);
		public event LabelClicked labelClicked;
		#endregion

		#region Color Default variables

		/// <summary>
		/// In the handlers shown, this gates the hover highlight and the labelClicked event. The
		/// property setter also creates or disposes the tooltip.
		/// </summary>
		private bool enableLabelClick = true; //enables the headerLabel to expand and collapse the control. Default = true
		/// <summary>
		/// Target height when collapsing to the header, and the width of the header strip after
		/// HeaderCollapse. It is changed through GetHeaderPanelHeight, which does not resize
		/// headerPanel.
		/// </summary>
		int headerHeight = 20; //holds the headerPanel height, default = 20
		/// <summary>
		/// Spare colors fill slots 7 to 9 in both SetControlColors and GetColors.
		/// </summary>
		System.Drawing.Color spareColor1 = Color.Black; //spareColors are free colors, add them to the SetControlColors and GetColors accordingly.
		System.Drawing.Color spareColor2 = Color.Black;
		System.Drawing.Color spareColor3 = Color.Black;
		/// <summary>
		/// Label color saved on mouse enter and restored on mouse leave. SetControlColors also
		/// updates it so that a later mouse leave keeps the new color.
		/// </summary>
		System.Drawing.Color headerLabelColor = Color.Black;
		/// <summary>
		/// Slot 6 color, which SetLabelTextColor applies to nested labels, check edits and radio
		/// groups.
		/// </summary>
		System.Drawing.Color textColor = Color.Black;
		/// <summary>
		/// Six slots written by the property setters: 0 and 1 header back colors, 2 and 3 panel
		/// back colors, 4 header text, 5 edge color.
		/// </summary>
		System.Drawing.Color[] defaultColors;

		#endregion
		System.Windows.Forms.ToolTip labelTip;

		bool horizontalCollapse = false;
		/// <summary>
		/// Taken from headerPanel's height after InitializeComponent (20 pixels). A collapse never
		/// targets less than this value.
		/// </summary>
		int minimumHeightOrWidth;
		/// <summary>
		/// When set, the splitter is hidden while the control is collapsed or invisible and shown
		/// while it is expanded.
		/// </summary>
		private System.Windows.Forms.Splitter splitterControl;
		/// <summary>
		/// Last value given to DisableControls.
		/// </summary>
		bool disableControls = false;
		#endregion

		#region Constructor
		/// <summary>
		/// Called on control initialisation.
		///	InitializeComponent sets up the default controls and their variables.
		/// The defaultColors will hold all of the current control colors, which will be set after the InitializeComponent().
		/// the minimumHeightOrWidth sets the shortest height or width that the control can shrink to.
		/// The timer is setup and declared here and set to 25ms.
		/// The tooltip is set for the headerLabel. ("Click for help on this pane")
		/// </summary>
		public XtraUserControl1()
		{
			// Must run first, because the next lines read headerPanel.
			InitializeComponent();
			
			// Color setters write into this array, so it must exist before a host sets any color
			// property. Its six slots match indices 0 to 5.
			defaultColors = new System.Drawing.Color[6];
			this.SuspendLayout();
			// Equals the 20-pixel designer height of headerPanel.
			minimumHeightOrWidth = headerPanel.Height;
			this.timer = new System.Windows.Forms.Timer();
			this.timer.Interval = 25;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			labelTip = new System.Windows.Forms.ToolTip();
			labelTip.SetToolTip(this.headerLabel, "Click for help on this pane");
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Releases the components container, if one was created, before the base control disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region CustomProperties
		/// <summary>
		/// Properties that are added to make customisation of the control easier.
		/// </summary>

		[Category("Animation"), Description("Sets the distance of each step on timer"), DefaultValue(1)]
		public int AnimationStepAmount
		{
			get
			{
				return amount;
			}
			set
			{
				amount = value;
			}

		}
		[Category("Header Panel"), Description("Sets the header text"), DefaultValue("header text")]
		public string HeaderText { get { return this.headerLabel.Text; } set { this.headerLabel.Text = value; } }
		[Category("Header Panel"), Description("Sets the header top edge border color")]
		public System.Drawing.Color HeaderTopEdge
		{
			get
			{
				return this.topEdgePanel.BackColor;
			}
			set
			{
				// One color paints the top, right and left edge panels. It is stored in slot 5 and
				// announced through colorChanged.
				topEdgePanel.Appearance.BackColor = topEdgePanel.Appearance.BackColor2 = this.rightEdgePanel.BackColor = this.leftEdgePanel.BackColor = value;
				defaultColors[5] = value;
				this.BaseColorChanged();

			}
		}
		[Category("Header Panel"), Description("Sets the header top edge border visibility"), DefaultValue(true)]
		public bool HeaderTopEdgeVisible
		{
			get
			{
				return this.topEdgePanel.Visible;
			}
			set
			{
				this.topEdgePanel.Visible = value;

			}
		}
		[Category("Header Panel"), Description("Sets the right edge border visibility"), DefaultValue(true)]
		public bool RightEdgeVisible
		{
			get
			{
				return this.rightEdgePanel.Visible;
			}
			set
			{
				// Also stored in rightEdgeVisible, so later collapses leave a hidden edge alone.
				this.rightEdgePanel.Visible = this.rightEdgeVisible = value;

			}
		}
		[Category("Header Panel"), Description("Sets the left edge border visibility"), DefaultValue(true)]
		public bool LeftEdgeVisible
		{
			get
			{
				return this.leftEdgePanel.Visible;
			}
			set
			{
				this.leftEdgePanel.Visible = value;

			}
		}
		[Category("Miscellaneous"), Description("Indicates that the control should collapse to the width of the header."), DefaultValue(true)]
		public bool CollapseToHeader
		{
			get
			{
				return collapseToHeader;
			}
			set
			{
				collapseToHeader = value;
			}
		}
		[Category("Header Panel"), Description("The color of the HeaderText")]
		public System.Drawing.Color HeaderTextColor
		{
			get
			{
				return this.headerLabel.StateCommon.ShortText.Color1;
			}
			set
			{
				// Each color setter follows the same three steps: apply the color to the control,
				// store it in its defaultColors slot, then raise colorChanged.
				this.headerLabel.StateCommon.ShortText.Color1 = value;
				this.defaultColors[4] = value;
				this.BaseColorChanged();
			}
		}
		[Category("Header Panel"), Description("Background color 1 for gradient effect")]
		public System.Drawing.Color HeaderBackColor1
		{
			get
			{
				return this.headerPanel.Appearance.BackColor;
			}
			set
			{
				this.headerPanel.Appearance.BackColor = value;
				this.defaultColors[0] = value;
				this.BaseColorChanged();
			}
		}
		[Category("Header Panel"), Description("Background color 2 for gradient effect")]
		public System.Drawing.Color HeaderBackColor2
		{
			get
			{
				return this.headerPanel.Appearance.BackColor2;
			}
			set
			{
				this.headerPanel.Appearance.BackColor2 = value;
				this.defaultColors[1] = value;
				this.BaseColorChanged();

			}
		}
		[Category("Panel"), Description("Background color 1 for gradient effect")]
		public System.Drawing.Color PanelBackColor
		{
			get
			{
				return this.Appearance.BackColor;
			}
			set
			{
				this.Appearance.BackColor = value;
				this.defaultColors[2] = value;
				this.BaseColorChanged();
			}
		}
		[Category("Panel"), Description("Background color 2 for gradient effect")]
		public System.Drawing.Color PanelBackColor2
		{
			get
			{
				return this.Appearance.BackColor2;
			}
			set
			{
				this.Appearance.BackColor2 = value;
				this.defaultColors[3] = value;
				this.BaseColorChanged();
			}
		}

		[Category("Header Panel"), Description("Sets the gradient mode for the header panel")]
		public System.Drawing.Drawing2D.LinearGradientMode BackGroundGradient
		{
			get
			{
				return this.headerPanel.Appearance.GradientMode;
			}
			set
			{
				this.headerPanel.Appearance.GradientMode = value;
				this.BaseColorChanged();
			}

		}
		[Category("Header Panel"), Description("Sets the vertical image for the header panel")]
		public System.Drawing.Image HeaderVerticalImage
		{
			get
			{
				return headerVerticalImage;
			}
			set
			{
				headerVerticalImage = value;
				// Applied at once only while collapsed or collapsing, because the vertical image
				// belongs to the sideways header that HeaderCollapse builds. Otherwise it waits
				// for HeaderCollapse.
				if ((collapsed || collapsing))
				{
					headerPanel.Appearance.Image = value;
				}

			}
		}
		[Category("Header Panel"), Description("Sets the horizontal image for the header panel")]
		public System.Drawing.Image HeaderHorizontalImage
		{
			get
			{
				return headerHorizontalImage;
			}
			set
			{
				headerHorizontalImage = value;
				if ((!collapsed || !collapsing))
				{
					headerPanel.Appearance.Image = value;
				}
			}
		}
		/// <summary>
		/// The animation state properties, for callers that need them.
		/// </summary>

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool Collapsing
		{
			// Read-only view of the flag. It stays true after a collapse completes until an expand
			// begins.
			get
			{
				return collapsing;
			}

		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool Expanding
		{
			get
			{
				return expanding;
			}
		}
		[Description("The value in pixels for the groupBox to expand"), DefaultValue(0)]
		public int ValueToExpand
		{
			get
			{
				return expandValue;
			}
			set
			{
				// Kept only while collapsed and forced to 0 otherwise. timer_Tick sets Collapsed
				// to true before writing this value so the value sticks. Example: setting 50 on an
				// expanded control stores 0.
				if (this.Collapsed == true)
				{
					expandValue = value;
				}
				else
					expandValue = 0;
			}
		}
		[Description("The value in pixels for the groupBox to collapse"), DefaultValue(0)]
		public int ValueToCollapse
		{
			get
			{
				return collapseValue;
			}
			set
			{
				// Mirror of ValueToExpand: the value is kept only while expanded. timer_Tick sets
				// Collapsed to false before writing it.
				if (this.Collapsed == false)
				{
					collapseValue = value;
				}
				else
					collapseValue = 0;
			}
		}
		[Description("Switches the direction of the expand or collapse from vertical to horizontal"), DefaultValue(false)]
		public bool HorizontalCollapse
		{
			get
			{
				return horizontalCollapse;
			}
			set
			{
				horizontalCollapse = value;
				// If the control is already collapsed, the header is turned into a side strip at
				// once. Setting false does not call HeaderExpand.
				if (value && collapsed)
				{
					HeaderCollapse();
				}
			}
		}
		[Description("Hides the controls within the groupBox on collapse"), DefaultValue(false)]
		public bool HideContents
		{
			get
			{
				return hideContents;
			}
			set
			{
				hideContents = value;
			}
		}
		[Description("Gets or sets the state of the groupBox."), DefaultValue(false)]
		public bool Collapsed
		{
			get
			{
				return collapsed;
			}
			set
			{
				// Side effects run only on a real change; the button image is refreshed on every
				// set.
				if (collapsed != value)
				{
					collapsed = value;
					if (SplitterControl != null)
					{
						// The associated splitter is hidden whenever the control is collapsed.
						SplitterControl.Visible = !value;
					}
					if (horizontalCollapse && rightEdgeVisible)
					{
						rightEdgePanel.Visible = !value;
					}
				}
				SetButtonImage();
			}
		}
		[Category("Animation"), Description("Sets if the collapse or expand should be animated"), DefaultValue(false)]
		public bool Animated
		{
			get
			{
				return animated;
			}
			set
			{
				// Also records the value in wasAnimated, which a finished collapse copies back
				// into Animated.
				animated = WasAnimated = value;
			}
		}
		[Description("Gets or sets if the header label can be clicked"), Category("Behavior"), DefaultValue(true)]
		public bool EnableLabelClick
		{
			get
			{
				return enableLabelClick;
			}
			set
			{
				enableLabelClick = value;
				if (enableLabelClick)
				{
					if (labelTip != null)
					{
						labelTip = new System.Windows.Forms.ToolTip();
						labelTip.SetToolTip(this.headerLabel, "Click for Help on this pane");
					}
				}
				else
				{
					labelTip.Dispose();
				}
			}
		}
		/// <summary>
		/// Write-only; it lets the value restored at the end of a collapse be set without changing
		/// Animated.
		/// </summary>
		protected internal bool WasAnimated
		{
			set
			{
				wasAnimated = value;
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool OperationFinished { get { return operationFinished; } }

		/// <summary>
		/// Static and shared by every instance. Each assignment raises focusedControlChanged, even
		/// when the value is unchanged.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public static object FocusedControl
		{
			get
			{
				return focusedControl;
			}
			set
			{
				focusedControl = value;
				if (XtraUserControl1.focusedControlChanged != null)
				{
					XtraUserControl1.focusedControlChanged(focusedControl, new EventArgs());
				}
			}
		}
		//Buttons
		[Description("Sets or Gets the Image of the button when the groupBox is collapsed"), Category("Button Images")]
		public System.Drawing.Image ButtonCollapseImage
		{
			get
			{
				return collapseImage;
			}
			set
			{
				collapseImage = value;
				// Refreshes collapseButton, because it may be showing this image now.
				SetButtonImage();
			}
		}
		[Description("Sets or Gets the Image of the button when the panel is expanded"), Category("Button Images")]
		public System.Drawing.Image ButtonExpandImage
		{
			get
			{
				return expandImage;
			}
			set
			{
				expandImage = value;
				SetButtonImage();
			}
		}
		/// <summary>
		/// Hidden from the designer; it toggles only the collapse/expand button.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool ButtonEnabled
		{
			get
			{
				return this.collapseButton.Enabled;
			}
			set
			{
				this.collapseButton.Enabled = value;
			}
		}

		[Description("Sets or Gets the Image of the button when the panel is collapsed"), Category("Button Images")]
		public System.Drawing.Image NewItemButtonImage
		{
			get
			{
				return newItemButton.Image;
			}
			set
			{
				this.newItemButton.Image = value;
			}
		}
		[Description("Sets or Gets the Image of the button when the panel is collapsed"), Category("Button Images")]
		public System.Drawing.Image NewItemButton2Image
		{
			get
			{
				return newItemButton2.Image;
			}
			set
			{
				this.newItemButton2.Image = value;
			}
		}
		[Description("Sets or Gets the Image of the button when the panel is collapsed"), Category("Button Images")]
		public System.Drawing.Image NewItemButton3Image
		{
			get
			{
				return newItemButton3.Image;
			}
			set
			{
				this.newItemButton3.Image = value;
			}
		}
		[Description("Sets or Gets the Image of the button"), Category("Button Images")]
		public System.Drawing.Image NavBackButtonImage
		{
			get
			{
				return navBackButton.Image;
			}
			set
			{
				this.navBackButton.Image = value;
			}
		}
		[Description("Sets or Gets the Image of the button"), Category("Button Images")]
		public System.Drawing.Image NavForwardButtonImage
		{
			get
			{
				return navForButton.Image;
			}
			set
			{
				this.navForButton.Image = value;
			}
		}
		[Description("Sets or Gets the Image of the button"), Category("Button Images")]
		public System.Drawing.Image DeleteButtonImage
		{
			get
			{
				return deleteButton.Image;
			}
			set
			{
				this.deleteButton.Image = value;
			}
		}
		[Description("Sets or Gets the Image of the button"), Category("Button Images")]
		public System.Drawing.Image MoveUpButtonImage
		{
			get
			{
				return moveUpButton.Image;
			}
			set
			{
				this.moveUpButton.Image = value;
			}
		}
		[Description("Sets or Gets the Image of the button"), Category("Button Images")]
		public System.Drawing.Image MoveDownButtonImage
		{
			get
			{
				return moveDownButton.Image;
			}
			set
			{
				this.moveDownButton.Image = value;
			}
		}

		[Description("Sets the visible property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool CollapseButtonVisible
		{
			get
			{
				return this.collapseButton.Visible;
			}
			set
			{
				this.collapseButton.Visible = value;
			}
		}
		[Description("Sets the visible property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool NewItemButtonVisible
		{
			get
			{
				return this.newItemButton.Visible;
			}
			set
			{
				this.newItemButton.Visible = value;
			}
		}
		[Description("Sets the visible property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool NewItemButton2Visible
		{
			get
			{
				return this.newItemButton2.Visible;
			}
			set
			{
				this.newItemButton2.Visible = value;
			}
		}
		[Description("Sets the visible property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool NewItemButton3Visible
		{
			get
			{
				return this.newItemButton3.Visible;
			}
			set
			{
				this.newItemButton3.Visible = value;
			}
		}
		[Description("Sets the visible property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool NavBackButtonVisible
		{
			get
			{
				return this.navBackButton.Visible;
			}
			set
			{
				this.navBackButton.Visible = value;
			}
		}
		[Description("Sets the visible property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool NavForwardButtonVisible
		{
			get
			{
				return this.navForButton.Visible;
			}
			set
			{
				this.navForButton.Visible = value;
			}
		}
		[Description("Enables th navBack button"), Category("Button Visibility"), DefaultValue(true)]
		public bool NavBackButtonEnabled
		{
			get
			{
				return this.navBackButton.Enabled;
			}
			set
			{
				this.navBackButton.Enabled = value;
			}
		}
		[Description("Enables the navForward button"), Category("Button Visibility"), DefaultValue(true)]
		public bool NavForwardButtonEnabled
		{
			get
			{
				return this.navForButton.Enabled;
			}
			set
			{
				this.navForButton.Enabled = value;
			}
		}
		[Description("Sets the Enabled property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool NewItemButtonEnabled
		{
			get
			{
				return this.newItemButton.Enabled;
			}
			set
			{
				this.newItemButton.Enabled = value;
			}
		}
		[Description("Sets the Enabled property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool NewItemButton2Enabled
		{
			get
			{
				return this.newItemButton2.Enabled;
			}
			set
			{
				this.newItemButton2.Enabled = value;
			}
		}
		[Description("Sets the Enabled property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool NewItemButton3Enabled
		{
			get
			{
				return this.newItemButton3.Enabled;
			}
			set
			{
				this.newItemButton3.Enabled = value;
			}
		}
		[Description("Sets the Enabled property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool DeleteButtonEnabled
		{
			get
			{
				return this.deleteButton.Enabled;
			}
			set
			{
				this.deleteButton.Enabled = value;
			}
		}
		[Description("Sets the Enabled property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool MoveUpButtonEnabled
		{
			get
			{
				return this.moveUpButton.Enabled;
			}
			set
			{
				this.moveUpButton.Enabled = value;
			}
		}
		[Description("Sets the Enabled property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool MoveDownButtonEnabled
		{
			get
			{
				return this.moveDownButton.Enabled;
			}
			set
			{
				this.moveDownButton.Enabled = value;
			}
		}
		[Description("Sets the visibility property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool DeleteButtonVisible
		{
			get
			{
				return this.deleteButton.Visible;
			}
			set
			{
				this.deleteButton.Visible = value;
			}
		}
		[Description("Sets the visibility property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool MoveUpButtonVisible
		{
			get
			{
				return this.moveUpButton.Visible;
			}
			set
			{
				this.moveUpButton.Visible = value;
			}
		}
		[Description("Sets the visibility property of the button"), Category("Button Visibility"), DefaultValue(true)]
		public bool MoveDownButtonVisible
		{
			get
			{
				return this.moveDownButton.Visible;
			}
			set
			{
				this.moveDownButton.Visible = value;
			}
		}
		/// <summary>
		/// Changes only the stored collapse target and strip width, not headerPanel's actual
		/// height. minimumHeightOrWidth is fixed in the constructor, so targets below it are raised
		/// to it.
		/// </summary>
		[Description("Gets or Sets the height of the headerPanel"), DefaultValue(20)]
		public int GetHeaderPanelHeight
		{
			get
			{
				return headerHeight;
			}
			set
			{
				headerHeight = value;
			}

		}
		/// <summary>
		/// When set, Collapsed, timer_Tick and the VisibleChanged handler keep this splitter's
		/// visibility in step with the control.
		/// </summary>
		[Description("Gets or Sets the Windows.Forms.Splitter control associated with this control.")]
		public System.Windows.Forms.Splitter SplitterControl
		{
			get
			{
				return splitterControl;
			}
			set
			{
				splitterControl = value;
			}
		}
		/// <summary>
		/// True between HideTheContents and UnHideTheContents.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool ContentsHidden
		{
			get
			{
				return contentsHidden;
			}
		}

		#endregion

		#region CodeExecutable

		/// <summary>
		/// Acts as a toggle that ignores clicks made during a run. While collapsing, collapsed is
		/// false and collapsing is true; while expanding, collapsed is true and expanding is true.
		/// Neither branch matches in those states.
		/// </summary>
		private void collapseButton_Click(object sender, System.EventArgs e)
		{
			if (collapsed == false && collapsing == false)
			{
				this.PerformCollapse();
			}
			else if (collapsed == true && expanding == false)
			{
				this.PerformExpand();
			}

		}
		/// <summary>
		/// Empty here; it is virtual so derived controls can override it.
		/// </summary>
		public virtual void SetID(int id)
		{


		}
		/// <summary>
		/// Walks the control tree depth-first, recursing into a child's children before testing the
		/// child itself. Labels, check edits and radio groups get the color and are repainted. The
		/// color passed in is returned unchanged.
		/// </summary>
		public System.Drawing.Color SetLabelTextColor(System.Drawing.Color color, System.Windows.Forms.Control theParent)
		{
			foreach (Control c in theParent.Controls)
			{
				if (c.Controls.Count > 0)
				{
					SetLabelTextColor(color, c);
				}
				if (c is System.Windows.Forms.Label || c is DevExpress.XtraEditors.CheckEdit || c is DevExpress.XtraEditors.RadioGroup)
				{
					c.ForeColor = color;
					c.Refresh();
				}
			}
			return color;
		}

		[Description("Disables all the controls except the collapse/expand button."), DefaultValue(false)]
		public bool DisableControls
		{
			get
			{
				return disableControls;
			}
			set
			{
				// The loop touches only direct children: the header, the edge panels and anything
				// a host adds. Re-enabling headerPanel afterwards keeps every header button
				// usable, including the collapse button.
				disableControls = value;
				foreach (Control c in Controls)
				{
					c.Enabled = !disableControls;
				}
				collapseButton.Enabled = headerLabel.Enabled = headerPanel.Enabled = true;

			}
		}
		/// <summary>
		/// Starts a collapse without checking Collapsed. collapseButton_Click performs that check
		/// before calling it.
		/// </summary>
		public void PerformCollapse()
		{
			operationFinished = false;
			// In horizontal mode the right edge is hidden at the start rather than at the end.
			if (horizontalCollapse && rightEdgeVisible)
			{
				rightEdgePanel.Visible = false;
			}
			this.collapsing = true;
			this.expanding = false;
			this.OperationStart();
			// Captured before HeaderCollapse changes the layout, so targets are measured from the
			// full size.
			this.oldHeightOrWidth = horizontalCollapse ? this.Width : this.Height;
			if (this.HideContents)
			{
				this.HideTheContents();
			}
			if (horizontalCollapse)
			{
				// The header becomes a vertical strip on the left before the width starts
				// shrinking.
				this.HeaderCollapse();
			}
			// Paired with ResumeLayout in controlRefresh, so layout stays suspended until the
			// finishing tick.
			this.SuspendLayout();
			this.timer.Enabled = true;
		}
		public void PerformExpand()
		{
			// Does nothing unless the control is collapsed, which stops an expand from growing an
			// already open panel.
			if (collapsed != true)
			{
				return;
			}
			operationFinished = false;
			this.expanding = true;
			this.collapsing = false;
			this.OperationStart();
			this.oldHeightOrWidth = horizontalCollapse ? this.Width : this.Height;
			this.SuspendLayout();
			this.timer.Enabled = true;
		}

		/// <summary>
		/// This is how the control expands and collapses
		/// </summary>
		private void timer_Tick(object sender, System.EventArgs e)
		{
			// Vertical mode changes Height; the else branch below changes Width instead.
			if (horizontalCollapse == false)
			{
				if (this.collapsing == true)
				{
					// The new size is applied first and then compared with the target, so a step
					// that overshoots is corrected in the same tick.
					this.Size = CalcTimerSizeChange();
					// With CollapseToHeader, the distance is the start height minus headerHeight.
					// Example: 173 - 20 = 153, which leaves a 20-pixel header.
					int collapseDistance = this.CollapseToHeader ? this.oldHeightOrWidth - this.headerHeight : this.ValueToCollapse;

					if (this.Height <= (this.oldHeightOrWidth - collapseDistance) || this.Height <= minimumHeightOrWidth)
					{
						// Target is the larger of start minus distance and minimumHeightOrWidth.
						// Example: ValueToCollapse 200 on a 173-pixel control gives -27, so the
						// target becomes 20.
						int targetHeight = ((this.oldHeightOrWidth - collapseDistance) > minimumHeightOrWidth) ? (this.oldHeightOrWidth - collapseDistance) : minimumHeightOrWidth;
						this.Size = new System.Drawing.Size(this.Width, targetHeight);
						this.timer.Enabled = false;
						// Collapsed must be true before ValueToExpand is written, because that
						// setter stores 0 while the control is expanded.
						this.Collapsed = true;
						this.accelerator = 0;
						// The expand will grow back by exactly the distance requested here.
						this.ValueToExpand = collapseDistance;
						if (HideContents)
						{
							this.HideTheContents();
						}
						operationFinished = true;
						// Restores the saved Animated value (see wasAnimated).
						this.Animated = wasAnimated; //in case for some reason, it was turned off and still hasn't been turned back on
						if (SplitterControl != null)
						{
							this.SplitterControl.Visible = false;
						}
						// Resumes layout, repaints the parent and raises operationEnded.
						this.controlRefresh();
					}
					else if ((this.Height - slowDownValue) <= (this.oldHeightOrWidth - collapseDistance) || this.Height <= this.minimumHeightOrWidth)
					{
						this.accelerator = 0;
					}
				}
				else
				{
					this.Size = CalcTimerSizeChange();
					int expandHeight = this.ValueToExpand;
					// Finishes once the height reaches start + ValueToExpand. Example: collapsed
					// at 20 with ValueToExpand 153, the target is 173.
					if (this.Height >= this.oldHeightOrWidth + expandHeight)
					{
						this.Size = new System.Drawing.Size(this.Width, this.oldHeightOrWidth + expandHeight);
						this.timer.Enabled = false;
						// Cleared before writing ValueToCollapse, because that setter stores 0
						// while the control is collapsed.
						this.Collapsed = false;
						this.accelerator = 0;
						this.ValueToCollapse = expandHeight;
						operationFinished = true;
						if (this.HideContents)
						{
							this.UnHideTheContents();
						}
						if (SplitterControl != null)
						{
							this.SplitterControl.Visible = true;
						}
						this.controlRefresh();
					}
					else if ((this.Height + slowDownValue) >= this.oldHeightOrWidth + expandHeight)
					{
						this.accelerator = 0;
					}
				}

			}
			else
			{
				// Horizontal mode mirrors the vertical branch, with widths in place of heights.
				if (this.collapsing == true)
				{
					this.Size = CalcTimerSizeChange();
					int collapseDistance = this.CollapseToHeader ? oldHeightOrWidth - headerHeight : this.ValueToCollapse;

					if (this.Width <= (this.oldHeightOrWidth - collapseDistance) || this.Height <= this.minimumHeightOrWidth)
					{
						// Same clamp as the vertical case, applied to the width.
						int targetWidth = ((this.oldHeightOrWidth + -collapseDistance) > minimumHeightOrWidth) ? (this.oldHeightOrWidth - collapseDistance) : minimumHeightOrWidth;
						this.Size = new System.Drawing.Size(targetWidth, this.Height);
						this.timer.Enabled = false;
						this.Collapsed = true;
						this.accelerator = 0;
						// Records the width removed so the next expand restores it.
						this.ValueToExpand = collapseDistance;
						if (this.HideContents && this.animated)
						{
							this.HideTheContents();
						}
						operationFinished = true;
						this.Animated = wasAnimated; //in case for some reason, it was turned off and still hasn't been turned back on
						if (SplitterControl != null)
						{
							this.SplitterControl.Visible = false;
						}
						this.controlRefresh();
					}
					else if ((this.Width - slowDownValue) <= (this.oldHeightOrWidth - collapseDistance) || this.Height <= this.minimumHeightOrWidth)
					{
						this.accelerator = 0;
					}
				}
				else
				{
					this.Size = CalcTimerSizeChange();
					int expandWidth = this.ValueToExpand;
					if (this.Width >= (this.oldHeightOrWidth + expandWidth))
					{
						this.Size = new System.Drawing.Size(this.oldHeightOrWidth + expandWidth, this.Height);
						this.timer.Enabled = false;
						this.Collapsed = false;
						this.accelerator = 0;
						this.ValueToCollapse = expandWidth;
						// The header is still a strip headerHeight wide. Swapping its sizes gives
						// a bar as wide as the control and as tall as that strip, before
						// HeaderExpand docks it at the top.
						int temp = this.headerPanel.Width;
						this.headerPanel.Width = this.Width;
						this.headerPanel.Height = temp;
						this.HeaderExpand();
						if (this.HideContents)
						{
							this.UnHideTheContents();
						}
						operationFinished = true;
						if (SplitterControl != null)
						{
							this.SplitterControl.Visible = true;
						}
						this.controlRefresh();
					}
					else if ((this.Width + slowDownValue) >= (this.oldHeightOrWidth + expandWidth))
					{
						this.accelerator = 0;
					}
				}
			}
			// The accelerator grows by one per tick up to acceleratorMax. A reset to 0 earlier in
			// this tick therefore becomes 1 for the next step.
			this.accelerator = this.accelerator >= XtraUserControl1.acceleratorMax ? this.accelerator : this.accelerator + 1;
		}
		/// <summary>
		/// Reverses HeaderCollapse: the header docks at the top, the buttons dock right and the
		/// label reads left to right. The navigation and move buttons are not re-docked by either
		/// method.
		/// </summary>
		private void HeaderExpand()
		{
			this.headerPanel.Appearance.GradientMode = LinearGradientMode.Vertical;
			this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.deleteButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.newItemButton3.Dock = System.Windows.Forms.DockStyle.Right;
			this.newItemButton2.Dock = System.Windows.Forms.DockStyle.Right;
			this.newItemButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.collapseButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.headerLabel.Dock = DockStyle.Left;
			this.headerLabel.Orientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Top;
			// In WinForms, z-order decides docking order. Sending the right edge to the back lets
			// it claim the full right side before the header docks.
			this.rightEdgePanel.SendToBack();
			if (this.headerHorizontalImage != null)
			{
				this.headerPanel.Appearance.Image = this.headerHorizontalImage;
			}

		}
		/// <summary>
		/// Turns the header into a left-hand strip headerHeight wide, with the label rotated and
		/// the buttons stacked from the top. The right edge is brought to the front so it docks
		/// after the strip.
		/// </summary>
		private void HeaderCollapse()
		{
			this.rightEdgePanel.BringToFront();
			this.headerPanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.headerPanel.Width = this.headerHeight;
			this.headerPanel.Appearance.GradientMode = LinearGradientMode.Horizontal;
			this.headerLabel.Dock = DockStyle.Top;
			this.headerLabel.Orientation = ComponentFactory.Krypton.Toolkit.VisualOrientation.Left;
			this.deleteButton.Dock = System.Windows.Forms.DockStyle.Top;
			this.newItemButton.Dock = System.Windows.Forms.DockStyle.Top;
			this.newItemButton2.Dock = System.Windows.Forms.DockStyle.Top;
			this.newItemButton3.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapseButton.Dock = System.Windows.Forms.DockStyle.Top;
			if (this.headerVerticalImage != null)
			{
				this.headerPanel.Appearance.Image = this.headerVerticalImage;
			}
		}
		/// <summary>
		/// Ends an operation. It resumes the layout suspended in Perform*, repaints the parent and
		/// all of its children, and notifies listeners. It reads this.Parent, so the control must
		/// have a parent.
		/// </summary>
		private void controlRefresh()
		{
			this.ResumeLayout();
			this.Parent.Invalidate(true);
			// Undoes the BringToFront from OperationStart.
			if (this.Animated == true)
			{
				this.SendToBack();
			}
			if (operationEnded != null)
			{
				operationEnded(this, new EventArgs());
			}
		}

		/// <summary>
		/// Hides every direct child except the collapse button, the header panel and the top and
		/// right edges, so the left edge is hidden too.
		/// </summary>
		private void HideTheContents()
		{
			foreach (System.Windows.Forms.Control c in base.Controls)
			{
				if (c.Equals(this.collapseButton) == false && c.Equals(this.headerPanel) == false && c.Equals(this.topEdgePanel) == false && c.Equals(this.rightEdgePanel) == false && c.Tag != "Ingnore")
				{
					c.Visible = false;
				}
			}
			contentsHidden = true;
		}
		/// <summary>
		/// Shows the direct children again, with the same exclusions except the right edge.
		/// </summary>
		private void UnHideTheContents()
		{
			foreach (System.Windows.Forms.Control c in base.Controls)
			{
				if (c.Equals(this.collapseButton) == false && c.Equals(this.headerPanel) == false && c.Equals(this.topEdgePanel) == false && c.Tag != "Ingnore")
				{
					c.Visible = true;
				}
			}
			contentsHidden = false;

		}

		/// <summary>
		/// While Animated, the control is brought to the front so that while its size changes it
		/// draws over its siblings. Listeners are then told a run has begun.
		/// </summary>
		private void OperationStart()
		{
			if (this.Animated == true)
			{
				this.BringToFront();
			}
			if (operationStarted != null)
			{
				operationStarted(this, new EventArgs());
			}

		}
		/// <summary>
		/// Returns the next size without applying it. When animated, the change per tick is amount
		/// + accelerator; example: step 1 and accelerator 3 take a height of 165 to 161. When not
		/// animated, amount is replaced so one tick reaches or passes the target, and timer_Tick
		/// then clamps the size.
		/// </summary>
		private System.Drawing.Size CalcTimerSizeChange()
		{
			bool hc = horizontalCollapse;
			if (this.Animated == false && this.collapsing == true)
			{
				amount = this.CollapseToHeader ? (this.Width - headerHeight) + accelerator : (this.ValueToCollapse) + accelerator;
			}
			else if (this.Animated == false)
			{
				amount = this.ValueToExpand - accelerator;
			}
			if (collapsing == true)
			{
				if (hc == true)
				{
					return new System.Drawing.Size(this.Width - amount - accelerator, this.Height);
				}
				else
					return new System.Drawing.Size(this.Width, this.Height - amount - accelerator);
			}
			else
			{
				if (hc == true)
				{
					return new System.Drawing.Size(this.Width + amount + accelerator, this.Height);
				}
				else
				{
					return new System.Drawing.Size(this.Width, this.Height + amount + accelerator);
				}
			}
		}



		/// <summary>
		/// Read by SetControlColors only; changing it does not repaint until colors are set again.
		/// </summary>
		[DefaultValue(false), Description("When true the gradient effect is not used on the backColor")]
		public bool SetBackColorSolid
		{
			set
			{
				setBackColorSolid = value;
			}
			get
			{
				return setBackColorSolid;
			}
		}

		/// <summary>
		/// Expects at least ten colors and silently ignores shorter arrays. It does not update
		/// defaultColors. The slot order matches GetColors, so that array can be passed straight
		/// back here.
		/// </summary>
		public virtual void SetControlColors(System.Drawing.Color[] controlColors)
		{
			if (controlColors.Length >= 10)
			{
				this.headerPanel.Appearance.BackColor = controlColors[0];
				this.headerPanel.Appearance.BackColor2 = controlColors[1];
				if (setBackColorSolid == true)
				{
					// The solid color comes from slot 7, the same value stored in spareColor1.
					Appearance.BackColor = Appearance.BackColor2 = controlColors[7];
				}
				else
				{
					Appearance.BackColor = controlColors[2];
					Appearance.BackColor2 = controlColors[3];
				}
				// Updates headerLabelColor as well, so the next mouse leave restores the new
				// color.
				this.headerLabelColor = this.headerLabel.StateCommon.ShortText.Color1 = controlColors[4];
				this.topEdgePanel.BackColor = controlColors[5];
				this.textColor = controlColors[6];
				this.spareColor1 = controlColors[7];
				this.spareColor2 = controlColors[8];
				this.spareColor3 = controlColors[9];
				// Pushes slot 6 to every nested label, check edit and radio group.
				this.SetLabelTextColor(textColor, this);
				this.BaseColorChanged();
			}
		}
		/// <summary>
		/// Returns the stored array itself, so writes by callers change the values the setters
		/// recorded.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Drawing.Color[] DefaultColors
		{
			get
			{
				if (defaultColors != null)
				{
					return this.defaultColors;
				}
				else
					return null;
			}
		}
		/// <summary>
		/// Builds a new ten-element array on each read, in the order SetControlColors consumes.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Drawing.Color[] GetColors
		{
			get
			{
				System.Drawing.Color[] temp;
				System.Drawing.Color[] returnColors = { this.headerPanel.Appearance.BackColor, this.headerPanel.Appearance.BackColor2, this.Appearance.BackColor, this.Appearance.BackColor2, this.headerLabel.StateCommon.ShortText.Color1, this.topEdgePanel.BackColor, this.textColor, this.spareColor1, this.spareColor2, this.spareColor3 };
				temp = returnColors;
				return temp;
			}
		}
		#endregion

		#region Helper Method
		/// <summary>
		/// Shows the expand image while collapsed and the collapse image while expanded.
		/// </summary>
		private void SetButtonImage()
		{
			this.collapseButton.Image = this.Collapsed ? this.ButtonExpandImage : this.ButtonCollapseImage;
		}
		private void BaseColorChanged()
		{
			if (colorChanged != null)
			{
				colorChanged(this, new EventArgs());
			}
		}
		#endregion

		#region Events

		/// <summary>
		/// These forwarding handlers pass the button's own sender and arguments through unchanged
		/// and do nothing when no handler is attached.
		/// </summary>
		private void newItemButton_Click(object sender, System.EventArgs e)
		{
			if (this.newItemButtonClick != null)
			{
				this.newItemButtonClick(sender, e);
			}
		}

		private void navBackButton_Click(object sender, System.EventArgs e)
		{
			if (navBackButtonClick != null)
			{
				navBackButtonClick(sender, e);
			}
		}
		private void navForButton_Click(object sender, System.EventArgs e)
		{
			if (navForwardButtonClick != null)
			{
				navForwardButtonClick(sender, e);
			}
		}

		public void add_newItemButtonClick()
		{


		}

		private void newItemButton2_Click(object sender, System.EventArgs e)
		{
			if (newItemButton2Click != null)
			{
				newItemButton2Click(sender, e);
			}
		}
		private void moveUpButton_Click(object sender, System.EventArgs e)
		{
			if (moveUpButtonClick != null)
			{
				moveUpButtonClick(sender, e);
			}
		}

		private void moveDownButton_Click(object sender, System.EventArgs e)
		{
			if (moveDownButtonClick != null)
			{
				moveDownButtonClick(sender, e);
			}
		}
		private void newItemButton3_Click(object sender, System.EventArgs e)
		{
			if (newItemButton3Click != null)
			{
				newItemButton3Click(sender, e);
			}
		}
		private void deleteButton_Click(object sender, EventArgs e)
		{
			if (deleteButtonClicked != null)
			{
				deleteButtonClicked(sender, e);
			}
		}
		/// <summary>
		/// Only the right button raises labelRightClicked, with this control rather than the label
		/// as sender.
		/// </summary>
		private void headerLabel_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right)
			{
				if (labelRightClicked != null)
				{
					labelRightClicked(this, e);
				}
			}
		}
		/// <summary>
		/// Saves the current label color before painting it blue, so MouseLeave can restore it.
		/// </summary>
		private void headerLabel_MouseEnter(object sender, System.EventArgs e)
		{
			if (enableLabelClick == true)
			{
				this.headerLabelColor = this.headerLabel.StateCommon.ShortText.Color1;
				this.headerLabel.StateCommon.ShortText.Color1 = Color.Blue;
				this.Cursor = Cursors.Hand;
			}
		}
		private void headerLabel_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (enableLabelClick == true)
			{
				if (labelClicked != null)
				{
					labelClicked(this, e);
				}
			}
		}
		/// <summary>
		/// Restores the color saved on enter, or the one SetControlColors set since then.
		/// </summary>
		private void headerLabel_MouseLeave(object sender, System.EventArgs e)
		{
			if (enableLabelClick == true)
			{
				this.headerLabel.StateCommon.ShortText.Color1 = this.headerLabelColor;
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// The splitter is shown only while this control is visible and expanded.
		/// </summary>
		private void XtraUserControl1_VisibleChanged(object sender, EventArgs e)
		{
			if (SplitterControl != null)
			{
				if (this.Visible)
				{
					SplitterControl.Visible = Collapsed ? false : true;
				}
				else
				{
					SplitterControl.Visible = false;
				}
			}

		}
		#endregion

		/// <summary>
		/// Builds the header panel, which holds the buttons and the label, plus one-pixel top,
		/// right and left edge panels. The header's 20-pixel height later becomes
		/// minimumHeightOrWidth.
		/// </summary>
		private void InitializeComponent()
		{
			this.headerPanel = new DevExpress.XtraEditors.PanelControl();
			this.moveDownButton = new DevExpress.XtraEditors.SimpleButton();
			this.moveUpButton = new DevExpress.XtraEditors.SimpleButton();
			this.navBackButton = new DevExpress.XtraEditors.SimpleButton();
			this.navForButton = new DevExpress.XtraEditors.SimpleButton();
			this.deleteButton = new DevExpress.XtraEditors.SimpleButton();
			this.panelBlock = new DevExpress.XtraEditors.PanelControl();
			this.headerLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.newItemButton = new DevExpress.XtraEditors.SimpleButton();
			this.newItemButton2 = new DevExpress.XtraEditors.SimpleButton();
			this.newItemButton3 = new DevExpress.XtraEditors.SimpleButton();
			this.collapseButton = new DevExpress.XtraEditors.SimpleButton();
			this.topEdgePanel = new DevExpress.XtraEditors.PanelControl();
			this.rightEdgePanel = new DevExpress.XtraEditors.PanelControl();
			this.leftEdgePanel = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
			this.headerPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelBlock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headerLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.topEdgePanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rightEdgePanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.leftEdgePanel)).BeginInit();
			this.SuspendLayout();
			// 
			// headerPanel
			// 
			this.headerPanel.Appearance.BackColor = System.Drawing.Color.White;
			this.headerPanel.Appearance.BackColor2 = System.Drawing.Color.Silver;
			this.headerPanel.Appearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.headerPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.headerPanel.Appearance.Options.UseBackColor = true;
			this.headerPanel.Appearance.Options.UseBorderColor = true;
			this.headerPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.headerPanel.Controls.Add(this.moveDownButton);
			this.headerPanel.Controls.Add(this.moveUpButton);
			this.headerPanel.Controls.Add(this.navBackButton);
			this.headerPanel.Controls.Add(this.navForButton);
			this.headerPanel.Controls.Add(this.deleteButton);
			this.headerPanel.Controls.Add(this.panelBlock);
			this.headerPanel.Controls.Add(this.headerLabel);
			this.headerPanel.Controls.Add(this.newItemButton);
			this.headerPanel.Controls.Add(this.newItemButton2);
			this.headerPanel.Controls.Add(this.newItemButton3);
			this.headerPanel.Controls.Add(this.collapseButton);
			this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.headerPanel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.headerPanel.LookAndFeel.UseWindowsXPTheme = true;
			this.headerPanel.Location = new System.Drawing.Point(1, 1);
			this.headerPanel.Margin = new System.Windows.Forms.Padding(0);
			this.headerPanel.Name = "headerPanel";
			this.headerPanel.Size = new System.Drawing.Size(505, 20);
			this.headerPanel.TabIndex = 0;
			// 
			// moveDownButton
			// 
			this.moveDownButton.AllowFocus = false;
			this.moveDownButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.moveDownButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.moveDownButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.moveDownButton.Appearance.Options.UseBackColor = true;
			this.moveDownButton.Appearance.Options.UseBorderColor = true;
			this.moveDownButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.moveDownButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.moveDownButton.Dock = System.Windows.Forms.DockStyle.Left;
			this.moveDownButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.moveDownButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.moveDownButton.Location = new System.Drawing.Point(109, 0);
			this.moveDownButton.Margin = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.moveDownButton.Name = "moveDownButton";
			this.moveDownButton.Size = new System.Drawing.Size(20, 20);
			this.moveDownButton.TabIndex = 10;
			this.moveDownButton.Click += new System.EventHandler(this.moveDownButton_Click);
			// 
			// moveUpButton
			// 
			this.moveUpButton.AllowFocus = false;
			this.moveUpButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.moveUpButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.moveUpButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.moveUpButton.Appearance.Options.UseBackColor = true;
			this.moveUpButton.Appearance.Options.UseBorderColor = true;
			this.moveUpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.moveUpButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.moveUpButton.Dock = System.Windows.Forms.DockStyle.Left;
			this.moveUpButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.moveUpButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.moveUpButton.Location = new System.Drawing.Point(89, 0);
			this.moveUpButton.Margin = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.moveUpButton.Name = "moveUpButton";
			this.moveUpButton.Size = new System.Drawing.Size(20, 20);
			this.moveUpButton.TabIndex = 9;
			this.moveUpButton.Click += new System.EventHandler(this.moveUpButton_Click);
			// 
			// navBackButton
			// 
			this.navBackButton.AllowFocus = false;
			this.navBackButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.navBackButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.navBackButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.navBackButton.Appearance.Options.UseBackColor = true;
			this.navBackButton.Appearance.Options.UseBorderColor = true;
			this.navBackButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.navBackButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.navBackButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.navBackButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.navBackButton.Location = new System.Drawing.Point(345, 0);
			this.navBackButton.Margin = new System.Windows.Forms.Padding(50, 0, 0, 0);
			this.navBackButton.Name = "navBackButton";
			this.navBackButton.Size = new System.Drawing.Size(20, 20);
			this.navBackButton.TabIndex = 5;
			this.navBackButton.Click += new System.EventHandler(this.navBackButton_Click);
			// 
			// navForButton
			// 
			this.navForButton.AllowFocus = false;
			this.navForButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.navForButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.navForButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.navForButton.Appearance.Options.UseBackColor = true;
			this.navForButton.Appearance.Options.UseBorderColor = true;
			this.navForButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.navForButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.navForButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.navForButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.navForButton.Location = new System.Drawing.Point(365, 0);
			this.navForButton.Margin = new System.Windows.Forms.Padding(0);
			this.navForButton.Name = "navForButton";
			this.navForButton.Size = new System.Drawing.Size(20, 20);
			this.navForButton.TabIndex = 6;
			this.navForButton.Click += new System.EventHandler(this.navForButton_Click);
			// 
			// deleteButton
			// 
			this.deleteButton.AllowFocus = false;
			this.deleteButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.deleteButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.deleteButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.deleteButton.Appearance.Options.UseBackColor = true;
			this.deleteButton.Appearance.Options.UseBorderColor = true;
			this.deleteButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.deleteButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.deleteButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.deleteButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.deleteButton.Location = new System.Drawing.Point(385, 0);
			this.deleteButton.Margin = new System.Windows.Forms.Padding(0);
			this.deleteButton.Name = "deleteButton";
			this.deleteButton.Size = new System.Drawing.Size(20, 20);
			this.deleteButton.TabIndex = 12;
			this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
			// 
			// panelBlock
			// 
			this.panelBlock.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.panelBlock.Appearance.Options.UseBackColor = true;
			this.panelBlock.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelBlock.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelBlock.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelBlock.LookAndFeel.UseWindowsXPTheme = true;
			this.panelBlock.Location = new System.Drawing.Point(405, 0);
			this.panelBlock.Name = "panelBlock";
			this.panelBlock.Size = new System.Drawing.Size(20, 20);
			this.panelBlock.TabIndex = 7;
			// 
			// headerLabel
			// 
			this.headerLabel.DirtyPaletteCounter = 110;
			this.headerLabel.Dock = System.Windows.Forms.DockStyle.Left;
			this.headerLabel.Location = new System.Drawing.Point(0, 0);
			this.headerLabel.Name = "headerLabel";
			this.headerLabel.Size = new System.Drawing.Size(89, 20);
			this.headerLabel.StateCommon.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Navy;
			this.headerLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.StateNormal.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.TabIndex = 3;
			this.headerLabel.Text = "header text";
			this.headerLabel.Values.ExtraText = "";
			this.headerLabel.Values.Image = null;
			this.headerLabel.Values.Text = "header text";
			this.headerLabel.MouseLeave += new System.EventHandler(this.headerLabel_MouseLeave);
			this.headerLabel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.headerLabel_MouseClick);
			this.headerLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.headerLabel_MouseDown);
			this.headerLabel.MouseEnter += new System.EventHandler(this.headerLabel_MouseEnter);
			// 
			// newItemButton
			// 
			this.newItemButton.AllowFocus = false;
			this.newItemButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.newItemButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.newItemButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.newItemButton.Appearance.Options.UseBackColor = true;
			this.newItemButton.Appearance.Options.UseBorderColor = true;
			this.newItemButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.newItemButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.newItemButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.newItemButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.newItemButton.Location = new System.Drawing.Point(425, 0);
			this.newItemButton.Margin = new System.Windows.Forms.Padding(0);
			this.newItemButton.Name = "newItemButton";
			this.newItemButton.Size = new System.Drawing.Size(20, 20);
			this.newItemButton.TabIndex = 4;
			this.newItemButton.Click += new System.EventHandler(this.newItemButton_Click);
			// 
			// newItemButton2
			// 
			this.newItemButton2.AllowFocus = false;
			this.newItemButton2.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.newItemButton2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.newItemButton2.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.newItemButton2.Appearance.Options.UseBackColor = true;
			this.newItemButton2.Appearance.Options.UseBorderColor = true;
			this.newItemButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.newItemButton2.Dock = System.Windows.Forms.DockStyle.Right;
			this.newItemButton2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.newItemButton2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.newItemButton2.Location = new System.Drawing.Point(445, 0);
			this.newItemButton2.Margin = new System.Windows.Forms.Padding(0);
			this.newItemButton2.Name = "newItemButton2";
			this.newItemButton2.Size = new System.Drawing.Size(20, 20);
			this.newItemButton2.TabIndex = 8;
			this.newItemButton2.Click += new System.EventHandler(this.newItemButton2_Click);
			// 
			// newItemButton3
			// 
			this.newItemButton3.AllowFocus = false;
			this.newItemButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.newItemButton3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.newItemButton3.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.newItemButton3.Appearance.Options.UseBackColor = true;
			this.newItemButton3.Appearance.Options.UseBorderColor = true;
			this.newItemButton3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.newItemButton3.Dock = System.Windows.Forms.DockStyle.Right;
			this.newItemButton3.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.newItemButton3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.newItemButton3.Location = new System.Drawing.Point(465, 0);
			this.newItemButton3.Margin = new System.Windows.Forms.Padding(0);
			this.newItemButton3.Name = "newItemButton3";
			this.newItemButton3.Size = new System.Drawing.Size(20, 20);
			this.newItemButton3.TabIndex = 11;
			this.newItemButton3.Click += new System.EventHandler(this.newItemButton3_Click);
			// 
			// collapseButton
			// 
			this.collapseButton.AllowFocus = false;
			this.collapseButton.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.collapseButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.collapseButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.collapseButton.Appearance.Options.UseBackColor = true;
			this.collapseButton.Appearance.Options.UseBorderColor = true;
			this.collapseButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.collapseButton.Dock = System.Windows.Forms.DockStyle.Right;
			this.collapseButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.collapseButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.collapseButton.Location = new System.Drawing.Point(485, 0);
			this.collapseButton.Margin = new System.Windows.Forms.Padding(0);
			this.collapseButton.Name = "collapseButton";
			this.collapseButton.Size = new System.Drawing.Size(20, 20);
			this.collapseButton.TabIndex = 0;
			this.collapseButton.Click += new System.EventHandler(this.collapseButton_Click);
			// 
			// topEdgePanel
			// 
			this.topEdgePanel.Appearance.BackColor = System.Drawing.Color.DimGray;
			this.topEdgePanel.Appearance.BorderColor = System.Drawing.Color.Gray;
			this.topEdgePanel.Appearance.Options.UseBackColor = true;
			this.topEdgePanel.Appearance.Options.UseBorderColor = true;
			this.topEdgePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.topEdgePanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.topEdgePanel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.topEdgePanel.LookAndFeel.UseWindowsXPTheme = true;
			this.topEdgePanel.Location = new System.Drawing.Point(1, 0);
			this.topEdgePanel.Name = "topEdgePanel";
			this.topEdgePanel.Size = new System.Drawing.Size(505, 1);
			this.topEdgePanel.TabIndex = 2;
			// 
			// rightEdgePanel
			// 
			this.rightEdgePanel.Appearance.BackColor = System.Drawing.Color.DimGray;
			this.rightEdgePanel.Appearance.BorderColor = System.Drawing.Color.Gray;
			this.rightEdgePanel.Appearance.Options.UseBackColor = true;
			this.rightEdgePanel.Appearance.Options.UseBorderColor = true;
			this.rightEdgePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rightEdgePanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.rightEdgePanel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.rightEdgePanel.LookAndFeel.UseWindowsXPTheme = true;
			this.rightEdgePanel.Location = new System.Drawing.Point(506, 0);
			this.rightEdgePanel.Name = "rightEdgePanel";
			this.rightEdgePanel.Size = new System.Drawing.Size(1, 173);
			this.rightEdgePanel.TabIndex = 3;
			// 
			// leftEdgePanel
			// 
			this.leftEdgePanel.Appearance.BackColor = System.Drawing.Color.DimGray;
			this.leftEdgePanel.Appearance.BorderColor = System.Drawing.Color.Gray;
			this.leftEdgePanel.Appearance.Options.UseBackColor = true;
			this.leftEdgePanel.Appearance.Options.UseBorderColor = true;
			this.leftEdgePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.leftEdgePanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.leftEdgePanel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.leftEdgePanel.LookAndFeel.UseWindowsXPTheme = true;
			this.leftEdgePanel.Location = new System.Drawing.Point(0, 0);
			this.leftEdgePanel.Name = "leftEdgePanel";
			this.leftEdgePanel.Size = new System.Drawing.Size(1, 173);
			this.leftEdgePanel.TabIndex = 4;
			// 
			// XtraUserControl1
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.headerPanel);
			this.Controls.Add(this.topEdgePanel);
			this.Controls.Add(this.rightEdgePanel);
			this.Controls.Add(this.leftEdgePanel);
			this.DoubleBuffered = true;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = true;
			this.Name = "XtraUserControl1";
			this.Size = new System.Drawing.Size(507, 173);
			this.VisibleChanged += new System.EventHandler(this.XtraUserControl1_VisibleChanged);
			((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
			this.headerPanel.ResumeLayout(false);
			this.headerPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelBlock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headerLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.topEdgePanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rightEdgePanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.leftEdgePanel)).EndInit();
			this.ResumeLayout(false);

		}
		#region ControlGeneratedComments
		/// <summary>
		/// collapseButton and headerLabel are visible to derived controls; HeaderExpand and
		/// HeaderCollapse re-dock them.
		/// </summary>
		protected internal DevExpress.XtraEditors.SimpleButton collapseButton;
		private DevExpress.XtraEditors.PanelControl rightEdgePanel;
		protected internal ComponentFactory.Krypton.Toolkit.KryptonLabel headerLabel;
		private DevExpress.XtraEditors.PanelControl topEdgePanel;
		private DevExpress.XtraEditors.PanelControl panelBlock;
		/// <summary>
		/// The header buttons and headerPanel are public, so hosts can reach them beyond the
		/// wrapper properties.
		/// </summary>
		public DevExpress.XtraEditors.SimpleButton navBackButton;
		public DevExpress.XtraEditors.SimpleButton navForButton;
		public DevExpress.XtraEditors.SimpleButton newItemButton2;
		public DevExpress.XtraEditors.SimpleButton moveDownButton;
		public DevExpress.XtraEditors.SimpleButton moveUpButton;
		public DevExpress.XtraEditors.SimpleButton newItemButton;
		public DevExpress.XtraEditors.SimpleButton newItemButton3;
		public DevExpress.XtraEditors.SimpleButton deleteButton;
		private DevExpress.XtraEditors.PanelControl leftEdgePanel;
		public DevExpress.XtraEditors.PanelControl headerPanel;
		#endregion
	}
}
