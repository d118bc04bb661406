/*
 * Lays out a "D)PixelDefect" tab page with three buttons, three numeric inputs, two read-only
 * displays and their labels. Each label carries the same eField value as the button or numeric
 * input beside it. The two displays are instead keyed by eDispInfo values for the defect X and Y
 * positions.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Beltevio.CLCtrl2;

namespace Beltevio.CLCtrl2.TabPage
{
    public class TabPage_PixelDefect_MINEZO: TabPage_Base
    {
        private IContainer components;

        private Field_Button field_button1;
        private Field_LabelName field_LabelName1;
        private Field_NumericUpDown field_NumericUpDown17;
        private Field_LabelName field_LabelName28;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName2;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName3;
        private Field_LabelName field_LabelName4;
        private Field_LabelName field_LabelName5;
        private Field_Button field_Button2;
        private Field_LabelName field_LabelName7;
        private Field_Button field_Button3;
        private Field_LabelName field_LabelName6;
        /// <summary>
        /// These two boxes are read-only and set DispInfo rather than Field, so they show values
        /// instead of taking input.
        /// </summary>
        private Field_DispInfo field_DispInfo4;
        private Field_DispInfo field_DispInfo1;



        /// <summary>
        /// The base class is disposed last, after the container's components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.field_Button3 = new Field_Button();
            this.field_LabelName6 = new Field_LabelName();
            this.field_LabelName4 = new Field_LabelName();
            this.field_LabelName5 = new Field_LabelName();
            this.field_Button2 = new Field_Button();
            this.field_LabelName7 = new Field_LabelName();
            this.field_NumericUpDown2 = new Field_NumericUpDown();
            this.field_LabelName3 = new Field_LabelName();
            this.field_NumericUpDown1 = new Field_NumericUpDown();
            this.field_LabelName2 = new Field_LabelName();
            this.field_NumericUpDown17 = new Field_NumericUpDown();
            this.field_LabelName28 = new Field_LabelName();
            this.field_button1 = new Field_Button();
            this.field_LabelName1 = new Field_LabelName();
            this.field_DispInfo4 = new Field_DispInfo();
            this.field_DispInfo1 = new Field_DispInfo();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).BeginInit();
            this.SuspendLayout();
            // 
            // field_Button3
            // 
            this.field_Button3.Field = eField.A00D0_5_01_ForMINEZO;
            this.field_Button3.Location = new System.Drawing.Point(547, 152);
            this.field_Button3.Name = "field_Button3";
            this.field_Button3.Size = new System.Drawing.Size(73, 23);
            this.field_Button3.TabIndex = 55;
            this.field_Button3.Text = "Save";
            this.field_Button3.UseVisualStyleBackColor = true;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = eField.A00D0_5_01_ForMINEZO;
            this.field_LabelName6.Location = new System.Drawing.Point(321, 157);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(220, 12);
            this.field_LabelName6.TabIndex = 54;
            this.field_LabelName6.Text = "Save Pixel Defect position to Rom[D0H.5]";
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = eField.A00D6_0_16_ForMINEZO;
            this.field_LabelName4.Location = new System.Drawing.Point(21, 132);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(190, 12);
            this.field_LabelName4.TabIndex = 52;
            this.field_LabelName4.Text = "Pixel Defect X Pos(Read)[D6H,D7H]";
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = eField.A00D8_0_16_ForMINEZO;
            this.field_LabelName5.Location = new System.Drawing.Point(21, 157);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(190, 12);
            this.field_LabelName5.TabIndex = 50;
            this.field_LabelName5.Text = "Pixel Defect Y Pos(Read)[D8H,D9H]";
            // 
            // field_Button2
            // 
            this.field_Button2.Field = eField.A00D0_6_01_ForMINEZO;
            this.field_Button2.Location = new System.Drawing.Point(216, 101);
            this.field_Button2.Name = "field_Button2";
            this.field_Button2.Size = new System.Drawing.Size(73, 23);
            this.field_Button2.TabIndex = 47;
            this.field_Button2.Text = "Read";
            this.field_Button2.UseVisualStyleBackColor = true;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = eField.A00D0_6_01_ForMINEZO;
            this.field_LabelName7.Location = new System.Drawing.Point(19, 106);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(136, 12);
            this.field_LabelName7.TabIndex = 46;
            this.field_LabelName7.Text = "Read Pixel Defect[D0H.6]";
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = eField.A00D2_0_16_ForMINEZO;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(231, 51);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 45;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = eField.A00D2_0_16_ForMINEZO;
            this.field_LabelName3.Location = new System.Drawing.Point(21, 53);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(156, 12);
            this.field_LabelName3.TabIndex = 44;
            this.field_LabelName3.Text = "Pixel Defect X Pos[D2H,D3H]";
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = eField.A00D4_0_16_ForMINEZO;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(231, 76);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 43;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = eField.A00D4_0_16_ForMINEZO;
            this.field_LabelName2.Location = new System.Drawing.Point(21, 78);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(156, 12);
            this.field_LabelName2.TabIndex = 42;
            this.field_LabelName2.Text = "Pixel Defect Y Pos[D4H,D5H]";
            // 
            // field_NumericUpDown17
            // 
            this.field_NumericUpDown17.Field = eField.A00D1_0_08_ForMINEZO;
            this.field_NumericUpDown17.Location = new System.Drawing.Point(547, 25);
            this.field_NumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown17.Name = "field_NumericUpDown17";
            this.field_NumericUpDown17.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown17.TabIndex = 41;
            this.field_NumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName28
            // 
            this.field_LabelName28.AutoSize = true;
            this.field_LabelName28.Field = eField.A00D1_0_08_ForMINEZO;
            this.field_LabelName28.Location = new System.Drawing.Point(321, 27);
            this.field_LabelName28.Name = "field_LabelName28";
            this.field_LabelName28.Size = new System.Drawing.Size(141, 12);
            this.field_LabelName28.TabIndex = 40;
            this.field_LabelName28.Text = "Pixel Defect Number[D1H]";
            // 
            // field_button1
            // 
            this.field_button1.Field = eField.A00D0_7_01_ForMINEZO;
            this.field_button1.Location = new System.Drawing.Point(216, 22);
            this.field_button1.Name = "field_button1";
            this.field_button1.Size = new System.Drawing.Size(73, 23);
            this.field_button1.TabIndex = 39;
            this.field_button1.Text = "Set";
            this.field_button1.UseVisualStyleBackColor = true;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = eField.A00D0_7_01_ForMINEZO;
            this.field_LabelName1.Location = new System.Drawing.Point(19, 27);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(171, 12);
            this.field_LabelName1.TabIndex = 38;
            this.field_LabelName1.Text = "Set Pixel Defect position[D0H.7]";
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = eDispInfo.PixelDefectXPos;
            this.field_DispInfo4.Location = new System.Drawing.Point(231, 129);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(58, 19);
            this.field_DispInfo4.TabIndex = 72;
            this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = eDispInfo.PixelDefectYPos;
            this.field_DispInfo1.Location = new System.Drawing.Point(231, 154);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(58, 19);
            this.field_DispInfo1.TabIndex = 73;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabPage_PixelDefect_MINEZO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.field_DispInfo1);
            this.Controls.Add(this.field_DispInfo4);
            this.Controls.Add(this.field_Button3);
            this.Controls.Add(this.field_LabelName6);
            this.Controls.Add(this.field_LabelName4);
            this.Controls.Add(this.field_LabelName5);
            this.Controls.Add(this.field_Button2);
            this.Controls.Add(this.field_LabelName7);
            this.Controls.Add(this.field_NumericUpDown2);
            this.Controls.Add(this.field_LabelName3);
            this.Controls.Add(this.field_NumericUpDown1);
            this.Controls.Add(this.field_LabelName2);
            this.Controls.Add(this.field_NumericUpDown17);
            this.Controls.Add(this.field_LabelName28);
            this.Controls.Add(this.field_button1);
            this.Controls.Add(this.field_LabelName1);
            this.Name = "TabPage_PixelDefect_MINEZO";
            this.Size = new System.Drawing.Size(638, 189);
            this.TabName = "D)PixelDefect";
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public TabPage_PixelDefect_MINEZO()
        {
            // All child controls exist only after this call, so any constructor code that touches
            // them must follow it.
            InitializeComponent();
        }
    }
}
