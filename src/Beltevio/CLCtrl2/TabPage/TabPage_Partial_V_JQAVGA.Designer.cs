using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    partial class TabPage_Partial_V_JQAVGA
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        private Field_NumericUpDown field_NumericUpDown16;
        private Field_LabelName field_LabelName11;
        private GroupBox groupBox4;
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
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.field_LabelName8 = new Field_LabelName();
            this.field_TrackBar14 = new Field_TrackBar();
            this.field_NumericUpDown15 = new Field_NumericUpDown();
            this.field_LabelName10 = new Field_LabelName();
            this.field_TrackBar15 = new Field_TrackBar();
            this.field_NumericUpDown12 = new Field_NumericUpDown();
            this.field_LabelName6 = new Field_LabelName();
            this.field_TrackBar12 = new Field_TrackBar();
            this.field_NumericUpDown13 = new Field_NumericUpDown();
            this.field_LabelName7 = new Field_LabelName();
            this.field_TrackBar13 = new Field_TrackBar();
            this.field_NumericUpDown16 = new Field_NumericUpDown();
            this.field_LabelName11 = new Field_LabelName();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_TrackBar16 = new Field_TrackBar();
            this.field_NumericUpDown17 = new Field_NumericUpDown();
            this.field_LabelName15 = new Field_LabelName();
            this.field_TrackBar17 = new Field_TrackBar();
            this.field_NumericUpDown14 = new Field_NumericUpDown();
            this.field_NumericUpDown7 = new Field_NumericUpDown();
            this.field_LabelName3 = new Field_LabelName();
            this.field_TrackBar6 = new Field_TrackBar();
            this.field_NumericUpDown11 = new Field_NumericUpDown();
            this.field_LabelName4 = new Field_LabelName();
            this.field_TrackBar11 = new Field_TrackBar();
            this.field_NumericUpDown1 = new Field_NumericUpDown();
            this.field_LabelName1 = new Field_LabelName();
            this.field_TrackBar1 = new Field_TrackBar();
            this.field_NumericUpDown2 = new Field_NumericUpDown();
            this.field_LabelName2 = new Field_LabelName();
            this.field_TrackBar4 = new Field_TrackBar();
            this.field_NumericUpDown4 = new Field_NumericUpDown();
            this.field_LabelName9 = new Field_LabelName();
            this.field_TrackBar7 = new Field_TrackBar();
            this.field_NumericUpDown8 = new Field_NumericUpDown();
            this.field_LabelName12 = new Field_LabelName();
            this.field_TrackBar8 = new Field_TrackBar();
            this.field_NumericUpDown5 = new Field_NumericUpDown();
            this.field_LabelName13 = new Field_LabelName();
            this.field_TrackBar2 = new Field_TrackBar();
            this.field_NumericUpDown6 = new Field_NumericUpDown();
            this.field_LabelName14 = new Field_LabelName();
            this.field_TrackBar5 = new Field_TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).BeginInit();
            this.groupBox4.SuspendLayout();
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
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = eField.A00AA_0_16_ForJQAVGA;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 299);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(212, 12);
            this.field_LabelName8.TabIndex = 74;
            this.field_LabelName8.Text = "Vertical ROI Effective Line F[AAH,ABH]";
            // 
            // field_TrackBar14
            // 
            this.field_TrackBar14.AutoSize = false;
            this.field_TrackBar14.Field = eField.A00AA_0_16_ForJQAVGA;
            this.field_TrackBar14.Location = new System.Drawing.Point(290, 297);
            this.field_TrackBar14.Maximum = 1;
            this.field_TrackBar14.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar14.Name = "field_TrackBar14";
            this.field_TrackBar14.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar14.TabIndex = 73;
            this.field_TrackBar14.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown15
            // 
            this.field_NumericUpDown15.Field = eField.A009A_0_16_ForJQAVGA;
            this.field_NumericUpDown15.Location = new System.Drawing.Point(226, 272);
            this.field_NumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown15.Name = "field_NumericUpDown15";
            this.field_NumericUpDown15.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown15.TabIndex = 72;
            this.field_NumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = eField.A009A_0_16_ForJQAVGA;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 274);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(187, 12);
            this.field_LabelName10.TabIndex = 71;
            this.field_LabelName10.Text = "Vertical ROI Start Line F[9AH,9BH]";
            // 
            // field_TrackBar15
            // 
            this.field_TrackBar15.AutoSize = false;
            this.field_TrackBar15.Field = eField.A009A_0_16_ForJQAVGA;
            this.field_TrackBar15.Location = new System.Drawing.Point(290, 272);
            this.field_TrackBar15.Maximum = 1;
            this.field_TrackBar15.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar15.Name = "field_TrackBar15";
            this.field_TrackBar15.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar15.TabIndex = 70;
            this.field_TrackBar15.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown12
            // 
            this.field_NumericUpDown12.Field = eField.A00A8_0_16_ForJQAVGA;
            this.field_NumericUpDown12.Location = new System.Drawing.Point(226, 247);
            this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown12.Name = "field_NumericUpDown12";
            this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown12.TabIndex = 69;
            this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = eField.A00A8_0_16_ForJQAVGA;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 249);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(208, 12);
            this.field_LabelName6.TabIndex = 68;
            this.field_LabelName6.Text = "Vertical ROI Effective Line E[A8H,A9H]";
            // 
            // field_TrackBar12
            // 
            this.field_TrackBar12.AutoSize = false;
            this.field_TrackBar12.Field = eField.A00A8_0_16_ForJQAVGA;
            this.field_TrackBar12.Location = new System.Drawing.Point(292, 247);
            this.field_TrackBar12.Maximum = 1;
            this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar12.Name = "field_TrackBar12";
            this.field_TrackBar12.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar12.TabIndex = 67;
            this.field_TrackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown13
            // 
            this.field_NumericUpDown13.Field = eField.A0098_0_16_ForJQAVGA;
            this.field_NumericUpDown13.Location = new System.Drawing.Point(226, 222);
            this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown13.Name = "field_NumericUpDown13";
            this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown13.TabIndex = 66;
            this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = eField.A0098_0_16_ForJQAVGA;
            this.field_LabelName7.Location = new System.Drawing.Point(6, 224);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(183, 12);
            this.field_LabelName7.TabIndex = 65;
            this.field_LabelName7.Text = "Vertical ROI Start Line E[98H,99H]";
            // 
            // field_TrackBar13
            // 
            this.field_TrackBar13.AutoSize = false;
            this.field_TrackBar13.Field = eField.A0098_0_16_ForJQAVGA;
            this.field_TrackBar13.Location = new System.Drawing.Point(290, 222);
            this.field_TrackBar13.Maximum = 1;
            this.field_TrackBar13.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar13.Name = "field_TrackBar13";
            this.field_TrackBar13.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar13.TabIndex = 64;
            this.field_TrackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown16
            // 
            this.field_NumericUpDown16.Field = eField.A00AC_0_16_ForJQAVGA;
            this.field_NumericUpDown16.Location = new System.Drawing.Point(226, 347);
            this.field_NumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown16.Name = "field_NumericUpDown16";
            this.field_NumericUpDown16.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown16.TabIndex = 81;
            this.field_NumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = eField.A00AC_0_16_ForJQAVGA;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 349);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(213, 12);
            this.field_LabelName11.TabIndex = 80;
            this.field_LabelName11.Text = "Vertical ROI Effective Line G[ACH,ADH]";
            // 
            // groupBox4
            // 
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
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 374);
            this.groupBox4.TabIndex = 57;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Vertical ROI";
            // 
            // field_TrackBar16
            // 
            this.field_TrackBar16.AutoSize = false;
            this.field_TrackBar16.Field = eField.A00AC_0_16_ForJQAVGA;
            this.field_TrackBar16.Location = new System.Drawing.Point(290, 347);
            this.field_TrackBar16.Maximum = 1;
            this.field_TrackBar16.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar16.Name = "field_TrackBar16";
            this.field_TrackBar16.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar16.TabIndex = 79;
            this.field_TrackBar16.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown17
            // 
            this.field_NumericUpDown17.Field = eField.A009C_0_16_ForJQAVGA;
            this.field_NumericUpDown17.Location = new System.Drawing.Point(226, 322);
            this.field_NumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown17.Name = "field_NumericUpDown17";
            this.field_NumericUpDown17.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown17.TabIndex = 78;
            this.field_NumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = eField.A009C_0_16_ForJQAVGA;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 324);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(188, 12);
            this.field_LabelName15.TabIndex = 77;
            this.field_LabelName15.Text = "Vertical ROI Start Line G[9CH,9DH]";
            // 
            // field_TrackBar17
            // 
            this.field_TrackBar17.AutoSize = false;
            this.field_TrackBar17.Field = eField.A009C_0_16_ForJQAVGA;
            this.field_TrackBar17.Location = new System.Drawing.Point(290, 322);
            this.field_TrackBar17.Maximum = 1;
            this.field_TrackBar17.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar17.Name = "field_TrackBar17";
            this.field_TrackBar17.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar17.TabIndex = 76;
            this.field_TrackBar17.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown14
            // 
            this.field_NumericUpDown14.Field = eField.A00AA_0_16_ForJQAVGA;
            this.field_NumericUpDown14.Location = new System.Drawing.Point(226, 297);
            this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown14.Name = "field_NumericUpDown14";
            this.field_NumericUpDown14.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown14.TabIndex = 75;
            this.field_NumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = eField.A00A6_0_16_ForJQAVGA;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 197);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 63;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = eField.A00A6_0_16_ForJQAVGA;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 199);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(209, 12);
            this.field_LabelName3.TabIndex = 62;
            this.field_LabelName3.Text = "Vertical ROI Effective Line D[A6H,A7H]";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = eField.A00A6_0_16_ForJQAVGA;
            this.field_TrackBar6.Location = new System.Drawing.Point(290, 197);
            this.field_TrackBar6.Maximum = 1;
            this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar6.Name = "field_TrackBar6";
            this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar6.TabIndex = 61;
            this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown11
            // 
            this.field_NumericUpDown11.Field = eField.A0096_0_16_ForJQAVGA;
            this.field_NumericUpDown11.Location = new System.Drawing.Point(226, 172);
            this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown11.Name = "field_NumericUpDown11";
            this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown11.TabIndex = 60;
            this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = eField.A0096_0_16_ForJQAVGA;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 174);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(184, 12);
            this.field_LabelName4.TabIndex = 59;
            this.field_LabelName4.Text = "Vertical ROI Start Line D[96H,97H]";
            // 
            // field_TrackBar11
            // 
            this.field_TrackBar11.AutoSize = false;
            this.field_TrackBar11.Field = eField.A0096_0_16_ForJQAVGA;
            this.field_TrackBar11.Location = new System.Drawing.Point(290, 172);
            this.field_TrackBar11.Maximum = 1;
            this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar11.Name = "field_TrackBar11";
            this.field_TrackBar11.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar11.TabIndex = 58;
            this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = eField.A00A4_0_16_ForJQAVGA;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 147);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 57;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = eField.A00A4_0_16_ForJQAVGA;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 149);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(209, 12);
            this.field_LabelName1.TabIndex = 56;
            this.field_LabelName1.Text = "Vertical ROI Effective Line C[A4H,A5H]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = eField.A00A4_0_16_ForJQAVGA;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 147);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 55;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = eField.A0094_0_16_ForJQAVGA;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 122);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 54;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = eField.A0094_0_16_ForJQAVGA;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 124);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(184, 12);
            this.field_LabelName2.TabIndex = 53;
            this.field_LabelName2.Text = "Vertical ROI Start Line C[94H,95H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = eField.A0094_0_16_ForJQAVGA;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 122);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 52;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = eField.A00A2_0_16_ForJQAVGA;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 97);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 37;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = eField.A00A2_0_16_ForJQAVGA;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 99);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(209, 12);
            this.field_LabelName9.TabIndex = 36;
            this.field_LabelName9.Text = "Vertical ROI Effective Line B[A2H,A3H]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = eField.A00A2_0_16_ForJQAVGA;
            this.field_TrackBar7.Location = new System.Drawing.Point(290, 97);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar7.TabIndex = 35;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = eField.A0092_0_16_ForJQAVGA;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 72);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 34;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = eField.A0092_0_16_ForJQAVGA;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 74);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(184, 12);
            this.field_LabelName12.TabIndex = 33;
            this.field_LabelName12.Text = "Vertical ROI Start Line B[92H,93H]";
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = eField.A0092_0_16_ForJQAVGA;
            this.field_TrackBar8.Location = new System.Drawing.Point(290, 72);
            this.field_TrackBar8.Maximum = 1;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar8.TabIndex = 32;
            this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = eField.A00A0_0_16_ForJQAVGA;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 47);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 28;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = eField.A00A0_0_16_ForJQAVGA;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 49);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(209, 12);
            this.field_LabelName13.TabIndex = 27;
            this.field_LabelName13.Text = "Vertical ROI Effective Line A[A0H,A1H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = eField.A00A0_0_16_ForJQAVGA;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 47);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 26;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = eField.A0090_0_16_ForJQAVGA;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 22);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 25;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = eField.A0090_0_16_ForJQAVGA;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(184, 12);
            this.field_LabelName14.TabIndex = 24;
            this.field_LabelName14.Text = "Vertical ROI Start Line A[90H,91H]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = eField.A0090_0_16_ForJQAVGA;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 22);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 23;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_Partial_V_JQAVGA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Name = "TabPage_Partial_V_JQAVGA";
            this.Size = new System.Drawing.Size(640, 388);
            this.TabName = "Vertical ROI";
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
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
    }
}
