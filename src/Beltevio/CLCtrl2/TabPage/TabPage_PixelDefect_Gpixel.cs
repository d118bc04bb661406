/*
 * Builds the "D)PixelDefect" tab page, with labels, numeric inputs, buttons and two read-only
 * displays for pixel defect X/Y positions and the defect count, each tied to a register field
 * through its Field or DispInfo setting.
 */
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage {
    public class TabPage_PixelDefect_Gpixel : TabPage_Base {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Frees the designer container only on an explicit dispose, then lets the base release the
        /// page.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The numeric controls are wrapped in BeginInit/EndInit so their values are checked only
        /// after all properties are set.
        /// </summary>
        private void InitializeComponent() {
            this.field_DispInfo1 = new CLCtrl2.Field_DispInfo();
            this.field_DispInfo4 = new CLCtrl2.Field_DispInfo();
            this.field_Button3 = new CLCtrl2.Field_Button();
            this.field_LabelName6 = new CLCtrl2.Field_LabelName();
            this.field_LabelName4 = new CLCtrl2.Field_LabelName();
            this.field_LabelName5 = new CLCtrl2.Field_LabelName();
            this.field_Button2 = new CLCtrl2.Field_Button();
            this.field_LabelName7 = new CLCtrl2.Field_LabelName();
            this.field_NumericUpDown2 = new CLCtrl2.Field_NumericUpDown();
            this.field_LabelName3 = new CLCtrl2.Field_LabelName();
            this.field_NumericUpDown1 = new CLCtrl2.Field_NumericUpDown();
            this.field_LabelName2 = new CLCtrl2.Field_LabelName();
            this.field_NumericUpDown17 = new CLCtrl2.Field_NumericUpDown();
            this.field_LabelName28 = new CLCtrl2.Field_LabelName();
            this.field_button1 = new CLCtrl2.Field_Button();
            this.field_LabelName1 = new CLCtrl2.Field_LabelName();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).BeginInit();
            this.SuspendLayout();
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = CLCtrl2.eDispInfo.PixelDefectYPos;
            this.field_DispInfo1.Location = new System.Drawing.Point(231, 150);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(58, 19);
            this.field_DispInfo1.TabIndex = 89;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = CLCtrl2.eDispInfo.PixelDefectXPos;
            this.field_DispInfo4.Location = new System.Drawing.Point(231, 125);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(58, 19);
            this.field_DispInfo4.TabIndex = 88;
            this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_Button3
            // 
            this.field_Button3.Field = CLCtrl2.eField.A00D0_5_01_ForMINEZO;
            this.field_Button3.Location = new System.Drawing.Point(547, 148);
            this.field_Button3.Name = "field_Button3";
            this.field_Button3.Size = new System.Drawing.Size(73, 23);
            this.field_Button3.TabIndex = 87;
            this.field_Button3.Text = "Save";
            this.field_Button3.UseVisualStyleBackColor = true;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = CLCtrl2.eField.A00D0_5_01_ForMINEZO;
            this.field_LabelName6.Location = new System.Drawing.Point(321, 153);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(220, 12);
            this.field_LabelName6.TabIndex = 86;
            this.field_LabelName6.Text = "Save Pixel Defect position to Rom[D0H.5]";
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = CLCtrl2.eField.A00D7_0_16_ForGPixel;
            this.field_LabelName4.Location = new System.Drawing.Point(21, 128);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(190, 12);
            this.field_LabelName4.TabIndex = 85;
            this.field_LabelName4.Text = "Pixel Defect X Pos(Read)[D7H,D8H]";
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = CLCtrl2.eField.A00D9_0_16_ForGPixel;
            this.field_LabelName5.Location = new System.Drawing.Point(21, 153);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(192, 12);
            this.field_LabelName5.TabIndex = 84;
            this.field_LabelName5.Text = "Pixel Defect Y Pos(Read)[D9H,DAH]";
            // 
            // field_Button2
            // 
            this.field_Button2.Field = CLCtrl2.eField.A00D0_6_01_ForMINEZO;
            this.field_Button2.Location = new System.Drawing.Point(216, 97);
            this.field_Button2.Name = "field_Button2";
            this.field_Button2.Size = new System.Drawing.Size(73, 23);
            this.field_Button2.TabIndex = 83;
            this.field_Button2.Text = "Read";
            this.field_Button2.UseVisualStyleBackColor = true;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = CLCtrl2.eField.A00D0_6_01_ForMINEZO;
            this.field_LabelName7.Location = new System.Drawing.Point(19, 102);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(136, 12);
            this.field_LabelName7.TabIndex = 82;
            this.field_LabelName7.Text = "Read Pixel Defect[D0H.6]";
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = CLCtrl2.eField.A00D3_0_16_ForGPixel;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(231, 47);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 81;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = CLCtrl2.eField.A00D3_0_16_ForGPixel;
            this.field_LabelName3.Location = new System.Drawing.Point(21, 49);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(156, 12);
            this.field_LabelName3.TabIndex = 80;
            this.field_LabelName3.Text = "Pixel Defect X Pos[D3H,D4H]";
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = CLCtrl2.eField.A00D5_0_16_ForGPixel;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(231, 72);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 79;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = CLCtrl2.eField.A00D5_0_16_ForGPixel;
            this.field_LabelName2.Location = new System.Drawing.Point(21, 74);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(156, 12);
            this.field_LabelName2.TabIndex = 78;
            this.field_LabelName2.Text = "Pixel Defect Y Pos[D5H,D6H]";
            // 
            // field_NumericUpDown17
            // 
            this.field_NumericUpDown17.Field = CLCtrl2.eField.A00D1_0_11_ForGPixel;
            this.field_NumericUpDown17.Location = new System.Drawing.Point(547, 21);
            this.field_NumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown17.Name = "field_NumericUpDown17";
            this.field_NumericUpDown17.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown17.TabIndex = 77;
            this.field_NumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName28
            // 
            this.field_LabelName28.AutoSize = true;
            this.field_LabelName28.Field = CLCtrl2.eField.A00D1_0_11_ForGPixel;
            this.field_LabelName28.Location = new System.Drawing.Point(321, 23);
            this.field_LabelName28.Name = "field_LabelName28";
            this.field_LabelName28.Size = new System.Drawing.Size(185, 12);
            this.field_LabelName28.TabIndex = 76;
            this.field_LabelName28.Text = "Pixel Defect Number[D1H,D2H.0-0]";
            // 
            // field_button1
            // 
            this.field_button1.Field = CLCtrl2.eField.A00D0_7_01_ForMINEZO;
            this.field_button1.Location = new System.Drawing.Point(216, 18);
            this.field_button1.Name = "field_button1";
            this.field_button1.Size = new System.Drawing.Size(73, 23);
            this.field_button1.TabIndex = 75;
            this.field_button1.Text = "Set";
            this.field_button1.UseVisualStyleBackColor = true;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = CLCtrl2.eField.A00D0_7_01_ForMINEZO;
            this.field_LabelName1.Location = new System.Drawing.Point(19, 23);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(171, 12);
            this.field_LabelName1.TabIndex = 74;
            this.field_LabelName1.Text = "Set Pixel Defect position[D0H.7]";
            // 
            // TabPage_PixelDefect_Gpixel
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
            this.Name = "TabPage_PixelDefect_Gpixel";
            this.Size = new System.Drawing.Size(638, 189);
            TabName = "D)PixelDefect";
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        public TabPage_PixelDefect_Gpixel()
            : base() {
            // Until this runs, every control field is null.
            InitializeComponent();
        }

        private Field_DispInfo field_DispInfo1;
        private Field_DispInfo field_DispInfo4;
        private Field_Button field_Button3;
        private Field_LabelName field_LabelName6;
        private Field_LabelName field_LabelName4;
        private Field_LabelName field_LabelName5;
        private Field_Button field_Button2;
        private Field_LabelName field_LabelName7;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName3;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName2;
        private Field_NumericUpDown field_NumericUpDown17;
        private Field_LabelName field_LabelName28;
        private Field_Button field_button1;
        private Field_LabelName field_LabelName1;
    }
}
