/*
 * Builds a WinForms tab page of grouped editing controls, each tied to an eField value. A label
 * and its input controls share one eField and sit on one row: a combo box, a read-only box, or a
 * numeric box paired with a track bar. InitializeComponent creates every control and places them
 * in four group boxes: Level, Effect, Other and Temperature.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class TabPage_Advanced_LGA : TabPage_Base
    {
        private IContainer components;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_ReadOnly field_ReadOnly1;
        private Field_LabelName field_LabelName57;
        private Field_ReadOnly field_ReadOnly11;
        private GroupBox groupBox3;
        private Field_LabelName field_LabelName15;
        private Field_LabelName field_LabelName10;
        private GroupBox groupBox2;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName11;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName12;
        private Field_ComboBox field_ComboBox2;
        private Field_TrackBar field_TrackBar5;
        private Field_LabelName field_LabelName3;
        private GroupBox groupBox5;
        private GroupBox groupBox4;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName2;
        private Field_TrackBar field_TrackBar2;
        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox4;
        private Field_LabelName field_LabelName5;
        private Field_ComboBox field_ComboBox5;

        /// <summary>
        /// Every control field stays null until InitializeComponent has run.
        /// </summary>
        public TabPage_Advanced_LGA()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base dispose runs after the owned container is released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout bracket all property setting, so each control applies its
        /// settings and layout only once, at EndInit and ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.field_NumericUpDown5 = new Field_NumericUpDown();
            this.field_ReadOnly1 = new Field_ReadOnly();
            this.field_LabelName57 = new Field_LabelName();
            this.field_ReadOnly11 = new Field_ReadOnly();
            this.groupBox3 = new GroupBox();
            this.field_LabelName15 = new Field_LabelName();
            this.field_LabelName10 = new Field_LabelName();
            this.groupBox2 = new GroupBox();
            this.field_ComboBox3 = new Field_ComboBox();
            this.field_LabelName11 = new Field_LabelName();
            this.field_ComboBox1 = new Field_ComboBox();
            this.field_LabelName12 = new Field_LabelName();
            this.field_ComboBox2 = new Field_ComboBox();
            this.field_TrackBar5 = new Field_TrackBar();
            this.field_LabelName3 = new Field_LabelName();
            this.groupBox5 = new GroupBox();
            this.groupBox4 = new GroupBox();
            this.field_NumericUpDown2 = new Field_NumericUpDown();
            this.field_LabelName2 = new Field_LabelName();
            this.field_TrackBar2 = new Field_TrackBar();
            this.field_LabelName1 = new Field_LabelName();
            this.field_ComboBox4 = new Field_ComboBox();
            this.field_LabelName5 = new Field_LabelName();
            this.field_ComboBox5 = new Field_ComboBox();
            this.field_NumericUpDown5.BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.field_TrackBar5.BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.field_NumericUpDown2.BeginInit();
            this.field_TrackBar2.BeginInit();
            base.SuspendLayout();
            this.field_NumericUpDown5.Field = eField.TestImageLevel;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(0xe2, 0x12);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new Size(0x3a, 0x13);
            this.field_NumericUpDown5.TabIndex = 0x1f;
            this.field_NumericUpDown5.TextAlign = HorizontalAlignment.Right;
            this.field_ReadOnly1.Field = eField.A0040_0_08_ForKXA;
            this.field_ReadOnly1.Location = new System.Drawing.Point(0xe2, 0x2b);
            this.field_ReadOnly1.Name = "field_ReadOnly1";
            this.field_ReadOnly1.ReadOnly = true;
            this.field_ReadOnly1.Size = new Size(0x18b, 0x13);
            this.field_ReadOnly1.TabIndex = 0x56;
            this.field_LabelName57.AutoSize = true;
            this.field_LabelName57.Field = eField.A0040_0_08_ForKXA;
            this.field_LabelName57.Location = new System.Drawing.Point(6, 0x2e);
            this.field_LabelName57.Name = "field_LabelName57";
            this.field_LabelName57.Size = new Size(0xcc, 12);
            this.field_LabelName57.TabIndex = 0x55;
            this.field_LabelName57.Text = "Temperature sensor CMOS PCB1[40H]";
            this.field_ReadOnly11.Field = eField.A0029_0_08_ForKXA;
            this.field_ReadOnly11.Location = new System.Drawing.Point(0xe2, 0x12);
            this.field_ReadOnly11.Name = "field_ReadOnly11";
            this.field_ReadOnly11.ReadOnly = true;
            this.field_ReadOnly11.Size = new Size(0x18b, 0x13);
            this.field_ReadOnly11.TabIndex = 0x52;
            this.groupBox3.Controls.Add(this.field_ReadOnly1);
            this.groupBox3.Controls.Add(this.field_LabelName57);
            this.groupBox3.Controls.Add(this.field_ReadOnly11);
            this.groupBox3.Controls.Add(this.field_LabelName15);
            this.groupBox3.Location = new System.Drawing.Point(3, 0x123);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x275, 0x47);
            this.groupBox3.TabIndex = 0x2d;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Temperature";
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = eField.A0029_0_08_ForKXA;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 0x15);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new Size(0xb2, 12);
            this.field_LabelName15.TabIndex = 0x51;
            this.field_LabelName15.Text = "Temperature sensor Camera[29H]";
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = eField.A0079_0_06_ForLGA;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 0x4f);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new Size(0x73, 12);
            this.field_LabelName10.TabIndex = 0x1a;
            this.field_LabelName10.Text = "Effect Mode[79H.5-0]";
            this.groupBox2.Controls.Add(this.field_LabelName10);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Controls.Add(this.field_LabelName11);
            this.groupBox2.Controls.Add(this.field_ComboBox1);
            this.groupBox2.Controls.Add(this.field_LabelName12);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Location = new System.Drawing.Point(3, 0x38);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x275, 0x6b);
            this.groupBox2.TabIndex = 0x2c;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Effect";
            this.field_ComboBox3.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = eField.A0079_0_06_ForLGA;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(0xe2, 0x4c);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new Size(0x18b, 20);
            this.field_ComboBox3.TabIndex = 0x19;
            this.field_ComboBox3.Value = -1;
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = eField.NegativePositiveSelection;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 0x35);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new Size(0xb6, 12);
            this.field_LabelName11.TabIndex = 0x18;
            this.field_LabelName11.Text = "Negative Positive Selection[79H.7]";
            this.field_ComboBox1.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = eField.NegativePositiveSelection;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(0xe2, 50);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new Size(0x18b, 20);
            this.field_ComboBox1.TabIndex = 0x17;
            this.field_ComboBox1.Value = -1;
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = eField.A0078_0_08_ForLGA;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 0x1b);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new Size(0x61, 12);
            this.field_LabelName12.TabIndex = 0x16;
            this.field_LabelName12.Text = "Test Pattern[78H]";
            this.field_ComboBox2.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = eField.A0078_0_08_ForLGA;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(0xe2, 0x18);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new Size(0x18b, 20);
            this.field_ComboBox2.TabIndex = 0x15;
            this.field_ComboBox2.Value = -1;
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = eField.TestImageLevel;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 0x12);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new Size(0x14b, 0x13);
            this.field_TrackBar5.TabIndex = 0x1d;
            this.field_TrackBar5.TickStyle = TickStyle.None;
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = eField.TestImageLevel;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 0x14);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new Size(0xa5, 12);
            this.field_LabelName3.TabIndex = 30;
            this.field_LabelName3.Text = "Test Image Level[3EH.3-0,3FH]";
            this.groupBox5.Controls.Add(this.field_NumericUpDown5);
            this.groupBox5.Controls.Add(this.field_LabelName3);
            this.groupBox5.Controls.Add(this.field_TrackBar5);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(0x275, 0x2f);
            this.groupBox5.TabIndex = 0x2a;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Level";
            this.groupBox4.Controls.Add(this.field_NumericUpDown2);
            this.groupBox4.Controls.Add(this.field_LabelName2);
            this.groupBox4.Controls.Add(this.field_TrackBar2);
            this.groupBox4.Controls.Add(this.field_LabelName1);
            this.groupBox4.Controls.Add(this.field_ComboBox4);
            this.groupBox4.Controls.Add(this.field_LabelName5);
            this.groupBox4.Controls.Add(this.field_ComboBox5);
            this.groupBox4.Location = new System.Drawing.Point(3, 0xa9);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(0x275, 0x74);
            this.groupBox4.TabIndex = 0x74;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Other";
            this.field_NumericUpDown2.Field = eField.A00DF_0_04_ForLGA;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(0xe2, 0x57);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new Size(0x3a, 0x13);
            this.field_NumericUpDown2.TabIndex = 0x41;
            this.field_NumericUpDown2.TextAlign = HorizontalAlignment.Right;
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = eField.A00DF_0_04_ForLGA;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 0x48);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new Size(0x107, 12);
            this.field_LabelName2.TabIndex = 0x40;
            this.field_LabelName2.Text = "Pixel Defect Data Setting Bank Address[DFH.3-0]";
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = eField.A00DF_0_04_ForLGA;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 0x57);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new Size(0x14b, 0x13);
            this.field_TrackBar2.TabIndex = 0x3f;
            this.field_TrackBar2.TickStyle = TickStyle.None;
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = eField.A00DE_1_01;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 0x2f);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new Size(0xac, 12);
            this.field_LabelName1.TabIndex = 0x3e;
            this.field_LabelName1.Text = "Highlight Corrected Pixel[DEH.1]";
            this.field_ComboBox4.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = eField.A00DE_1_01;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(0xe2, 0x2c);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new Size(0x18b, 20);
            this.field_ComboBox4.TabIndex = 0x3d;
            this.field_ComboBox4.Value = -1;
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = eField.A00DE_0_01;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new Size(0xa4, 12);
            this.field_LabelName5.TabIndex = 0x3c;
            this.field_LabelName5.Text = "Pixel Defect Correction[DEH.0]";
            this.field_ComboBox5.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox5.Field = eField.A00DE_0_01;
            this.field_ComboBox5.FormattingEnabled = true;
            this.field_ComboBox5.Location = new System.Drawing.Point(0xe2, 0x12);
            this.field_ComboBox5.Maximum = 0;
            this.field_ComboBox5.Minimum = 0;
            this.field_ComboBox5.Name = "field_ComboBox5";
            this.field_ComboBox5.Size = new Size(0x18b, 20);
            this.field_ComboBox5.TabIndex = 0x3b;
            this.field_ComboBox5.Value = -1;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.groupBox4);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox5);
            base.Name = "TabPage_Advanced_LGA";
            base.Size = new Size(0x27f, 0x171);
            base.TabName = "D)Advanced";
            this.field_NumericUpDown5.EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.field_TrackBar5.EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.field_NumericUpDown2.EndInit();
            this.field_TrackBar2.EndInit();
            base.ResumeLayout(false);
        }
    }
}
