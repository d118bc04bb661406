/*
 * A designer-built tab page titled "D)Advanced" with four group boxes: Level, Effect, Factory and
 * Other. Each label shares its eField value with its editor, whether combo box, numeric box or
 * track bar, and that shared value ties them to the same setting.
 */
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
	public class TabPage_Advanced_JQAVGA : TabPage_Base{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox2;
		private Field_LabelName field_LabelName12;
		private Field_ComboBox field_ComboBox2;
		private System.Windows.Forms.GroupBox groupBox5;
		private Field_NumericUpDown field_NumericUpDown5;
		private Field_LabelName field_LabelName3;
		private Field_TrackBar field_TrackBar5;
		private Field_LabelName field_LabelName1;
		private Field_ComboBox field_ComboBox4;
		private System.Windows.Forms.GroupBox groupBox1;
		private Field_NumericUpDown field_NumericUpDown1;
		private Field_LabelName field_LabelName2;
		private Field_TrackBar field_TrackBar1;
		private System.Windows.Forms.GroupBox groupBox3;
		private Field_NumericUpDown field_NumericUpDown12;
		private Field_LabelName field_LabelName20;
		private Field_LabelName field_LabelName4;
		private Field_ComboBox field_ComboBox1;
		private Field_LabelName field_LabelName5;
		private Field_ComboBox field_ComboBox3;
		
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Creates every child first, then suspends layout and calls BeginInit on the numeric and
		/// track-bar controls before setting properties. The matching EndInit and ResumeLayout
		/// calls at the end apply those settings together.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.field_LabelName1 = new Field_LabelName();
			this.field_ComboBox4 = new Field_ComboBox();
			this.field_LabelName12 = new Field_LabelName();
			this.field_ComboBox2 = new Field_ComboBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.field_NumericUpDown5 = new Field_NumericUpDown();
			this.field_LabelName3 = new Field_LabelName();
			this.field_TrackBar5 = new Field_TrackBar();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.field_NumericUpDown1 = new Field_NumericUpDown();
			this.field_LabelName2 = new Field_LabelName();
			this.field_TrackBar1 = new Field_TrackBar();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.field_LabelName4 = new Field_LabelName();
			this.field_ComboBox1 = new Field_ComboBox();
			this.field_LabelName5 = new Field_LabelName();
			this.field_ComboBox3 = new Field_ComboBox();
			this.field_NumericUpDown12 = new Field_NumericUpDown();
			this.field_LabelName20 = new Field_LabelName();
			this.groupBox2.SuspendLayout();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.field_LabelName1);
			this.groupBox2.Controls.Add(this.field_ComboBox4);
			this.groupBox2.Controls.Add(this.field_LabelName12);
			this.groupBox2.Controls.Add(this.field_ComboBox2);
			this.groupBox2.Location = new System.Drawing.Point(3, 56);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(629, 78);
			this.groupBox2.TabIndex = 35;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Effect";
			// 
			// field_LabelName1
			// 
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = eField.A0078_4_01_ForJQAVGA;
			this.field_LabelName1.Location = new System.Drawing.Point(6, 53);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new System.Drawing.Size(100, 12);
			this.field_LabelName1.TabIndex = 28;
			this.field_LabelName1.Text = "LVAL Mask[78H.4]";
			// 
			// field_ComboBox4
			// 
			this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox4.Field = eField.A0078_4_01_ForJQAVGA;
			this.field_ComboBox4.FormattingEnabled = true;
			this.field_ComboBox4.Location = new System.Drawing.Point(226, 50);
			this.field_ComboBox4.Maximum = 0;
			this.field_ComboBox4.Minimum = 0;
			this.field_ComboBox4.Name = "field_ComboBox4";
			this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox4.TabIndex = 27;
			this.field_ComboBox4.Value = -1;
			// 
			// field_LabelName12
			// 
			this.field_LabelName12.AutoSize = true;
			this.field_LabelName12.Field = eField.A0078_0_04_ForJQAVGA;
			this.field_LabelName12.Location = new System.Drawing.Point(6, 27);
			this.field_LabelName12.Name = "field_LabelName12";
			this.field_LabelName12.Size = new System.Drawing.Size(117, 12);
			this.field_LabelName12.TabIndex = 22;
			this.field_LabelName12.Text = "Test Pattern[78H.3-0]";
			// 
			// field_ComboBox2
			// 
			this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox2.Field = eField.A0078_0_04_ForJQAVGA;
			this.field_ComboBox2.FormattingEnabled = true;
			this.field_ComboBox2.Location = new System.Drawing.Point(226, 24);
			this.field_ComboBox2.Maximum = 0;
			this.field_ComboBox2.Minimum = 0;
			this.field_ComboBox2.Name = "field_ComboBox2";
			this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox2.TabIndex = 21;
			this.field_ComboBox2.Value = -1;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.field_NumericUpDown5);
			this.groupBox5.Controls.Add(this.field_LabelName3);
			this.groupBox5.Controls.Add(this.field_TrackBar5);
			this.groupBox5.Location = new System.Drawing.Point(3, 3);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(629, 47);
			this.groupBox5.TabIndex = 36;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Level";
			// 
			// field_NumericUpDown5
			// 
			this.field_NumericUpDown5.Field = eField.TestImageLevel;
			this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 18);
			this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown5.Name = "field_NumericUpDown5";
			this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown5.TabIndex = 31;
			this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName3
			// 
			this.field_LabelName3.AutoSize = true;
			this.field_LabelName3.Field = eField.TestImageLevel;
			this.field_LabelName3.Location = new System.Drawing.Point(6, 20);
			this.field_LabelName3.Name = "field_LabelName3";
			this.field_LabelName3.Size = new System.Drawing.Size(165, 12);
			this.field_LabelName3.TabIndex = 30;
			this.field_LabelName3.Text = "Test Image Level[3EH.3-0,3FH]";
			// 
			// field_TrackBar5
			// 
			this.field_TrackBar5.AutoSize = false;
			this.field_TrackBar5.Field = eField.TestImageLevel;
			this.field_TrackBar5.Location = new System.Drawing.Point(290, 18);
			this.field_TrackBar5.Maximum = 1;
			this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar5.Name = "field_TrackBar5";
			this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar5.TabIndex = 29;
			this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.field_NumericUpDown1);
			this.groupBox1.Controls.Add(this.field_LabelName2);
			this.groupBox1.Controls.Add(this.field_TrackBar1);
			this.groupBox1.Location = new System.Drawing.Point(3, 140);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(629, 47);
			this.groupBox1.TabIndex = 37;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Factory";
			// 
			// field_NumericUpDown1
			// 
			this.field_NumericUpDown1.Field = eField.DigitalGainA;
			this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 18);
			this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown1.Name = "field_NumericUpDown1";
			this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown1.TabIndex = 31;
			this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName2
			// 
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = eField.DigitalGainA;
			this.field_LabelName2.Location = new System.Drawing.Point(6, 20);
			this.field_LabelName2.Name = "field_LabelName2";
			this.field_LabelName2.Size = new System.Drawing.Size(154, 12);
			this.field_LabelName2.TabIndex = 30;
			this.field_LabelName2.Text = "OFFSET Digital Gain A[7AH]";
			// 
			// field_TrackBar1
			// 
			this.field_TrackBar1.AutoSize = false;
			this.field_TrackBar1.Field = eField.DigitalGainA;
			this.field_TrackBar1.Location = new System.Drawing.Point(290, 18);
			this.field_TrackBar1.Maximum = 1;
			this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar1.Name = "field_TrackBar1";
			this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar1.TabIndex = 29;
			this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.field_LabelName4);
			this.groupBox3.Controls.Add(this.field_ComboBox1);
			this.groupBox3.Controls.Add(this.field_LabelName5);
			this.groupBox3.Controls.Add(this.field_ComboBox3);
			this.groupBox3.Controls.Add(this.field_NumericUpDown12);
			this.groupBox3.Controls.Add(this.field_LabelName20);
			this.groupBox3.Location = new System.Drawing.Point(3, 193);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(629, 98);
			this.groupBox3.TabIndex = 111;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Other";
			// 
			// field_LabelName4
			// 
			this.field_LabelName4.AutoSize = true;
			this.field_LabelName4.Field = eField.A00DE_1_01;
			this.field_LabelName4.Location = new System.Drawing.Point(6, 72);
			this.field_LabelName4.Name = "field_LabelName4";
			this.field_LabelName4.Size = new System.Drawing.Size(100, 12);
			this.field_LabelName4.TabIndex = 62;
			this.field_LabelName4.Text = "LVAL Mask[78H.4]";
			// 
			// field_ComboBox1
			// 
			this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox1.Field = eField.A00DE_1_01;
			this.field_ComboBox1.FormattingEnabled = true;
			this.field_ComboBox1.Location = new System.Drawing.Point(226, 69);
			this.field_ComboBox1.Maximum = 0;
			this.field_ComboBox1.Minimum = 0;
			this.field_ComboBox1.Name = "field_ComboBox1";
			this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox1.TabIndex = 61;
			this.field_ComboBox1.Value = -1;
			// 
			// field_LabelName5
			// 
			this.field_LabelName5.AutoSize = true;
			this.field_LabelName5.Field = eField.A00DE_0_01;
			this.field_LabelName5.Location = new System.Drawing.Point(6, 46);
			this.field_LabelName5.Name = "field_LabelName5";
			this.field_LabelName5.Size = new System.Drawing.Size(117, 12);
			this.field_LabelName5.TabIndex = 60;
			this.field_LabelName5.Text = "Test Pattern[78H.3-0]";
			// 
			// field_ComboBox3
			// 
			this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox3.Field = eField.A00DE_0_01;
			this.field_ComboBox3.FormattingEnabled = true;
			this.field_ComboBox3.Location = new System.Drawing.Point(226, 43);
			this.field_ComboBox3.Maximum = 0;
			this.field_ComboBox3.Minimum = 0;
			this.field_ComboBox3.Name = "field_ComboBox3";
			this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox3.TabIndex = 59;
			this.field_ComboBox3.Value = -1;
			// 
			// field_NumericUpDown12
			// 
			this.field_NumericUpDown12.Field = eField.A0081_0_08_ForJQA;
			this.field_NumericUpDown12.Location = new System.Drawing.Point(226, 18);
			this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown12.Name = "field_NumericUpDown12";
			this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown12.TabIndex = 58;
			this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName20
			// 
			this.field_LabelName20.AutoSize = true;
			this.field_LabelName20.Field = eField.A0081_0_08_ForJQA;
			this.field_LabelName20.Location = new System.Drawing.Point(6, 20);
			this.field_LabelName20.Name = "field_LabelName20";
			this.field_LabelName20.Size = new System.Drawing.Size(160, 12);
			this.field_LabelName20.TabIndex = 57;
			this.field_LabelName20.Text = "EEPROM Register Reset[81H]";
			// 
			// TabPage_Advanced_JQAVGA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox2);
			this.Name = "TabPage_Advanced_JQAVGA";
			this.Size = new System.Drawing.Size(639, 302);
			this.TabName = "D)Advanced";
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
			this.ResumeLayout(false);
		}

		// コンストラクタ
		public TabPage_Advanced_JQAVGA()
		{
			InitializeComponent();
		}
	}
}
