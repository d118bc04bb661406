/*
 * Builds a tab page with one group box of nine label and combo box pairs, each pair bound to the
 * same eField value, plus a red note under the first pair. The constructor only runs
 * InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
	public class TabPage_Pin_JEA : TabPage_Base
	{
		private IContainer components;

		private GroupBox groupBox6;

		private Label label1;

		private Field_LabelName field_LabelName9;

		private Field_ComboBox field_ComboBox9;

		private Field_LabelName field_LabelName8;

		private Field_ComboBox field_ComboBox8;

		private Field_LabelName field_LabelName7;

		private Field_ComboBox field_ComboBox7;

		private Field_LabelName field_LabelName6;

		private Field_ComboBox field_ComboBox6;

		private Field_LabelName field_LabelName5;

		private Field_ComboBox field_ComboBox5;

		private Field_LabelName field_LabelName4;

		private Field_ComboBox field_ComboBox4;

		private Field_LabelName field_LabelName3;

		private Field_ComboBox field_ComboBox3;

		private Field_LabelName field_LabelName2;

		private Field_ComboBox field_ComboBox2;

		private Field_LabelName field_LabelName1;

		private Field_ComboBox field_ComboBox1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended while the children are added and set up, then resumed at the end.
		/// Labels sit at x 8 and combos at x 228. After the first row at y 18, the rows step down
		/// by 26 pixels from y 70 to 252. Each combo starts with Value -1 and Minimum and Maximum
		/// 0.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox9 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox8 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox7 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox6 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox6.SuspendLayout();
			base.SuspendLayout();
			this.groupBox6.Controls.Add(this.field_LabelName9);
			this.groupBox6.Controls.Add(this.field_ComboBox9);
			this.groupBox6.Controls.Add(this.field_LabelName8);
			this.groupBox6.Controls.Add(this.field_ComboBox8);
			this.groupBox6.Controls.Add(this.field_LabelName7);
			this.groupBox6.Controls.Add(this.field_ComboBox7);
			this.groupBox6.Controls.Add(this.field_LabelName6);
			this.groupBox6.Controls.Add(this.field_ComboBox6);
			this.groupBox6.Controls.Add(this.field_LabelName5);
			this.groupBox6.Controls.Add(this.field_ComboBox5);
			this.groupBox6.Controls.Add(this.field_LabelName4);
			this.groupBox6.Controls.Add(this.field_ComboBox4);
			this.groupBox6.Controls.Add(this.field_LabelName3);
			this.groupBox6.Controls.Add(this.field_ComboBox3);
			this.groupBox6.Controls.Add(this.field_LabelName2);
			this.groupBox6.Controls.Add(this.field_ComboBox2);
			this.groupBox6.Controls.Add(this.field_LabelName1);
			this.groupBox6.Controls.Add(this.field_ComboBox1);
			this.groupBox6.Controls.Add(this.label1);
			this.groupBox6.Location = new System.Drawing.Point(6, 6);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(629, 280);
			this.groupBox6.TabIndex = 21;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "SP Pin";
			this.field_LabelName9.AutoSize = true;
			this.field_LabelName9.Field = eField.A00F1_7_01;
			this.field_LabelName9.Location = new System.Drawing.Point(8, 255);
			this.field_LabelName9.Name = "field_LabelName9";
			this.field_LabelName9.Size = new System.Drawing.Size(201, 12);
			this.field_LabelName9.TabIndex = 69;
			this.field_LabelName9.Text = "SP4 Pin Input/Output Direction[F1H.7]";
			this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox9.Field = eField.A00F1_7_01;
			this.field_ComboBox9.FormattingEnabled = true;
			this.field_ComboBox9.Location = new System.Drawing.Point(228, 252);
			this.field_ComboBox9.Maximum = 0;
			this.field_ComboBox9.Minimum = 0;
			this.field_ComboBox9.Name = "field_ComboBox9";
			this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox9.TabIndex = 68;
			this.field_ComboBox9.Value = -1;
			this.field_LabelName8.AutoSize = true;
			this.field_LabelName8.Field = eField.A00F1_3_01;
			this.field_LabelName8.Location = new System.Drawing.Point(8, 229);
			this.field_LabelName8.Name = "field_LabelName8";
			this.field_LabelName8.Size = new System.Drawing.Size(188, 12);
			this.field_LabelName8.TabIndex = 67;
			this.field_LabelName8.Text = "SP4 Pin Input/Output Status[F1H.3]";
			this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox8.Field = eField.A00F1_3_01;
			this.field_ComboBox8.FormattingEnabled = true;
			this.field_ComboBox8.Location = new System.Drawing.Point(228, 226);
			this.field_ComboBox8.Maximum = 0;
			this.field_ComboBox8.Minimum = 0;
			this.field_ComboBox8.Name = "field_ComboBox8";
			this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox8.TabIndex = 66;
			this.field_ComboBox8.Value = -1;
			this.field_LabelName7.AutoSize = true;
			this.field_LabelName7.Field = eField.A00F1_6_01;
			this.field_LabelName7.Location = new System.Drawing.Point(8, 203);
			this.field_LabelName7.Name = "field_LabelName7";
			this.field_LabelName7.Size = new System.Drawing.Size(201, 12);
			this.field_LabelName7.TabIndex = 65;
			this.field_LabelName7.Text = "SP3 Pin Input/Output Direction[F1H.6]";
			this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox7.Field = eField.A00F1_6_01;
			this.field_ComboBox7.FormattingEnabled = true;
			this.field_ComboBox7.Location = new System.Drawing.Point(228, 200);
			this.field_ComboBox7.Maximum = 0;
			this.field_ComboBox7.Minimum = 0;
			this.field_ComboBox7.Name = "field_ComboBox7";
			this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox7.TabIndex = 64;
			this.field_ComboBox7.Value = -1;
			this.field_LabelName6.AutoSize = true;
			this.field_LabelName6.Field = eField.A00F1_2_01;
			this.field_LabelName6.Location = new System.Drawing.Point(8, 177);
			this.field_LabelName6.Name = "field_LabelName6";
			this.field_LabelName6.Size = new System.Drawing.Size(188, 12);
			this.field_LabelName6.TabIndex = 63;
			this.field_LabelName6.Text = "SP3 Pin Input/Output Status[F1H.2]";
			this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox6.Field = eField.A00F1_2_01;
			this.field_ComboBox6.FormattingEnabled = true;
			this.field_ComboBox6.Location = new System.Drawing.Point(228, 174);
			this.field_ComboBox6.Maximum = 0;
			this.field_ComboBox6.Minimum = 0;
			this.field_ComboBox6.Name = "field_ComboBox6";
			this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox6.TabIndex = 62;
			this.field_ComboBox6.Value = -1;
			this.field_LabelName5.AutoSize = true;
			this.field_LabelName5.Field = eField.A00F1_5_01;
			this.field_LabelName5.Location = new System.Drawing.Point(8, 151);
			this.field_LabelName5.Name = "field_LabelName5";
			this.field_LabelName5.Size = new System.Drawing.Size(201, 12);
			this.field_LabelName5.TabIndex = 61;
			this.field_LabelName5.Text = "SP2 Pin Input/Output Direction[F1H.5]";
			this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox5.Field = eField.A00F1_5_01;
			this.field_ComboBox5.FormattingEnabled = true;
			this.field_ComboBox5.Location = new System.Drawing.Point(228, 148);
			this.field_ComboBox5.Maximum = 0;
			this.field_ComboBox5.Minimum = 0;
			this.field_ComboBox5.Name = "field_ComboBox5";
			this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox5.TabIndex = 60;
			this.field_ComboBox5.Value = -1;
			this.field_LabelName4.AutoSize = true;
			this.field_LabelName4.Field = eField.A00F1_1_01;
			this.field_LabelName4.Location = new System.Drawing.Point(8, 125);
			this.field_LabelName4.Name = "field_LabelName4";
			this.field_LabelName4.Size = new System.Drawing.Size(188, 12);
			this.field_LabelName4.TabIndex = 59;
			this.field_LabelName4.Text = "SP2 Pin Input/Output Status[F1H.1]";
			this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox4.Field = eField.A00F1_1_01;
			this.field_ComboBox4.FormattingEnabled = true;
			this.field_ComboBox4.Location = new System.Drawing.Point(228, 122);
			this.field_ComboBox4.Maximum = 0;
			this.field_ComboBox4.Minimum = 0;
			this.field_ComboBox4.Name = "field_ComboBox4";
			this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox4.TabIndex = 58;
			this.field_ComboBox4.Value = -1;
			this.field_LabelName3.AutoSize = true;
			this.field_LabelName3.Field = eField.A00F1_4_01;
			this.field_LabelName3.Location = new System.Drawing.Point(8, 99);
			this.field_LabelName3.Name = "field_LabelName3";
			this.field_LabelName3.Size = new System.Drawing.Size(201, 12);
			this.field_LabelName3.TabIndex = 57;
			this.field_LabelName3.Text = "SP1 Pin Input/Output Direction[F1H.4]";
			this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox3.Field = eField.A00F1_4_01;
			this.field_ComboBox3.FormattingEnabled = true;
			this.field_ComboBox3.Location = new System.Drawing.Point(228, 96);
			this.field_ComboBox3.Maximum = 0;
			this.field_ComboBox3.Minimum = 0;
			this.field_ComboBox3.Name = "field_ComboBox3";
			this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox3.TabIndex = 56;
			this.field_ComboBox3.Value = -1;
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = eField.A00F1_0_01;
			this.field_LabelName2.Location = new System.Drawing.Point(8, 73);
			this.field_LabelName2.Name = "field_LabelName2";
			this.field_LabelName2.Size = new System.Drawing.Size(188, 12);
			this.field_LabelName2.TabIndex = 55;
			this.field_LabelName2.Text = "SP1 Pin Input/Output Status[F1H.0]";
			this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox2.Field = eField.A00F1_0_01;
			this.field_ComboBox2.FormattingEnabled = true;
			this.field_ComboBox2.Location = new System.Drawing.Point(228, 70);
			this.field_ComboBox2.Maximum = 0;
			this.field_ComboBox2.Minimum = 0;
			this.field_ComboBox2.Name = "field_ComboBox2";
			this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox2.TabIndex = 54;
			this.field_ComboBox2.Value = -1;
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = eField.A00F0_0_04_ForJEA;
			this.field_LabelName1.Location = new System.Drawing.Point(8, 21);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new System.Drawing.Size(174, 12);
			this.field_LabelName1.TabIndex = 53;
			this.field_LabelName1.Text = "SP Pin Signal Selection[F0H.3-0]";
			this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox1.Field = eField.A00F0_0_04_ForJEA;
			this.field_ComboBox1.FormattingEnabled = true;
			this.field_ComboBox1.Location = new System.Drawing.Point(228, 18);
			this.field_ComboBox1.Maximum = 0;
			this.field_ComboBox1.Minimum = 0;
			this.field_ComboBox1.Name = "field_ComboBox1";
			this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox1.TabIndex = 52;
			this.field_ComboBox1.Value = -1;
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(6, 46);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(244, 12);
			this.label1.TabIndex = 51;
			this.label1.Text = "Effective, when SP Pin Signal Selection is 01H";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(this.groupBox6);
			this.Name = "TabPage_Pin_JEA";
			base.Size = new System.Drawing.Size(640, 292);
			this.TabName = "D)SP Pin";
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			base.ResumeLayout(false);
		}

		public TabPage_Pin_JEA()
		{
			this.InitializeComponent();
		}
	}
}
