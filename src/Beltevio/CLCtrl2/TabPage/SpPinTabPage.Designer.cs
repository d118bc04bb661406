using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    public class SpPinTabPage : TabPage_Base
    {
        public SpPinTabPage()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox6;
        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName2;
        private Field_ComboBox field_ComboBox2;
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

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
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
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(629, 255);
            this.groupBox6.TabIndex = 19;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "SP Pin";
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = eField.A00F1_7_01;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 229);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName9.TabIndex = 50;
            this.field_LabelName9.Text = "field_LabelName9";
            // 
            // field_ComboBox9
            // 
            this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox9.Field = eField.A00F1_7_01;
            this.field_ComboBox9.FormattingEnabled = true;
            this.field_ComboBox9.Location = new System.Drawing.Point(226, 226);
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
            this.field_LabelName8.Location = new System.Drawing.Point(6, 203);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName8.TabIndex = 48;
            this.field_LabelName8.Text = "field_LabelName8";
            // 
            // field_ComboBox8
            // 
            this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox8.Field = eField.A00F1_3_01;
            this.field_ComboBox8.FormattingEnabled = true;
            this.field_ComboBox8.Location = new System.Drawing.Point(226, 200);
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
            this.field_LabelName7.Location = new System.Drawing.Point(6, 177);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName7.TabIndex = 46;
            this.field_LabelName7.Text = "field_LabelName7";
            // 
            // field_ComboBox7
            // 
            this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox7.Field = eField.A00F1_6_01;
            this.field_ComboBox7.FormattingEnabled = true;
            this.field_ComboBox7.Location = new System.Drawing.Point(226, 174);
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
            this.field_LabelName6.Location = new System.Drawing.Point(6, 151);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName6.TabIndex = 44;
            this.field_LabelName6.Text = "field_LabelName6";
            // 
            // field_ComboBox6
            // 
            this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox6.Field = eField.A00F1_2_01;
            this.field_ComboBox6.FormattingEnabled = true;
            this.field_ComboBox6.Location = new System.Drawing.Point(226, 148);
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
            this.field_LabelName5.Location = new System.Drawing.Point(6, 125);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName5.TabIndex = 42;
            this.field_LabelName5.Text = "field_LabelName5";
            // 
            // field_ComboBox5
            // 
            this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox5.Field = eField.A00F1_5_01;
            this.field_ComboBox5.FormattingEnabled = true;
            this.field_ComboBox5.Location = new System.Drawing.Point(226, 122);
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
            this.field_LabelName4.Location = new System.Drawing.Point(6, 99);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName4.TabIndex = 40;
            this.field_LabelName4.Text = "field_LabelName4";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = eField.A00F1_1_01;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 96);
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
            this.field_LabelName3.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName3.TabIndex = 38;
            this.field_LabelName3.Text = "field_LabelName3";
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = eField.A00F1_4_01;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(226, 70);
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
            this.field_LabelName2.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName2.TabIndex = 36;
            this.field_LabelName2.Text = "field_LabelName2";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = eField.A00F1_0_01;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 44);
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
            this.field_LabelName1.Field = eField.A00F0_0_04_ForOLDCameraLink;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName1.TabIndex = 34;
            this.field_LabelName1.Text = "field_LabelName1";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = eField.A00F0_0_04_ForOLDCameraLink;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 33;
            this.field_ComboBox1.Value = -1;
            // 
            // TabPage_SPPin0000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox6);
            this.Name = "TabPage_SPPin0000";
            this.Size = new System.Drawing.Size(640, 264);
            this.TabName = "D)SP Pin";
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
