/*
 * Builds a Windows Forms tab page, derived from TabPage_Base, that shows product information in
 * three group boxes: product and version rows, one numeric setting and two JTAG selectors. Each
 * input or display control is tied to an eField value through its Field property, and its caption
 * label carries the same eField value. The constructor runs InitializeComponent, which creates
 * every control, sets its position and properties, adds it to its group box while layout is
 * suspended, and then resumes layout.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    public class TabPage_ProductInfo_CL500_0000 : TabPage_Base
    {
        /// <summary>
        /// Dispose only disposes this container when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox1;
        /// <summary>
        /// Each read-only box shares its eField with a combo box and a label; for example,
        /// field_ReadOnly3, field_ComboBox3 and field_LabelName2 all use A0002_4_04_ForR8.
        /// </summary>
        private Field_ReadOnly field_ReadOnly6;
        private Field_ReadOnly field_ReadOnly5;
        private Field_ReadOnly field_ReadOnly4;
        private Field_ReadOnly field_ReadOnly3;
        private Field_ReadOnly field_ReadOnly2;
        private Field_ReadOnly field_ReadOnly1;
        /// <summary>
        /// These labels are 613 by 1 pixels with a single border, so each one draws a horizontal
        /// divider between sections of groupBox1.
        /// </summary>
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private Field_LabelName field_LabelName19;
        private Field_LabelName field_LabelName20;
        private Field_LabelName field_LabelName21;
        private Field_LabelName field_LabelName22;
        private Field_LabelName field_LabelName4;
        private Field_ComboBox field_ComboBox1;
        private Field_DispInfo field_DispInfo1;
        private Field_LabelName field_LabelName18;
        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName17;
        private Field_LabelName field_LabelName2;
        private Field_ComboBox field_ComboBox17;
        private Field_ComboBox field_ComboBox4;
        private Field_LabelName field_LabelName16;
        private Field_LabelName field_LabelName3;
        private Field_ComboBox field_ComboBox16;
        private Field_ComboBox field_ComboBox5;
        private Field_LabelName field_LabelName15;
        private Field_LabelName field_LabelName5;
        private Field_ComboBox field_ComboBox15;
        private Field_ComboBox field_ComboBox6;
        private Field_LabelName field_LabelName14;
        private Field_LabelName field_LabelName6;
        private Field_ComboBox field_ComboBox14;
        private Field_ComboBox field_ComboBox7;
        private Field_LabelName field_LabelName13;
        private Field_LabelName field_LabelName7;
        private Field_ComboBox field_ComboBox13;
        private Field_ComboBox field_ComboBox8;
        private Field_LabelName field_LabelName12;
        private Field_LabelName field_LabelName8;
        private Field_ComboBox field_ComboBox12;
        private Field_ComboBox field_ComboBox9;
        private Field_LabelName field_LabelName11;
        private Field_LabelName field_LabelName9;
        private Field_ComboBox field_ComboBox11;
        private Field_ComboBox field_ComboBox10;
        private Field_LabelName field_LabelName10;
        private GroupBox groupBox3;
        /// <summary>
        /// This numeric box, field_LabelName36 and field_TrackBar20 all use A0086_0_08, so one
        /// value appears in two editors side by side.
        /// </summary>
        private Field_NumericUpDown field_NumericUpDown20;
        private Field_LabelName field_LabelName36;
        private Field_TrackBar field_TrackBar20;
        /// <summary>
        /// Holds the two JTAG combo boxes, bound to A00EE_0_08 and A00EF_0_08.
        /// </summary>
        private GroupBox groupBox6;
        private Field_LabelName field_LabelName30;
        private Field_ComboBox field_ComboBox30;
        private Field_LabelName field_LabelName31;
        private Field_ComboBox field_ComboBox31;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so base-class cleanup always happens.
            base.Dispose(disposing);
        }


        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_ReadOnly6 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly5 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly4 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly3 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly2 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly1 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName21 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox17 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox16 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox15 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox6 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox14 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox7 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox13 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox8 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox12 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox9 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox11 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown20 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName36 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar20 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.field_LabelName30 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox30 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName31 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox31 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar20)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_ReadOnly6);
            this.groupBox1.Controls.Add(this.field_ReadOnly5);
            this.groupBox1.Controls.Add(this.field_ReadOnly4);
            this.groupBox1.Controls.Add(this.field_ReadOnly3);
            this.groupBox1.Controls.Add(this.field_ReadOnly2);
            this.groupBox1.Controls.Add(this.field_ReadOnly1);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.field_LabelName19);
            this.groupBox1.Controls.Add(this.field_LabelName20);
            this.groupBox1.Controls.Add(this.field_LabelName21);
            this.groupBox1.Controls.Add(this.field_LabelName22);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_ComboBox1);
            this.groupBox1.Controls.Add(this.field_DispInfo1);
            this.groupBox1.Controls.Add(this.field_LabelName18);
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_ComboBox3);
            this.groupBox1.Controls.Add(this.field_LabelName17);
            this.groupBox1.Controls.Add(this.field_LabelName2);
            this.groupBox1.Controls.Add(this.field_ComboBox17);
            this.groupBox1.Controls.Add(this.field_ComboBox4);
            this.groupBox1.Controls.Add(this.field_LabelName16);
            this.groupBox1.Controls.Add(this.field_LabelName3);
            this.groupBox1.Controls.Add(this.field_ComboBox16);
            this.groupBox1.Controls.Add(this.field_ComboBox5);
            this.groupBox1.Controls.Add(this.field_LabelName15);
            this.groupBox1.Controls.Add(this.field_LabelName5);
            this.groupBox1.Controls.Add(this.field_ComboBox15);
            this.groupBox1.Controls.Add(this.field_ComboBox6);
            this.groupBox1.Controls.Add(this.field_LabelName14);
            this.groupBox1.Controls.Add(this.field_LabelName6);
            this.groupBox1.Controls.Add(this.field_ComboBox14);
            this.groupBox1.Controls.Add(this.field_ComboBox7);
            this.groupBox1.Controls.Add(this.field_LabelName13);
            this.groupBox1.Controls.Add(this.field_LabelName7);
            this.groupBox1.Controls.Add(this.field_ComboBox13);
            this.groupBox1.Controls.Add(this.field_ComboBox8);
            this.groupBox1.Controls.Add(this.field_LabelName12);
            this.groupBox1.Controls.Add(this.field_LabelName8);
            this.groupBox1.Controls.Add(this.field_ComboBox12);
            this.groupBox1.Controls.Add(this.field_ComboBox9);
            this.groupBox1.Controls.Add(this.field_LabelName11);
            this.groupBox1.Controls.Add(this.field_LabelName9);
            this.groupBox1.Controls.Add(this.field_ComboBox11);
            this.groupBox1.Controls.Add(this.field_ComboBox10);
            this.groupBox1.Controls.Add(this.field_LabelName10);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 705);
            this.groupBox1.TabIndex = 54;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Product Infomation";
            // 
            // field_ReadOnly6
            // 
            this.field_ReadOnly6.Field = eField.A0003_0_04_ForR8;
            this.field_ReadOnly6.Location = new System.Drawing.Point(226, 674);
            this.field_ReadOnly6.Name = "field_ReadOnly6";
            this.field_ReadOnly6.ReadOnly = true;
            this.field_ReadOnly6.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly6.TabIndex = 71;
            // 
            // field_ReadOnly5
            // 
            this.field_ReadOnly5.Field = eField.A0003_4_04_ForR8;
            this.field_ReadOnly5.Location = new System.Drawing.Point(226, 649);
            this.field_ReadOnly5.Name = "field_ReadOnly5";
            this.field_ReadOnly5.ReadOnly = true;
            this.field_ReadOnly5.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly5.TabIndex = 70;
            // 
            // field_ReadOnly4
            // 
            this.field_ReadOnly4.Field = eField.A0002_0_04_ForR8;
            this.field_ReadOnly4.Location = new System.Drawing.Point(226, 622);
            this.field_ReadOnly4.Name = "field_ReadOnly4";
            this.field_ReadOnly4.ReadOnly = true;
            this.field_ReadOnly4.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly4.TabIndex = 69;
            // 
            // field_ReadOnly3
            // 
            this.field_ReadOnly3.Field = eField.A0002_4_04_ForR8;
            this.field_ReadOnly3.Location = new System.Drawing.Point(226, 597);
            this.field_ReadOnly3.Name = "field_ReadOnly3";
            this.field_ReadOnly3.ReadOnly = true;
            this.field_ReadOnly3.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly3.TabIndex = 68;
            // 
            // field_ReadOnly2
            // 
            this.field_ReadOnly2.Field = eField.A0008_0_08_ForR8;
            this.field_ReadOnly2.Location = new System.Drawing.Point(226, 553);
            this.field_ReadOnly2.Name = "field_ReadOnly2";
            this.field_ReadOnly2.ReadOnly = true;
            this.field_ReadOnly2.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly2.TabIndex = 67;
            // 
            // field_ReadOnly1
            // 
            this.field_ReadOnly1.Field = eField.A0001_0_08_ForR8;
            this.field_ReadOnly1.Location = new System.Drawing.Point(226, 86);
            this.field_ReadOnly1.Name = "field_ReadOnly1";
            this.field_ReadOnly1.ReadOnly = true;
            this.field_ReadOnly1.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly1.TabIndex = 66;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(8, 585);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(613, 1);
            this.label6.TabIndex = 65;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(8, 542);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(613, 1);
            this.label5.TabIndex = 64;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(8, 346);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(613, 1);
            this.label4.TabIndex = 63;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(8, 231);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(613, 1);
            this.label3.TabIndex = 62;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(8, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(613, 1);
            this.label2.TabIndex = 61;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(8, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(613, 1);
            this.label1.TabIndex = 60;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = eField.A0002_4_04_ForR8;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 599);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(134, 12);
            this.field_LabelName19.TabIndex = 53;
            this.field_LabelName19.Text = "FPGAバージョン0[02H.7-4]";
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = eField.A0002_0_04_ForR8;
            this.field_LabelName20.Location = new System.Drawing.Point(6, 625);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(134, 12);
            this.field_LabelName20.TabIndex = 55;
            this.field_LabelName20.Text = "FPGAバージョン1[02H.3-0]";
            // 
            // field_LabelName21
            // 
            this.field_LabelName21.AutoSize = true;
            this.field_LabelName21.Field = eField.A0003_4_04_ForR8;
            this.field_LabelName21.Location = new System.Drawing.Point(6, 651);
            this.field_LabelName21.Name = "field_LabelName21";
            this.field_LabelName21.Size = new System.Drawing.Size(134, 12);
            this.field_LabelName21.TabIndex = 57;
            this.field_LabelName21.Text = "FPGAバージョン2[03H.7-4]";
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = eField.A0003_0_04_ForR8;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 677);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(134, 12);
            this.field_LabelName22.TabIndex = 59;
            this.field_LabelName22.Text = "FPGAバージョン3[03H.3-0]";
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = eField.A0000_0_08;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 30);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(84, 12);
            this.field_LabelName4.TabIndex = 16;
            this.field_LabelName4.Text = "機種コード[00H]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = eField.A0000_0_08;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 27);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 15;
            this.field_ComboBox1.Value = -1;
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = eDispInfo.CameraTypeInformation;
            this.field_DispInfo1.Location = new System.Drawing.Point(226, 54);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo1.TabIndex = 51;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = eField.A0008_0_08_ForR8;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 556);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(95, 12);
            this.field_LabelName18.TabIndex = 50;
            this.field_LabelName18.Text = "カスタマコード[08H]";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = eField.A0001_0_08_ForR8;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 89);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(132, 12);
            this.field_LabelName1.TabIndex = 18;
            this.field_LabelName1.Text = "ハードウェアバージョン[01H]";
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = eField.A0002_4_04_ForR8;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(226, 125);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox3.TabIndex = 19;
            this.field_ComboBox3.Value = -1;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = eField.A0006_4_04;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 516);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(134, 12);
            this.field_LabelName17.TabIndex = 48;
            this.field_LabelName17.Text = "シリアルナンバー4[06H.7-4]";
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = eField.A0002_4_04_ForR8;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 128);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(164, 12);
            this.field_LabelName2.TabIndex = 20;
            this.field_LabelName2.Text = "ファームウェアバージョン0[82H.7-4]";
            // 
            // field_ComboBox17
            // 
            this.field_ComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox17.Field = eField.A0006_4_04;
            this.field_ComboBox17.FormattingEnabled = true;
            this.field_ComboBox17.Location = new System.Drawing.Point(226, 513);
            this.field_ComboBox17.Maximum = 0;
            this.field_ComboBox17.Minimum = 0;
            this.field_ComboBox17.Name = "field_ComboBox17";
            this.field_ComboBox17.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox17.TabIndex = 47;
            this.field_ComboBox17.Value = -1;
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = eField.A0002_0_04_ForR8;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 151);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 21;
            this.field_ComboBox4.Value = -1;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = eField.A0005_0_04;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 490);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(134, 12);
            this.field_LabelName16.TabIndex = 46;
            this.field_LabelName16.Text = "シリアルナンバー3[05H.3-0]";
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = eField.A0002_0_04_ForR8;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 154);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(164, 12);
            this.field_LabelName3.TabIndex = 22;
            this.field_LabelName3.Text = "ファームウェアバージョン1[82H.3-0]";
            // 
            // field_ComboBox16
            // 
            this.field_ComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox16.Field = eField.A0005_0_04;
            this.field_ComboBox16.FormattingEnabled = true;
            this.field_ComboBox16.Location = new System.Drawing.Point(226, 487);
            this.field_ComboBox16.Maximum = 0;
            this.field_ComboBox16.Minimum = 0;
            this.field_ComboBox16.Name = "field_ComboBox16";
            this.field_ComboBox16.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox16.TabIndex = 45;
            this.field_ComboBox16.Value = -1;
            // 
            // field_ComboBox5
            // 
            this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox5.Field = eField.A0003_4_04_ForR8;
            this.field_ComboBox5.FormattingEnabled = true;
            this.field_ComboBox5.Location = new System.Drawing.Point(226, 177);
            this.field_ComboBox5.Maximum = 0;
            this.field_ComboBox5.Minimum = 0;
            this.field_ComboBox5.Name = "field_ComboBox5";
            this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox5.TabIndex = 23;
            this.field_ComboBox5.Value = -1;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = eField.A0005_4_04;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 464);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(134, 12);
            this.field_LabelName15.TabIndex = 44;
            this.field_LabelName15.Text = "シリアルナンバー2[05H.7-4]";
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = eField.A0003_4_04_ForR8;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 180);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(164, 12);
            this.field_LabelName5.TabIndex = 24;
            this.field_LabelName5.Text = "ファームウェアバージョン2[83H.7-4]";
            // 
            // field_ComboBox15
            // 
            this.field_ComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox15.Field = eField.A0005_4_04;
            this.field_ComboBox15.FormattingEnabled = true;
            this.field_ComboBox15.Location = new System.Drawing.Point(226, 461);
            this.field_ComboBox15.Maximum = 0;
            this.field_ComboBox15.Minimum = 0;
            this.field_ComboBox15.Name = "field_ComboBox15";
            this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox15.TabIndex = 43;
            this.field_ComboBox15.Value = -1;
            // 
            // field_ComboBox6
            // 
            this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox6.Field = eField.A0003_0_04_ForR8;
            this.field_ComboBox6.FormattingEnabled = true;
            this.field_ComboBox6.Location = new System.Drawing.Point(226, 203);
            this.field_ComboBox6.Maximum = 0;
            this.field_ComboBox6.Minimum = 0;
            this.field_ComboBox6.Name = "field_ComboBox6";
            this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox6.TabIndex = 25;
            this.field_ComboBox6.Value = -1;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = eField.A0004_0_04;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 438);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(134, 12);
            this.field_LabelName14.TabIndex = 42;
            this.field_LabelName14.Text = "シリアルナンバー1[04H.3-0]";
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = eField.A0003_0_04_ForR8;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 206);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(164, 12);
            this.field_LabelName6.TabIndex = 26;
            this.field_LabelName6.Text = "ファームウェアバージョン3[83H.3-0]";
            // 
            // field_ComboBox14
            // 
            this.field_ComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox14.Field = eField.A0004_0_04;
            this.field_ComboBox14.FormattingEnabled = true;
            this.field_ComboBox14.Location = new System.Drawing.Point(226, 435);
            this.field_ComboBox14.Maximum = 0;
            this.field_ComboBox14.Minimum = 0;
            this.field_ComboBox14.Name = "field_ComboBox14";
            this.field_ComboBox14.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox14.TabIndex = 41;
            this.field_ComboBox14.Value = -1;
            // 
            // field_ComboBox7
            // 
            this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox7.Field = eField.A007E_4_04;
            this.field_ComboBox7.FormattingEnabled = true;
            this.field_ComboBox7.Location = new System.Drawing.Point(226, 241);
            this.field_ComboBox7.Maximum = 0;
            this.field_ComboBox7.Minimum = 0;
            this.field_ComboBox7.Name = "field_ComboBox7";
            this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox7.TabIndex = 27;
            this.field_ComboBox7.Value = -1;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = eField.A0004_4_04;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 412);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(134, 12);
            this.field_LabelName13.TabIndex = 40;
            this.field_LabelName13.Text = "シリアルナンバー0[04H.7-4]";
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = eField.A007E_4_04;
            this.field_LabelName7.Location = new System.Drawing.Point(6, 244);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(201, 12);
            this.field_LabelName7.TabIndex = 28;
            this.field_LabelName7.Text = "照合用ファームウェアバージョン0[7EH.7-4]";
            // 
            // field_ComboBox13
            // 
            this.field_ComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox13.Field = eField.A0004_4_04;
            this.field_ComboBox13.FormattingEnabled = true;
            this.field_ComboBox13.Location = new System.Drawing.Point(226, 409);
            this.field_ComboBox13.Maximum = 0;
            this.field_ComboBox13.Minimum = 0;
            this.field_ComboBox13.Name = "field_ComboBox13";
            this.field_ComboBox13.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox13.TabIndex = 39;
            this.field_ComboBox13.Value = -1;
            // 
            // field_ComboBox8
            // 
            this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox8.Field = eField.A007E_0_04;
            this.field_ComboBox8.FormattingEnabled = true;
            this.field_ComboBox8.Location = new System.Drawing.Point(226, 267);
            this.field_ComboBox8.Maximum = 0;
            this.field_ComboBox8.Minimum = 0;
            this.field_ComboBox8.Name = "field_ComboBox8";
            this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox8.TabIndex = 29;
            this.field_ComboBox8.Value = -1;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = eField.A0006_0_04;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 386);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(89, 12);
            this.field_LabelName12.TabIndex = 38;
            this.field_LabelName12.Text = "製造月[06H.3-0]";
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = eField.A007E_0_04;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 270);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(201, 12);
            this.field_LabelName8.TabIndex = 30;
            this.field_LabelName8.Text = "照合用ファームウェアバージョン1[7EH.3-0]";
            // 
            // field_ComboBox12
            // 
            this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox12.Field = eField.A0006_0_04;
            this.field_ComboBox12.FormattingEnabled = true;
            this.field_ComboBox12.Location = new System.Drawing.Point(226, 383);
            this.field_ComboBox12.Maximum = 0;
            this.field_ComboBox12.Minimum = 0;
            this.field_ComboBox12.Name = "field_ComboBox12";
            this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox12.TabIndex = 37;
            this.field_ComboBox12.Value = -1;
            // 
            // field_ComboBox9
            // 
            this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox9.Field = eField.A007F_4_04;
            this.field_ComboBox9.FormattingEnabled = true;
            this.field_ComboBox9.Location = new System.Drawing.Point(226, 293);
            this.field_ComboBox9.Maximum = 0;
            this.field_ComboBox9.Minimum = 0;
            this.field_ComboBox9.Name = "field_ComboBox9";
            this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox9.TabIndex = 31;
            this.field_ComboBox9.Value = -1;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = eField.A0007_0_08;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 360);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(69, 12);
            this.field_LabelName11.TabIndex = 36;
            this.field_LabelName11.Text = "製造年[07H]";
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = eField.A007F_4_04;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 296);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(201, 12);
            this.field_LabelName9.TabIndex = 32;
            this.field_LabelName9.Text = "照合用ファームウェアバージョン2[7FH.7-4]";
            // 
            // field_ComboBox11
            // 
            this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox11.Field = eField.A0007_0_08;
            this.field_ComboBox11.FormattingEnabled = true;
            this.field_ComboBox11.Location = new System.Drawing.Point(226, 357);
            this.field_ComboBox11.Maximum = 0;
            this.field_ComboBox11.Minimum = 0;
            this.field_ComboBox11.Name = "field_ComboBox11";
            this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox11.TabIndex = 35;
            this.field_ComboBox11.Value = -1;
            // 
            // field_ComboBox10
            // 
            this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox10.Field = eField.A007F_0_04;
            this.field_ComboBox10.FormattingEnabled = true;
            this.field_ComboBox10.Location = new System.Drawing.Point(226, 319);
            this.field_ComboBox10.Maximum = 0;
            this.field_ComboBox10.Minimum = 0;
            this.field_ComboBox10.Name = "field_ComboBox10";
            this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox10.TabIndex = 33;
            this.field_ComboBox10.Value = -1;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = eField.A007F_0_04;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 322);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(201, 12);
            this.field_LabelName10.TabIndex = 34;
            this.field_LabelName10.Text = "照合用ファームウェアバージョン3[7FH.3-0]";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_NumericUpDown20);
            this.groupBox3.Controls.Add(this.field_LabelName36);
            this.groupBox3.Controls.Add(this.field_TrackBar20);
            this.groupBox3.Location = new System.Drawing.Point(3, 714);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 46);
            this.groupBox3.TabIndex = 55;
            this.groupBox3.TabStop = false;
            // 
            // field_NumericUpDown20
            // 
            this.field_NumericUpDown20.Field = eField.A0086_0_08;
            this.field_NumericUpDown20.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown20.Name = "field_NumericUpDown20";
            this.field_NumericUpDown20.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown20.TabIndex = 34;
            this.field_NumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName36
            // 
            this.field_LabelName36.AutoSize = true;
            this.field_LabelName36.Field = eField.A0086_0_08;
            this.field_LabelName36.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName36.Name = "field_LabelName36";
            this.field_LabelName36.Size = new System.Drawing.Size(80, 12);
            this.field_LabelName36.TabIndex = 33;
            this.field_LabelName36.Text = "SUB電圧[86H]";
            // 
            // field_TrackBar20
            // 
            this.field_TrackBar20.AutoSize = false;
            this.field_TrackBar20.Field = eField.A0086_0_08;
            this.field_TrackBar20.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar20.Maximum = 1;
            this.field_TrackBar20.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar20.Name = "field_TrackBar20";
            this.field_TrackBar20.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar20.TabIndex = 32;
            this.field_TrackBar20.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.field_LabelName30);
            this.groupBox6.Controls.Add(this.field_ComboBox30);
            this.groupBox6.Controls.Add(this.field_LabelName31);
            this.groupBox6.Controls.Add(this.field_ComboBox31);
            this.groupBox6.Location = new System.Drawing.Point(3, 766);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(629, 74);
            this.groupBox6.TabIndex = 56;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "JTAG";
            // 
            // field_LabelName30
            // 
            this.field_LabelName30.AutoSize = true;
            this.field_LabelName30.Field = eField.A00EF_0_08;
            this.field_LabelName30.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName30.Name = "field_LabelName30";
            this.field_LabelName30.Size = new System.Drawing.Size(139, 12);
            this.field_LabelName30.TabIndex = 36;
            this.field_LabelName30.Text = "JTAG書き込み切替2[EFH]";
            // 
            // field_ComboBox30
            // 
            this.field_ComboBox30.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox30.Field = eField.A00EF_0_08;
            this.field_ComboBox30.FormattingEnabled = true;
            this.field_ComboBox30.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox30.Maximum = 0;
            this.field_ComboBox30.Minimum = 0;
            this.field_ComboBox30.Name = "field_ComboBox30";
            this.field_ComboBox30.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox30.TabIndex = 35;
            this.field_ComboBox30.Value = -1;
            // 
            // field_LabelName31
            // 
            this.field_LabelName31.AutoSize = true;
            this.field_LabelName31.Field = eField.A00EE_0_08;
            this.field_LabelName31.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName31.Name = "field_LabelName31";
            this.field_LabelName31.Size = new System.Drawing.Size(139, 12);
            this.field_LabelName31.TabIndex = 34;
            this.field_LabelName31.Text = "JTAG書き込み切替1[EEH]";
            // 
            // field_ComboBox31
            // 
            this.field_ComboBox31.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox31.Field = eField.A00EE_0_08;
            this.field_ComboBox31.FormattingEnabled = true;
            this.field_ComboBox31.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox31.Maximum = 0;
            this.field_ComboBox31.Minimum = 0;
            this.field_ComboBox31.Name = "field_ComboBox31";
            this.field_ComboBox31.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox31.TabIndex = 33;
            this.field_ComboBox31.Value = -1;
            // 
            // TabPage_ProductInfo_CL500_0000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_ProductInfo_CL500_0000";
            this.Size = new System.Drawing.Size(638, 851);
            this.TabName = "D)Product Information";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar20)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

        public TabPage_ProductInfo_CL500_0000()
        {
            // Every control field stays null until this call creates it, so nothing may use the
            // controls before it.
            InitializeComponent();
        }
    }
}
