/*
 * Builds a tab page holding one group box with nine rows, each pairing a label and a drop-down
 * combo box given the same eField value. The rows cover the signal selection in F0H bits 3-0 and,
 * for SP1 to SP4, a state bit in F1H bits 0-3 and a direction bit in bits 4-7. Every combo box
 * starts with Value -1 and Minimum and Maximum 0, and nothing here reads or writes those values.
 */
namespace Beltevio.CLCtrl2.TabPage
{
	/// <summary>
	/// SP端子切替(CL232のみ)
	/// </summary>
	public class TabPage_Pin_CL232_0000 : TabPage_Base
	{

		/// <summary>
		/// Disposes resources used by this control.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose( bool disposing )
		{
			// The designer container is released only on an explicit Dispose call, not on the
			// finalizer path.
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary> 
		/// Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Initialize

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
			this.groupBox6.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox6
			// 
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
			this.groupBox6.Location = new System.Drawing.Point(0x3, 0x3);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(629, 256);
			this.groupBox6.TabIndex = 21;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "SP Pin";
			// 
			// field_LabelName9
			// 
			this.field_LabelName9.AutoSize = true;
			this.field_LabelName9.Field = eField.A00F1_7_01;
			this.field_LabelName9.Location = new System.Drawing.Point(0x8, 229);
			this.field_LabelName9.Name = "field_LabelName9";
			this.field_LabelName9.Size = new System.Drawing.Size(146, 12);
			this.field_LabelName9.TabIndex = 50;
			this.field_LabelName9.Text = "SP4端子入出力方向[F1H.7]";
			// 
			// field_ComboBox9
			// 
			this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox9.Field = eField.A00F1_7_01;
			this.field_ComboBox9.FormattingEnabled = true;
			this.field_ComboBox9.Location = new System.Drawing.Point(0xe4, 226);
			this.field_ComboBox9.Maximum = 0;
			this.field_ComboBox9.Minimum = 0;
			this.field_ComboBox9.Name = "field_ComboBox9";
			this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox9.TabIndex = 49;
			this.field_ComboBox9.Value = -1;
			// 
			// field_LabelName8
			// 
			this.field_LabelName8.AutoSize = true;
			this.field_LabelName8.Field = eField.A00F1_3_01;
			this.field_LabelName8.Location = new System.Drawing.Point(0x8, 203);
			this.field_LabelName8.Name = "field_LabelName8";
			this.field_LabelName8.Size = new System.Drawing.Size(146, 12);
			this.field_LabelName8.TabIndex = 48;
			this.field_LabelName8.Text = "SP4端子入出力状態[F1H.3]";
			// 
			// field_ComboBox8
			// 
			this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox8.Field = eField.A00F1_3_01;
			this.field_ComboBox8.FormattingEnabled = true;
			this.field_ComboBox8.Location = new System.Drawing.Point(0xe4, 200);
			this.field_ComboBox8.Maximum = 0;
			this.field_ComboBox8.Minimum = 0;
			this.field_ComboBox8.Name = "field_ComboBox8";
			this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox8.TabIndex = 47;
			this.field_ComboBox8.Value = -1;
			// 
			// field_LabelName7
			// 
			this.field_LabelName7.AutoSize = true;
			this.field_LabelName7.Field = eField.A00F1_6_01;
			this.field_LabelName7.Location = new System.Drawing.Point(0x8, 177);
			this.field_LabelName7.Name = "field_LabelName7";
			this.field_LabelName7.Size = new System.Drawing.Size(146, 12);
			this.field_LabelName7.TabIndex = 46;
			this.field_LabelName7.Text = "SP3端子入出力方向[F1H.6]";
			// 
			// field_ComboBox7
			// 
			this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox7.Field = eField.A00F1_6_01;
			this.field_ComboBox7.FormattingEnabled = true;
			this.field_ComboBox7.Location = new System.Drawing.Point(0xe4, 174);
			this.field_ComboBox7.Maximum = 0;
			this.field_ComboBox7.Minimum = 0;
			this.field_ComboBox7.Name = "field_ComboBox7";
			this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox7.TabIndex = 45;
			this.field_ComboBox7.Value = -1;
			// 
			// field_LabelName6
			// 
			this.field_LabelName6.AutoSize = true;
			this.field_LabelName6.Field = eField.A00F1_2_01;
			this.field_LabelName6.Location = new System.Drawing.Point(0x8, 151);
			this.field_LabelName6.Name = "field_LabelName6";
			this.field_LabelName6.Size = new System.Drawing.Size(146, 12);
			this.field_LabelName6.TabIndex = 44;
			this.field_LabelName6.Text = "SP3端子入出力状態[F1H.2]";
			// 
			// field_ComboBox6
			// 
			this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox6.Field = eField.A00F1_2_01;
			this.field_ComboBox6.FormattingEnabled = true;
			this.field_ComboBox6.Location = new System.Drawing.Point(0xe4, 148);
			this.field_ComboBox6.Maximum = 0;
			this.field_ComboBox6.Minimum = 0;
			this.field_ComboBox6.Name = "field_ComboBox6";
			this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox6.TabIndex = 43;
			this.field_ComboBox6.Value = -1;
			// 
			// field_LabelName5
			// 
			this.field_LabelName5.AutoSize = true;
			this.field_LabelName5.Field = eField.A00F1_5_01;
			this.field_LabelName5.Location = new System.Drawing.Point(0x8, 125);
			this.field_LabelName5.Name = "field_LabelName5";
			this.field_LabelName5.Size = new System.Drawing.Size(146, 12);
			this.field_LabelName5.TabIndex = 42;
			this.field_LabelName5.Text = "SP2端子入出力方向[F1H.5]";
			// 
			// field_ComboBox5
			// 
			this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox5.Field = eField.A00F1_5_01;
			this.field_ComboBox5.FormattingEnabled = true;
			this.field_ComboBox5.Location = new System.Drawing.Point(0xe4, 122);
			this.field_ComboBox5.Maximum = 0;
			this.field_ComboBox5.Minimum = 0;
			this.field_ComboBox5.Name = "field_ComboBox5";
			this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox5.TabIndex = 41;
			this.field_ComboBox5.Value = -1;
			// 
			// field_LabelName4
			// 
			this.field_LabelName4.AutoSize = true;
			this.field_LabelName4.Field = eField.A00F1_1_01;
			this.field_LabelName4.Location = new System.Drawing.Point(0x8, 99);
			this.field_LabelName4.Name = "field_LabelName4";
			this.field_LabelName4.Size = new System.Drawing.Size(146, 12);
			this.field_LabelName4.TabIndex = 40;
			this.field_LabelName4.Text = "SP2端子入出力状態[F1H.1]";
			// 
			// field_ComboBox4
			// 
			this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox4.Field = eField.A00F1_1_01;
			this.field_ComboBox4.FormattingEnabled = true;
			this.field_ComboBox4.Location = new System.Drawing.Point(0xe4, 96);
			this.field_ComboBox4.Maximum = 0;
			this.field_ComboBox4.Minimum = 0;
			this.field_ComboBox4.Name = "field_ComboBox4";
			this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox4.TabIndex = 39;
			this.field_ComboBox4.Value = -1;
			// 
			// field_LabelName3
			// 
			this.field_LabelName3.AutoSize = true;
			this.field_LabelName3.Field = eField.A00F1_4_01;
			this.field_LabelName3.Location = new System.Drawing.Point(0x8, 73);
			this.field_LabelName3.Name = "field_LabelName3";
			this.field_LabelName3.Size = new System.Drawing.Size(146, 12);
			this.field_LabelName3.TabIndex = 38;
			this.field_LabelName3.Text = "SP1端子入出力方向[F1H.4]";
			// 
			// field_ComboBox3
			// 
			this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox3.Field = eField.A00F1_4_01;
			this.field_ComboBox3.FormattingEnabled = true;
			this.field_ComboBox3.Location = new System.Drawing.Point(0xe4, 70);
			this.field_ComboBox3.Maximum = 0;
			this.field_ComboBox3.Minimum = 0;
			this.field_ComboBox3.Name = "field_ComboBox3";
			this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox3.TabIndex = 37;
			this.field_ComboBox3.Value = -1;
			// 
			// field_LabelName2
			// 
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = eField.A00F1_0_01;
			this.field_LabelName2.Location = new System.Drawing.Point(0x8, 47);
			this.field_LabelName2.Name = "field_LabelName2";
			this.field_LabelName2.Size = new System.Drawing.Size(146, 12);
			this.field_LabelName2.TabIndex = 36;
			this.field_LabelName2.Text = "SP1端子入出力状態[F1H.0]";
			// 
			// field_ComboBox2
			// 
			this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox2.Field = eField.A00F1_0_01;
			this.field_ComboBox2.FormattingEnabled = true;
			this.field_ComboBox2.Location = new System.Drawing.Point(0xe4, 44);
			this.field_ComboBox2.Maximum = 0;
			this.field_ComboBox2.Minimum = 0;
			this.field_ComboBox2.Name = "field_ComboBox2";
			this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox2.TabIndex = 35;
			this.field_ComboBox2.Value = -1;
			// 
			// field_LabelName1
			// 
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = eField.A00F0_0_04_ForCLC232CL232;
			this.field_LabelName1.Location = new System.Drawing.Point(0x8, 21);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new System.Drawing.Size(140, 12);
			this.field_LabelName1.TabIndex = 34;
			this.field_LabelName1.Text = "SP端子信号選択[F0H.3-0]";
			// 
			// field_ComboBox1
			// 
			this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox1.Field = eField.A00F0_0_04_ForCLC232CL232;
			this.field_ComboBox1.FormattingEnabled = true;
			this.field_ComboBox1.Location = new System.Drawing.Point(0xe4, 18);
			this.field_ComboBox1.Maximum = 0;
			this.field_ComboBox1.Minimum = 0;
			this.field_ComboBox1.Name = "field_ComboBox1";
			this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox1.TabIndex = 33;
			this.field_ComboBox1.Value = -1;
			// 
			// TabPage_Pin_CL232_0000
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox6);
			this.Name = "TabPage_Pin_CL232_0000";
			this.Size = new System.Drawing.Size(638, 265);
			this.TabName = "D)SP Pin";
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Each label/combo pair shares a number and an eField value, numbered from the top row (1)
		/// to the bottom row (9).
		/// </summary>
		System.Windows.Forms.GroupBox groupBox6;
		Beltevio.CLCtrl2.Field_LabelName field_LabelName9;
		Beltevio.CLCtrl2.Field_ComboBox field_ComboBox9;
		Beltevio.CLCtrl2.Field_LabelName field_LabelName8;
		Beltevio.CLCtrl2.Field_ComboBox field_ComboBox8;
		Beltevio.CLCtrl2.Field_LabelName field_LabelName7;
		Beltevio.CLCtrl2.Field_ComboBox field_ComboBox7;
		Beltevio.CLCtrl2.Field_LabelName field_LabelName6;
		Beltevio.CLCtrl2.Field_ComboBox field_ComboBox6;
		Beltevio.CLCtrl2.Field_LabelName field_LabelName5;
		Beltevio.CLCtrl2.Field_ComboBox field_ComboBox5;
		Beltevio.CLCtrl2.Field_LabelName field_LabelName4;
		Beltevio.CLCtrl2.Field_ComboBox field_ComboBox4;
		Beltevio.CLCtrl2.Field_LabelName field_LabelName3;
		Beltevio.CLCtrl2.Field_ComboBox field_ComboBox3;
		Beltevio.CLCtrl2.Field_LabelName field_LabelName2;
		Beltevio.CLCtrl2.Field_ComboBox field_ComboBox2;
		Beltevio.CLCtrl2.Field_LabelName field_LabelName1;
		Beltevio.CLCtrl2.Field_ComboBox field_ComboBox1;
		#endregion
		/// <summary>
		/// TabPageコンストラクタ
		/// </summary>
		public TabPage_Pin_CL232_0000()
		{
			// Creates every field control, so until this call returns they are all null.
			InitializeComponent();
		}//TabPage_Pin_CL232_0000()
	 
	}//TabPage_Pin_CL232_0000
	 
}//Beltevio.CLCtrl2.TabPage
