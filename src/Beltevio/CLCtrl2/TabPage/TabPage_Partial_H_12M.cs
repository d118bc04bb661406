/*
 * Builds a tab page titled "Horizontal ROI" with sixteen rows, one start pixel and one effective
 * pixel row for each letter A to H. Each row is a label, a numeric box and a slider, and all three
 * are bound to the same eField value. Every row sits inside one group box. The constructor only
 * runs the layout method, so the page holds no state beyond its controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace Beltevio.CLCtrl2.TabPage
{
	public class TabPage_Partial_H_12M : TabPage_Base
	{
		/// <summary>
		/// Nothing shown here creates this container, so it stays null and the Dispose guard skips
		/// it unless some other code assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Controls are paired by their Field value, not by the number in their names:
		/// field_NumericUpDown18, field_LabelName17 and field_TrackBar18 all carry
		/// A00CE_0_16_For12M.
		/// </summary>
		private Field_NumericUpDown field_NumericUpDown18;

		private Field_LabelName field_LabelName17;

		private Field_LabelName field_LabelName8;
		private Field_TrackBar field_TrackBar14;
		private Field_NumericUpDown field_NumericUpDown15;
		private Field_LabelName field_LabelName10;
		private Field_TrackBar field_TrackBar15;
		private Field_NumericUpDown field_NumericUpDown12;
		private Field_LabelName field_LabelName6;
		private Field_TrackBar field_TrackBar12;
		private Field_NumericUpDown field_NumericUpDown13;
		private Field_LabelName field_LabelName7;
		private Field_TrackBar field_TrackBar13;
		private Field_NumericUpDown field_NumericUpDown19;
		private Field_LabelName field_LabelName20;
		private Field_TrackBar field_TrackBar19;
		private Field_NumericUpDown field_NumericUpDown16;
		private Field_LabelName field_LabelName11;
		/// <summary>
		/// This is the page's only direct child, and all 48 field controls are added to it, so
		/// moving or resizing it shifts the whole grid.
		/// </summary>
		private GroupBox groupBox4;
		private Field_TrackBar field_TrackBar18;
		private Field_TrackBar field_TrackBar16;
		private Field_NumericUpDown field_NumericUpDown17;
		private Field_LabelName field_LabelName15;
		private Field_TrackBar field_TrackBar17;
		private Field_NumericUpDown field_NumericUpDown14;
		private Field_NumericUpDown field_NumericUpDown7;
		private Field_LabelName field_LabelName3;
		private Field_TrackBar field_TrackBar6;
		private Field_NumericUpDown field_NumericUpDown11;
		private Field_LabelName field_LabelName4;
		private Field_TrackBar field_TrackBar11;
		private Field_NumericUpDown field_NumericUpDown1;
		private Field_LabelName field_LabelName1;
		private Field_TrackBar field_TrackBar1;
		private Field_NumericUpDown field_NumericUpDown2;
		private Field_LabelName field_LabelName2;
		private Field_TrackBar field_TrackBar4;
		private Field_NumericUpDown field_NumericUpDown4;
		private Field_LabelName field_LabelName9;
		private Field_TrackBar field_TrackBar7;
		private Field_NumericUpDown field_NumericUpDown8;
		private Field_LabelName field_LabelName12;
		private Field_TrackBar field_TrackBar8;
		private Field_NumericUpDown field_NumericUpDown5;
		private Field_LabelName field_LabelName13;
		private Field_TrackBar field_TrackBar2;
		private Field_NumericUpDown field_NumericUpDown6;
		private Field_LabelName field_LabelName14;
		private Field_TrackBar field_TrackBar5;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs after the container is released so the base class still tears down the child
			// controls when components is null.
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.field_NumericUpDown18 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar14 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown15 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar15 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown12 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar12 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown13 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar13 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown19 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar19 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown16 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.field_TrackBar18 = new Field_TrackBar();
			this.field_TrackBar16 = new Field_TrackBar();
			this.field_NumericUpDown17 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar17 = new Field_TrackBar();
			this.field_NumericUpDown14 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar6 = new Field_TrackBar();
			this.field_NumericUpDown11 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar11 = new Field_TrackBar();
			this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar1 = new Field_TrackBar();
			this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar4 = new Field_TrackBar();
			this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar7 = new Field_TrackBar();
			this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar8 = new Field_TrackBar();
			this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar2 = new Field_TrackBar();
			this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar5 = new Field_TrackBar();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
			this.SuspendLayout();
			// 
			// field_NumericUpDown18
			// 
			this.field_NumericUpDown18.Field = Beltevio.CLCtrl2.eField.A00CE_0_16_For12M;
			this.field_NumericUpDown18.Location = new System.Drawing.Point(241, 397);
			this.field_NumericUpDown18.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown18.Name = "field_NumericUpDown18";
			this.field_NumericUpDown18.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown18.TabIndex = 87;
			this.field_NumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName17
			// 
			this.field_LabelName17.AutoSize = true;
			this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.A00CE_0_16_For12M;
			this.field_LabelName17.Location = new System.Drawing.Point(6, 399);
			this.field_LabelName17.Name = "field_LabelName17";
			this.field_LabelName17.Size = new System.Drawing.Size(226, 12);
			this.field_LabelName17.TabIndex = 86;
			this.field_LabelName17.Text = "Horizontal ROI Effective Pixel H[CEH,CFH]";
			// 
			// field_LabelName8
			// 
			this.field_LabelName8.AutoSize = true;
			this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A00CA_0_16_For12M;
			this.field_LabelName8.Location = new System.Drawing.Point(6, 299);
			this.field_LabelName8.Name = "field_LabelName8";
			this.field_LabelName8.Size = new System.Drawing.Size(227, 12);
			this.field_LabelName8.TabIndex = 74;
			this.field_LabelName8.Text = "Horizontal ROI Effective Pixel F[CAH,CBH]";
			// 
			// field_TrackBar14
			// 
			this.field_TrackBar14.AutoSize = false;
			this.field_TrackBar14.Field = Beltevio.CLCtrl2.eField.A00CA_0_16_For12M;
			this.field_TrackBar14.Location = new System.Drawing.Point(305, 297);
			this.field_TrackBar14.Maximum = 1;
			this.field_TrackBar14.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar14.Name = "field_TrackBar14";
			this.field_TrackBar14.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar14.TabIndex = 73;
			this.field_TrackBar14.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown15
			// 
			this.field_NumericUpDown15.Field = Beltevio.CLCtrl2.eField.A00BA_0_16_For12M;
			this.field_NumericUpDown15.Location = new System.Drawing.Point(241, 272);
			this.field_NumericUpDown15.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown15.Name = "field_NumericUpDown15";
			this.field_NumericUpDown15.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown15.TabIndex = 72;
			this.field_NumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName10
			// 
			this.field_LabelName10.AutoSize = true;
			this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.A00BA_0_16_For12M;
			this.field_LabelName10.Location = new System.Drawing.Point(6, 274);
			this.field_LabelName10.Name = "field_LabelName10";
			this.field_LabelName10.Size = new System.Drawing.Size(206, 12);
			this.field_LabelName10.TabIndex = 71;
			this.field_LabelName10.Text = "Horizontal ROI Start Pixel F[BAH,BBH]";
			// 
			// field_TrackBar15
			// 
			this.field_TrackBar15.AutoSize = false;
			this.field_TrackBar15.Field = Beltevio.CLCtrl2.eField.A00BA_0_16_For12M;
			this.field_TrackBar15.Location = new System.Drawing.Point(305, 272);
			this.field_TrackBar15.Maximum = 1;
			this.field_TrackBar15.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar15.Name = "field_TrackBar15";
			this.field_TrackBar15.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar15.TabIndex = 70;
			this.field_TrackBar15.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown12
			// 
			this.field_NumericUpDown12.Field = Beltevio.CLCtrl2.eField.A00C8_0_16_For12M;
			this.field_NumericUpDown12.Location = new System.Drawing.Point(241, 247);
			this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown12.Name = "field_NumericUpDown12";
			this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown12.TabIndex = 69;
			this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName6
			// 
			this.field_LabelName6.AutoSize = true;
			this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A00C8_0_16_For12M;
			this.field_LabelName6.Location = new System.Drawing.Point(6, 249);
			this.field_LabelName6.Name = "field_LabelName6";
			this.field_LabelName6.Size = new System.Drawing.Size(223, 12);
			this.field_LabelName6.TabIndex = 68;
			this.field_LabelName6.Text = "Horizontal ROI Effective Pixel E[C8H,C9H]";
			// 
			// field_TrackBar12
			// 
			this.field_TrackBar12.AutoSize = false;
			this.field_TrackBar12.Field = Beltevio.CLCtrl2.eField.A00C8_0_16_For12M;
			this.field_TrackBar12.Location = new System.Drawing.Point(305, 247);
			this.field_TrackBar12.Maximum = 1;
			this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar12.Name = "field_TrackBar12";
			this.field_TrackBar12.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar12.TabIndex = 67;
			this.field_TrackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown13
			// 
			this.field_NumericUpDown13.Field = Beltevio.CLCtrl2.eField.A00B8_0_16_For12M;
			this.field_NumericUpDown13.Location = new System.Drawing.Point(241, 222);
			this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown13.Name = "field_NumericUpDown13";
			this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown13.TabIndex = 66;
			this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName7
			// 
			this.field_LabelName7.AutoSize = true;
			this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.A00B8_0_16_For12M;
			this.field_LabelName7.Location = new System.Drawing.Point(6, 224);
			this.field_LabelName7.Name = "field_LabelName7";
			this.field_LabelName7.Size = new System.Drawing.Size(202, 12);
			this.field_LabelName7.TabIndex = 65;
			this.field_LabelName7.Text = "Horizontal ROI Start Pixel E[B8H,B9H]";
			// 
			// field_TrackBar13
			// 
			this.field_TrackBar13.AutoSize = false;
			this.field_TrackBar13.Field = Beltevio.CLCtrl2.eField.A00B8_0_16_For12M;
			this.field_TrackBar13.Location = new System.Drawing.Point(305, 222);
			this.field_TrackBar13.Maximum = 1;
			this.field_TrackBar13.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar13.Name = "field_TrackBar13";
			this.field_TrackBar13.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar13.TabIndex = 64;
			this.field_TrackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown19
			// 
			this.field_NumericUpDown19.Field = Beltevio.CLCtrl2.eField.A00BE_0_16_For12M;
			this.field_NumericUpDown19.Location = new System.Drawing.Point(241, 372);
			this.field_NumericUpDown19.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown19.Name = "field_NumericUpDown19";
			this.field_NumericUpDown19.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown19.TabIndex = 84;
			this.field_NumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName20
			// 
			this.field_LabelName20.AutoSize = true;
			this.field_LabelName20.Field = Beltevio.CLCtrl2.eField.A00BE_0_16_For12M;
			this.field_LabelName20.Location = new System.Drawing.Point(6, 374);
			this.field_LabelName20.Name = "field_LabelName20";
			this.field_LabelName20.Size = new System.Drawing.Size(205, 12);
			this.field_LabelName20.TabIndex = 83;
			this.field_LabelName20.Text = "Horizontal ROI Start Pixel H[BEH,BFH]";
			// 
			// field_TrackBar19
			// 
			this.field_TrackBar19.AutoSize = false;
			this.field_TrackBar19.Field = Beltevio.CLCtrl2.eField.A00BE_0_16_For12M;
			this.field_TrackBar19.Location = new System.Drawing.Point(305, 372);
			this.field_TrackBar19.Maximum = 1;
			this.field_TrackBar19.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar19.Name = "field_TrackBar19";
			this.field_TrackBar19.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar19.TabIndex = 82;
			this.field_TrackBar19.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown16
			// 
			this.field_NumericUpDown16.Field = Beltevio.CLCtrl2.eField.A00CC_0_16_For12M;
			this.field_NumericUpDown16.Location = new System.Drawing.Point(241, 347);
			this.field_NumericUpDown16.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown16.Name = "field_NumericUpDown16";
			this.field_NumericUpDown16.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown16.TabIndex = 81;
			this.field_NumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName11
			// 
			this.field_LabelName11.AutoSize = true;
			this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.A00CC_0_16_For12M;
			this.field_LabelName11.Location = new System.Drawing.Point(6, 349);
			this.field_LabelName11.Name = "field_LabelName11";
			this.field_LabelName11.Size = new System.Drawing.Size(228, 12);
			this.field_LabelName11.TabIndex = 80;
			this.field_LabelName11.Text = "Horizontal ROI Effective Pixel G[CCH,CDH]";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.field_NumericUpDown18);
			this.groupBox4.Controls.Add(this.field_LabelName17);
			this.groupBox4.Controls.Add(this.field_TrackBar18);
			this.groupBox4.Controls.Add(this.field_NumericUpDown19);
			this.groupBox4.Controls.Add(this.field_LabelName20);
			this.groupBox4.Controls.Add(this.field_TrackBar19);
			this.groupBox4.Controls.Add(this.field_NumericUpDown16);
			this.groupBox4.Controls.Add(this.field_LabelName11);
			this.groupBox4.Controls.Add(this.field_TrackBar16);
			this.groupBox4.Controls.Add(this.field_NumericUpDown17);
			this.groupBox4.Controls.Add(this.field_LabelName15);
			this.groupBox4.Controls.Add(this.field_TrackBar17);
			this.groupBox4.Controls.Add(this.field_NumericUpDown14);
			this.groupBox4.Controls.Add(this.field_LabelName8);
			this.groupBox4.Controls.Add(this.field_TrackBar14);
			this.groupBox4.Controls.Add(this.field_NumericUpDown15);
			this.groupBox4.Controls.Add(this.field_LabelName10);
			this.groupBox4.Controls.Add(this.field_TrackBar15);
			this.groupBox4.Controls.Add(this.field_NumericUpDown12);
			this.groupBox4.Controls.Add(this.field_LabelName6);
			this.groupBox4.Controls.Add(this.field_TrackBar12);
			this.groupBox4.Controls.Add(this.field_NumericUpDown13);
			this.groupBox4.Controls.Add(this.field_LabelName7);
			this.groupBox4.Controls.Add(this.field_TrackBar13);
			this.groupBox4.Controls.Add(this.field_NumericUpDown7);
			this.groupBox4.Controls.Add(this.field_LabelName3);
			this.groupBox4.Controls.Add(this.field_TrackBar6);
			this.groupBox4.Controls.Add(this.field_NumericUpDown11);
			this.groupBox4.Controls.Add(this.field_LabelName4);
			this.groupBox4.Controls.Add(this.field_TrackBar11);
			this.groupBox4.Controls.Add(this.field_NumericUpDown1);
			this.groupBox4.Controls.Add(this.field_LabelName1);
			this.groupBox4.Controls.Add(this.field_TrackBar1);
			this.groupBox4.Controls.Add(this.field_NumericUpDown2);
			this.groupBox4.Controls.Add(this.field_LabelName2);
			this.groupBox4.Controls.Add(this.field_TrackBar4);
			this.groupBox4.Controls.Add(this.field_NumericUpDown4);
			this.groupBox4.Controls.Add(this.field_LabelName9);
			this.groupBox4.Controls.Add(this.field_TrackBar7);
			this.groupBox4.Controls.Add(this.field_NumericUpDown8);
			this.groupBox4.Controls.Add(this.field_LabelName12);
			this.groupBox4.Controls.Add(this.field_TrackBar8);
			this.groupBox4.Controls.Add(this.field_NumericUpDown5);
			this.groupBox4.Controls.Add(this.field_LabelName13);
			this.groupBox4.Controls.Add(this.field_TrackBar2);
			this.groupBox4.Controls.Add(this.field_NumericUpDown6);
			this.groupBox4.Controls.Add(this.field_LabelName14);
			this.groupBox4.Controls.Add(this.field_TrackBar5);
			this.groupBox4.Location = new System.Drawing.Point(5, 5);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(644, 424);
			this.groupBox4.TabIndex = 57;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Horizontal ROI";
			// 
			// field_TrackBar18
			// 
			this.field_TrackBar18.AutoSize = false;
			this.field_TrackBar18.Field = Beltevio.CLCtrl2.eField.A00CE_0_16_For12M;
			this.field_TrackBar18.Location = new System.Drawing.Point(305, 397);
			this.field_TrackBar18.Maximum = 1;
			this.field_TrackBar18.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar18.Name = "field_TrackBar18";
			this.field_TrackBar18.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar18.TabIndex = 85;
			this.field_TrackBar18.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_TrackBar16
			// 
			this.field_TrackBar16.AutoSize = false;
			this.field_TrackBar16.Field = Beltevio.CLCtrl2.eField.A00CC_0_16_For12M;
			this.field_TrackBar16.Location = new System.Drawing.Point(305, 347);
			this.field_TrackBar16.Maximum = 1;
			this.field_TrackBar16.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar16.Name = "field_TrackBar16";
			this.field_TrackBar16.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar16.TabIndex = 79;
			this.field_TrackBar16.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown17
			// 
			this.field_NumericUpDown17.Field = Beltevio.CLCtrl2.eField.A00BC_0_16_For12M;
			this.field_NumericUpDown17.Location = new System.Drawing.Point(241, 322);
			this.field_NumericUpDown17.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown17.Name = "field_NumericUpDown17";
			this.field_NumericUpDown17.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown17.TabIndex = 78;
			this.field_NumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName15
			// 
			this.field_LabelName15.AutoSize = true;
			this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.A00BC_0_16_For12M;
			this.field_LabelName15.Location = new System.Drawing.Point(6, 324);
			this.field_LabelName15.Name = "field_LabelName15";
			this.field_LabelName15.Size = new System.Drawing.Size(207, 12);
			this.field_LabelName15.TabIndex = 77;
			this.field_LabelName15.Text = "Horizontal ROI Start Pixel G[BCH,BDH]";
			// 
			// field_TrackBar17
			// 
			this.field_TrackBar17.AutoSize = false;
			this.field_TrackBar17.Field = Beltevio.CLCtrl2.eField.A00BC_0_16_For12M;
			this.field_TrackBar17.Location = new System.Drawing.Point(305, 322);
			this.field_TrackBar17.Maximum = 1;
			this.field_TrackBar17.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar17.Name = "field_TrackBar17";
			this.field_TrackBar17.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar17.TabIndex = 76;
			this.field_TrackBar17.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown14
			// 
			this.field_NumericUpDown14.Field = Beltevio.CLCtrl2.eField.A00CA_0_16_For12M;
			this.field_NumericUpDown14.Location = new System.Drawing.Point(241, 297);
			this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown14.Name = "field_NumericUpDown14";
			this.field_NumericUpDown14.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown14.TabIndex = 75;
			this.field_NumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_NumericUpDown7
			// 
			this.field_NumericUpDown7.Field = Beltevio.CLCtrl2.eField.A00C6_0_16_For12M;
			this.field_NumericUpDown7.Location = new System.Drawing.Point(241, 197);
			this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown7.Name = "field_NumericUpDown7";
			this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown7.TabIndex = 63;
			this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName3
			// 
			this.field_LabelName3.AutoSize = true;
			this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A00C6_0_16_For12M;
			this.field_LabelName3.Location = new System.Drawing.Point(6, 199);
			this.field_LabelName3.Name = "field_LabelName3";
			this.field_LabelName3.Size = new System.Drawing.Size(224, 12);
			this.field_LabelName3.TabIndex = 62;
			this.field_LabelName3.Text = "Horizontal ROI Effective Pixel D[C6H,C7H]";
			// 
			// field_TrackBar6
			// 
			this.field_TrackBar6.AutoSize = false;
			this.field_TrackBar6.Field = Beltevio.CLCtrl2.eField.A00C6_0_16_For12M;
			this.field_TrackBar6.Location = new System.Drawing.Point(305, 197);
			this.field_TrackBar6.Maximum = 1;
			this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar6.Name = "field_TrackBar6";
			this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar6.TabIndex = 61;
			this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown11
			// 
			this.field_NumericUpDown11.Field = Beltevio.CLCtrl2.eField.A00B6_0_16_For12M;
			this.field_NumericUpDown11.Location = new System.Drawing.Point(241, 172);
			this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown11.Name = "field_NumericUpDown11";
			this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown11.TabIndex = 60;
			this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName4
			// 
			this.field_LabelName4.AutoSize = true;
			this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A00B6_0_16_For12M;
			this.field_LabelName4.Location = new System.Drawing.Point(6, 174);
			this.field_LabelName4.Name = "field_LabelName4";
			this.field_LabelName4.Size = new System.Drawing.Size(203, 12);
			this.field_LabelName4.TabIndex = 59;
			this.field_LabelName4.Text = "Horizontal ROI Start Pixel D[B6H,B7H]";
			// 
			// field_TrackBar11
			// 
			this.field_TrackBar11.AutoSize = false;
			this.field_TrackBar11.Field = Beltevio.CLCtrl2.eField.A00B6_0_16_For12M;
			this.field_TrackBar11.Location = new System.Drawing.Point(305, 172);
			this.field_TrackBar11.Maximum = 1;
			this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar11.Name = "field_TrackBar11";
			this.field_TrackBar11.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar11.TabIndex = 58;
			this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown1
			// 
			this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.A00C4_0_16_For12M;
			this.field_NumericUpDown1.Location = new System.Drawing.Point(241, 147);
			this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown1.Name = "field_NumericUpDown1";
			this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown1.TabIndex = 57;
			this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName1
			// 
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A00C4_0_16_For12M;
			this.field_LabelName1.Location = new System.Drawing.Point(6, 149);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new System.Drawing.Size(224, 12);
			this.field_LabelName1.TabIndex = 56;
			this.field_LabelName1.Text = "Horizontal ROI Effective Pixel C[C4H,C5H]";
			// 
			// field_TrackBar1
			// 
			this.field_TrackBar1.AutoSize = false;
			this.field_TrackBar1.Field = Beltevio.CLCtrl2.eField.A00C4_0_16_For12M;
			this.field_TrackBar1.Location = new System.Drawing.Point(305, 147);
			this.field_TrackBar1.Maximum = 1;
			this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar1.Name = "field_TrackBar1";
			this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar1.TabIndex = 55;
			this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown2
			// 
			this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A00B4_0_16_For12M;
			this.field_NumericUpDown2.Location = new System.Drawing.Point(241, 122);
			this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown2.Name = "field_NumericUpDown2";
			this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown2.TabIndex = 54;
			this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName2
			// 
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A00B4_0_16_For12M;
			this.field_LabelName2.Location = new System.Drawing.Point(6, 124);
			this.field_LabelName2.Name = "field_LabelName2";
			this.field_LabelName2.Size = new System.Drawing.Size(203, 12);
			this.field_LabelName2.TabIndex = 53;
			this.field_LabelName2.Text = "Horizontal ROI Start Pixel C[B4H,B5H]";
			// 
			// field_TrackBar4
			// 
			this.field_TrackBar4.AutoSize = false;
			this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A00B4_0_16_For12M;
			this.field_TrackBar4.Location = new System.Drawing.Point(305, 122);
			this.field_TrackBar4.Maximum = 1;
			this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar4.Name = "field_TrackBar4";
			this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar4.TabIndex = 52;
			this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown4
			// 
			this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A00C2_0_16_For12M;
			this.field_NumericUpDown4.Location = new System.Drawing.Point(241, 97);
			this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown4.Name = "field_NumericUpDown4";
			this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown4.TabIndex = 37;
			this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName9
			// 
			this.field_LabelName9.AutoSize = true;
			this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A00C2_0_16_For12M;
			this.field_LabelName9.Location = new System.Drawing.Point(6, 99);
			this.field_LabelName9.Name = "field_LabelName9";
			this.field_LabelName9.Size = new System.Drawing.Size(224, 12);
			this.field_LabelName9.TabIndex = 36;
			this.field_LabelName9.Text = "Horizontal ROI Effective Pixel B[C2H,C3H]";
			// 
			// field_TrackBar7
			// 
			this.field_TrackBar7.AutoSize = false;
			this.field_TrackBar7.Field = Beltevio.CLCtrl2.eField.A00C2_0_16_For12M;
			this.field_TrackBar7.Location = new System.Drawing.Point(305, 97);
			this.field_TrackBar7.Maximum = 1;
			this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar7.Name = "field_TrackBar7";
			this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar7.TabIndex = 35;
			this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown8
			// 
			this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.A00B2_0_16_For12M;
			this.field_NumericUpDown8.Location = new System.Drawing.Point(241, 72);
			this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown8.Name = "field_NumericUpDown8";
			this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown8.TabIndex = 34;
			this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName12
			// 
			this.field_LabelName12.AutoSize = true;
			this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A00B2_0_16_For12M;
			this.field_LabelName12.Location = new System.Drawing.Point(6, 74);
			this.field_LabelName12.Name = "field_LabelName12";
			this.field_LabelName12.Size = new System.Drawing.Size(203, 12);
			this.field_LabelName12.TabIndex = 33;
			this.field_LabelName12.Text = "Horizontal ROI Start Pixel B[B2H,B3H]";
			// 
			// field_TrackBar8
			// 
			this.field_TrackBar8.AutoSize = false;
			this.field_TrackBar8.Field = Beltevio.CLCtrl2.eField.A00B2_0_16_For12M;
			this.field_TrackBar8.Location = new System.Drawing.Point(305, 72);
			this.field_TrackBar8.Maximum = 1;
			this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar8.Name = "field_TrackBar8";
			this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar8.TabIndex = 32;
			this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown5
			// 
			this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.A00C0_0_16_For12M;
			this.field_NumericUpDown5.Location = new System.Drawing.Point(241, 47);
			this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown5.Name = "field_NumericUpDown5";
			this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown5.TabIndex = 28;
			this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName13
			// 
			this.field_LabelName13.AutoSize = true;
			this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A00C0_0_16_For12M;
			this.field_LabelName13.Location = new System.Drawing.Point(6, 49);
			this.field_LabelName13.Name = "field_LabelName13";
			this.field_LabelName13.Size = new System.Drawing.Size(224, 12);
			this.field_LabelName13.TabIndex = 27;
			this.field_LabelName13.Text = "Horizontal ROI Effective Pixel A[C0H,C1H]";
			// 
			// field_TrackBar2
			// 
			this.field_TrackBar2.AutoSize = false;
			this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A00C0_0_16_For12M;
			this.field_TrackBar2.Location = new System.Drawing.Point(305, 47);
			this.field_TrackBar2.Maximum = 1;
			this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar2.Name = "field_TrackBar2";
			this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar2.TabIndex = 26;
			this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown6
			// 
			this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A00B0_0_16_For12M;
			this.field_NumericUpDown6.Location = new System.Drawing.Point(241, 22);
			this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown6.Name = "field_NumericUpDown6";
			this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown6.TabIndex = 25;
			this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName14
			// 
			this.field_LabelName14.AutoSize = true;
			this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A00B0_0_16_For12M;
			this.field_LabelName14.Location = new System.Drawing.Point(6, 24);
			this.field_LabelName14.Name = "field_LabelName14";
			this.field_LabelName14.Size = new System.Drawing.Size(203, 12);
			this.field_LabelName14.TabIndex = 24;
			this.field_LabelName14.Text = "Horizontal ROI Start Pixel A[B0H,B1H]";
			// 
			// field_TrackBar5
			// 
			this.field_TrackBar5.AutoSize = false;
			this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.A00B0_0_16_For12M;
			this.field_TrackBar5.Location = new System.Drawing.Point(305, 22);
			this.field_TrackBar5.Maximum = 1;
			this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar5.Name = "field_TrackBar5";
			this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar5.TabIndex = 23;
			this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// TabPage_Partial_H_12M
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox4);
			this.Name = "TabPage_Partial_H_12M";
			this.Size = new System.Drawing.Size(655, 435);
			this.TabName = "Horizontal ROI";
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		public TabPage_Partial_H_12M()
		{
			// Returns with every control created, bound to its field and placed in the group box.
			InitializeComponent();
		}
	}
}
