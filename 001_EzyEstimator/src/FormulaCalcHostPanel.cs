/*
 * Builds a scrollable stack of labelled rows from one formula DataRow, each bound to a decimal
 * column of a one-row DataTable, with some columns computed from expressions. CreateFormulaGrid
 * must run before OK is pressed. It rewrites any '^' power into repeated multiplication, since
 * DataColumn expressions have no power operator. OK copies the last column into CalcResult and
 * every column into ResultHash and sets ApplyResult. Cancel clears ApplyResult, and both buttons
 * raise buttonClicked, so listeners check ApplyResult to tell them apart.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using EzyEstimator.Classes;

namespace EzyEstimator
{
	public class FormulaCalcHostPanel : DevExpress.XtraEditors.XtraUserControl
	{
        private System.ComponentModel.IContainer components;
        public DevExpress.XtraEditors.SimpleButton cancelButton;
        public DevExpress.XtraEditors.SimpleButton applyButton;
        public DevExpress.XtraEditors.CheckEdit applyQuantityCheckEdit;
        public System.Windows.Forms.TableLayoutPanel formulaFlowLayoutPanel;
        private System.Windows.Forms.Panel panel1;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool ShowApplyQ
        {
            get { return this.applyQuantityCheckEdit.Visible; }
            set { this.applyQuantityCheckEdit.Visible = value; }
        }

        #region ButtonClicked Event Handler 
        
        public event ButtonClicked buttonClicked;

        public delegate void ButtonClicked(object sender, EventArgs e); 
        #endregion
        /// <summary>
        /// Stays false until OK is pressed on a table with at least one row and one column.
        /// </summary>
        bool applyResult;

		decimal result;
		DataTable formulaCalcDT;

        public FormulaCalcHostPanel()
		{
			InitializeComponent();
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip cancelSuperToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem cancelToolTipTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem cancelToolTipItem = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip applySuperToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem applyToolTipTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem applyToolTipItem = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip applyQuantitySuperToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem applyQuantityToolTipTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem applyQuantityToolTipItem = new DevExpress.Utils.ToolTipItem();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.applyButton = new DevExpress.XtraEditors.SimpleButton();
            this.applyQuantityCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.formulaFlowLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.applyQuantityCheckEdit.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.Location = new System.Drawing.Point(130, 191);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(60, 23);
            cancelToolTipTitleItem.Text = "Cancel";
            cancelToolTipItem.LeftIndent = 6;
            cancelToolTipItem.Text = "No calculation results are applied.";
            cancelSuperToolTip.Items.Add(cancelToolTipTitleItem);
            cancelSuperToolTip.Items.Add(cancelToolTipItem);
            this.cancelButton.SuperTip = cancelSuperToolTip;
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // applyButton
            // 
            this.applyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyButton.Location = new System.Drawing.Point(196, 191);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(60, 23);
            applyToolTipTitleItem.Text = "OK";
            applyToolTipItem.LeftIndent = 6;
            applyToolTipItem.Text = "Applies the results of the formula's calculation.";
            applySuperToolTip.Items.Add(applyToolTipTitleItem);
            applySuperToolTip.Items.Add(applyToolTipItem);
            this.applyButton.SuperTip = applySuperToolTip;
            this.applyButton.TabIndex = 2;
            this.applyButton.Text = "OK";
            this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
            // 
            // applyQuantityCheckEdit
            // 
            this.applyQuantityCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyQuantityCheckEdit.EditValue = true;
            this.applyQuantityCheckEdit.Location = new System.Drawing.Point(11, 193);
            this.applyQuantityCheckEdit.Name = "applyQuantityCheckEdit";
            this.applyQuantityCheckEdit.Properties.Caption = "Apply Quantity 'Q'";
            this.applyQuantityCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.applyQuantityCheckEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.applyQuantityCheckEdit.Size = new System.Drawing.Size(112, 19);
            applyQuantityToolTipTitleItem.Text = "Apply Quantity";
            applyQuantityToolTipItem.LeftIndent = 6;
            applyQuantityToolTipItem.Text = "If checked the calculation of the variable 'Q', if it exits in the formula, is applied to the task's quantity when the OK button is clicked.";
            applyQuantitySuperToolTip.Items.Add(applyQuantityToolTipTitleItem);
            applyQuantitySuperToolTip.Items.Add(applyQuantityToolTipItem);
            this.applyQuantityCheckEdit.SuperTip = applyQuantitySuperToolTip;
            this.applyQuantityCheckEdit.TabIndex = 0;
            // 
            // formulaFlowLayoutPanel
            // 
            this.formulaFlowLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.formulaFlowLayoutPanel.AutoSize = true;
            this.formulaFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.formulaFlowLayoutPanel.ColumnCount = 1;
            this.formulaFlowLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.formulaFlowLayoutPanel.Location = new System.Drawing.Point(1, 1);
            this.formulaFlowLayoutPanel.Name = "formulaFlowLayoutPanel";
            this.formulaFlowLayoutPanel.RowCount = 1;
            this.formulaFlowLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.formulaFlowLayoutPanel.Size = new System.Drawing.Size(260, 0);
            this.formulaFlowLayoutPanel.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.formulaFlowLayoutPanel);
            this.panel1.Location = new System.Drawing.Point(4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(263, 181);
            this.panel1.TabIndex = 0;
            // 
            // FormulaCalcHostPanel
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.applyQuantityCheckEdit);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.applyButton);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "FormulaCalcHostPanel";
            this.Size = new System.Drawing.Size(271, 219);
            this.Load += new System.EventHandler(this.FormulaCalcHostPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.applyQuantityCheckEdit.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

		public bool ApplyResult
		{
			get{return applyResult;}		
		}

		public decimal CalcResult
		{
			get{return result;}
		}

		public EzyHashtable ResultHash
		{
			get{return resultHash;}
		}
		EzyHashtable resultHash;

		/// <summary>
		/// The row holds twenty slots: indexes 22–41 give the column name, i+20 the label, i-20 the
		/// description and i+40 the expression. A slot with an empty name is skipped.
		/// </summary>
		public void CreateFormulaGrid(DataRow formulaRow)
		{
			try
			{				
				formulaCalcDT = new DataTable("formulaCalcDT");
				for(int i=22; i<42; i++)
				{
					string item = formulaRow[i].ToString();
					if(item != "")
					{
						string label = formulaRow[i+20].ToString();
						string itemDesc = formulaRow[i-20].ToString();
						string calc = formulaRow[i+40].ToString();
						// Rows without an expression stay read-only and keep tab stops, via the
						// TabStop assignment below.
						bool readOnly = true;

						DataColumn dc = new DataColumn(item);
						dc.DataType = System.Type.GetType("System.Decimal");
						dc.DefaultValue = 0;

						if(calc != "")
						{
							calc=calc.ToUpper();
							int ind = calc.IndexOf('^');
							if(ind != -1)
							{
								ChangeExpression(ref calc, ind);
							}
							dc.Expression = calc;
							readOnly = false;
						}
					
						formulaCalcDT.Columns.Add(dc);
						Binding textBinding = new Binding("Text",formulaCalcDT,item);

						FormulaCalcUC panelUC = new FormulaCalcUC(itemDesc, textBinding, label, readOnly);
						panelUC.TabStop = readOnly;
						panelUC.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
                      
						this.formulaFlowLayoutPanel.Controls.Add(panelUC);
					}
				}

				// The single row lets the bindings and expressions evaluate, with inputs starting
				// at the default 0.
				DataRow newRow = formulaCalcDT.NewRow();
				formulaCalcDT.Rows.Add(newRow);			
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Example: for "(A+B)^2" the base is found by walking back to the matching '(', giving " *
		/// (A+B)". Then "^2" is removed and the base is inserted x-1 times, giving "(A+B) * (A+B)".
		/// A plain base is instead scanned back to a space or a character accepted by
		/// StringManipulation.MathOperatorCheck. The method recurses until no '^' remains.
		/// </summary>
		private void ChangeExpression(ref string expression, int ind)
		{
			int indx = ind;
			string changeExp = " * ";
			char[] charArray = expression.ToCharArray();
			// A '^' at the very start or end is left unchanged and ends the rewriting.
			if(indx+1 <charArray.Length && indx-1 >=0)
			{
				float x = GetXbyNumber(indx, charArray);

				int i=0;
				if(charArray[indx-1].Equals(')') == false)
				{
					for(int j=indx-1; j>=0; j--)
					{
						if( charArray[j].ToString().Equals(" ")|  StringManipulation.MathOperatorCheck(charArray[j]))
						{
							break;
						}
						else
						{
							i++;
						}
					}
				}
				else
				{
					int depth = 0;
					for(int j=indx-1; j>=0; j--)
					{
						i++;
						if(charArray[j].Equals(')'))
						{
							depth++;
						}
						else if(charArray[j].Equals('(') && --depth == 0)
						{
							break;
						}
					}
				}
			
				changeExp+=expression.Substring(indx-i,i);

				expression = expression.Remove(indx, 1 + GetExponentLength(indx, charArray));
				for(int j=1; j<x; j++)
				{
					expression = expression.Insert(indx, changeExp);
				}
				indx = expression.IndexOf('^');
				if(indx != -1)
				{
					ChangeExpression(ref expression, indx);
				}
			}
		}

		private static float GetXbyNumber(int index, char[] exArray)
		{
			// Invariant culture makes '.' the decimal separator under any locale.
			float x = float.Parse(new string(exArray, index+1, GetExponentLength(index, exArray)), System.Globalization.CultureInfo.InvariantCulture);
			return x;
		}

		/// <summary>
		/// Counts leading spaces, then digits and dots after the '^'; for "^ 2.5)" it returns 4.
		/// </summary>
		private static int GetExponentLength(int index, char[] exArray)
		{
			int len = 0;
			while(index+1+len < exArray.Length && exArray[index+1+len] == ' ')
				len++;
			while(index+1+len < exArray.Length && (char.IsDigit(exArray[index+1+len]) || exArray[index+1+len] == '.'))
				len++;
			return len;
		}

		public void Close()
		{
			this.Dispose(true);
		}



        private void applyButton_Click(object sender, EventArgs e)
        {
				if(formulaCalcDT != null)
				{
					if(formulaCalcDT.Rows.Count>0 && formulaCalcDT.Columns.Count>0)
					{
						// The last added column is treated as the formula's result.
						result = (decimal)formulaCalcDT.Rows[0][formulaCalcDT.Columns.Count-1];
						applyResult = true;
						resultHash = new EzyHashtable();
						foreach(DataColumn dc in formulaCalcDT.Columns)
						{
							resultHash.Add(dc.ColumnName,formulaCalcDT.Rows[0][dc]);
						}
					}
					else
					{
						applyResult = false;
					}
				}

                if (buttonClicked != null)
                {
                    buttonClicked(sender, e);
                }
       }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            applyResult = false;
            if (buttonClicked != null)
            {
                buttonClicked(sender, e);
            }
        }

        private void FormulaCalcHostPanel_Load(object sender, EventArgs e)
        {
              if (this.formulaFlowLayoutPanel.Controls.Count > 0)
            {
                // The width of the first row only is set to the panel's client width less 8, which
                // allows for the border or scrollbar.
                this.formulaFlowLayoutPanel.Controls[0].Width = this.formulaFlowLayoutPanel.Width - 8 - (this.formulaFlowLayoutPanel.Width - this.formulaFlowLayoutPanel.ClientSize.Width);
            }

        }  
	}
}
