/*
 * Provides a WinForms panel for two clock-phase settings: pixel clock phase on the first row and
 * LVDS clock phase on the second. Each row binds a name label, a numeric box and a track bar to
 * the same eField. Setting PhaseNo picks one eField pair from a fixed table and rebinds all six
 * controls. Until PhaseNo is assigned, the controls stay on the fields set in InitializeComponent.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    using System;
    using System.Windows.Forms;

    public class PixelClockPhase_JQA : UserControl
    {
        /// <summary>
        /// Set only by the PhaseNo setter. It stays 0 after construction, while the controls still
        /// point at the designer-chosen fields rather than the fields the setter would pick for 0.
        /// </summary>
        protected int m_PhaseNo;

        #region Member Serializable
        private System.ComponentModel.IContainer components;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDownLVDSClockPhase;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelNameLVDSClockPhase;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBarLVDSClockPhase;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDownPixelClockPhase;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelNamePixelClockPhase;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBarPixelClockPhase;
        #endregion //Member Serializable

        #region Constructors
        /// <summary>
        /// Builds and lays out the six child controls; the caller must assign PhaseNo afterwards to
        /// bind them to a phase-specific field pair.
        /// </summary>
        public PixelClockPhase_JQA()
        {
            InitializeComponent();
            return;
        }
        #endregion //Constructors

        #region Public Properties
        public int PhaseNo
        {
            get
            {
                return(m_PhaseNo);
            }
            set
            {
                // These defaults remain for any value that matches no case: 0, negatives, or
                // anything above 15. For example, PhaseNo = 16 binds the same fields as PhaseNo =
                // 0.
                eField fieldPixelClockFreqAPhase = eField.A004E_0_08_ForJNA;
                eField fieldLVDSClockFreqAPhase = eField.A0084_0_08_ForJNA;

                // Cases 1 to 15 each replace both fields, so the pixel and LVDS rows always change
                // together. Cases 1-3 use the ForJNA members and cases 4-15 use the ForJQA
                // members.
                switch(value)
                {
                    case 1:
                        fieldPixelClockFreqAPhase = eField.A004F_0_08_ForJNA;
                        fieldLVDSClockFreqAPhase = eField.A0085_0_08_ForJNA;
                        break;
                    case 2:
                        fieldPixelClockFreqAPhase = eField.A0050_0_08_ForJNA;
                        fieldLVDSClockFreqAPhase = eField.A0086_0_08_ForJNA;
                        break;
                    case 3:
                        fieldPixelClockFreqAPhase = eField.A0051_0_08_ForJNA;
                        fieldLVDSClockFreqAPhase = eField.A0087_0_08_ForJNA;
                        break;
                    case 4:
                        fieldPixelClockFreqAPhase = eField.A0052_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A0088_0_08_ForJQA;
                        break;
                    case 5:
                        fieldPixelClockFreqAPhase = eField.A0053_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A0089_0_08_ForJQA;
                        break;
                    case 6:
                        fieldPixelClockFreqAPhase = eField.A0054_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A008A_0_08_ForJQA;
                        break;
                    case 7:
                        fieldPixelClockFreqAPhase = eField.A0055_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A008B_0_08_ForJQA;
                        break;
                    case 8:
                        fieldPixelClockFreqAPhase = eField.A0058_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A008C_0_08_ForJQA;
                        break;
                    case 9:
                        fieldPixelClockFreqAPhase = eField.A0059_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A008D_0_08_ForJQA;
                        break;
                    case 10:
                        fieldPixelClockFreqAPhase = eField.A000A_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A001C_0_08_ForJQA;
                        break;
                    case 11:
                        fieldPixelClockFreqAPhase = eField.A000B_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A001D_0_08_ForJQA;
                        break;
                    case 12:
                        fieldPixelClockFreqAPhase = eField.A000C_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A001E_0_08_ForJQA;
                        break;
                    case 13:
                        fieldPixelClockFreqAPhase = eField.A000D_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A001F_0_08_ForJQA;
                        break;
                    case 14:
                        fieldPixelClockFreqAPhase = eField.A000E_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A0026_0_08_ForJQA;
                        break;
                    case 15:
                        fieldPixelClockFreqAPhase = eField.A000F_0_08_ForJQA;
                        fieldLVDSClockFreqAPhase = eField.A0027_0_08_ForJQA;
                        break;
                }

                // Label, numeric box and track bar get the same field, so the three controls on a
                // row always refer to one setting.
                this.field_LabelNamePixelClockPhase.Field = fieldPixelClockFreqAPhase;
                this.field_NumericUpDownPixelClockPhase.Field = fieldPixelClockFreqAPhase;
                this.field_TrackBarPixelClockPhase.Field = fieldPixelClockFreqAPhase;

                this.field_LabelNameLVDSClockPhase.Field = fieldLVDSClockFreqAPhase;
                this.field_NumericUpDownLVDSClockPhase.Field = fieldLVDSClockFreqAPhase;
                this.field_TrackBarLVDSClockPhase.Field = fieldLVDSClockFreqAPhase;

                // Stored after rebinding and without a range check. PhaseNo = 20 is therefore read
                // back as 20, while the controls use the default pair.
                m_PhaseNo = value;

                return;
            }
        }
        #endregion //Public Properties


        #region Protected Methods
        /// <summary>
        /// The components container is disposed only on the explicit-dispose path. base.Dispose
        /// must still run in both cases so the control itself is released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            return;
        }
        #endregion //Protected Methods

        #region InitializeComponent
        /// <summary>
        /// Creates the controls and sets their field, position, size, tab order and track bar
        /// Maximum of 1. BeginInit/EndInit bracket the numeric boxes and track bars while their
        /// properties are set, and SuspendLayout/ResumeLayout defer layout until all controls are
        /// added.
        /// </summary>
        private void InitializeComponent()
        {
            this.field_NumericUpDownLVDSClockPhase = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelNameLVDSClockPhase = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBarLVDSClockPhase = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDownPixelClockPhase = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelNamePixelClockPhase = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBarPixelClockPhase = new Beltevio.CLCtrl2.Field_TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownLVDSClockPhase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBarLVDSClockPhase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownPixelClockPhase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBarPixelClockPhase)).BeginInit();
            this.SuspendLayout();
            // 
            // field_NumericUpDownLVDSClockPhase
            // 
            this.field_NumericUpDownLVDSClockPhase.Field = Beltevio.CLCtrl2.eField.A00C0_0_08;
            this.field_NumericUpDownLVDSClockPhase.Location = new System.Drawing.Point(266, 32);
            this.field_NumericUpDownLVDSClockPhase.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDownLVDSClockPhase.Name = "field_NumericUpDownLVDSClockPhase";
            this.field_NumericUpDownLVDSClockPhase.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDownLVDSClockPhase.TabIndex = 46;
            this.field_NumericUpDownLVDSClockPhase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelNameLVDSClockPhase
            // 
            this.field_LabelNameLVDSClockPhase.AutoSize = true;
            this.field_LabelNameLVDSClockPhase.Field = Beltevio.CLCtrl2.eField.A00C0_0_08;
            this.field_LabelNameLVDSClockPhase.Location = new System.Drawing.Point(3, 34);
            this.field_LabelNameLVDSClockPhase.Name = "field_LabelNameLVDSClockPhase";
            this.field_LabelNameLVDSClockPhase.Size = new System.Drawing.Size(201, 12);
            this.field_LabelNameLVDSClockPhase.TabIndex = 45;
            this.field_LabelNameLVDSClockPhase.Text = "LVDS Clock Frequency A Phase[C0H]";
            // 
            // field_TrackBarLVDSClockPhase
            // 
            this.field_TrackBarLVDSClockPhase.AutoSize = false;
            this.field_TrackBarLVDSClockPhase.Field = Beltevio.CLCtrl2.eField.A00C0_0_08;
            this.field_TrackBarLVDSClockPhase.Location = new System.Drawing.Point(330, 32);
            this.field_TrackBarLVDSClockPhase.Maximum = 1;
            this.field_TrackBarLVDSClockPhase.MoveNextCtrlByEnterKey = true;
            this.field_TrackBarLVDSClockPhase.Name = "field_TrackBarLVDSClockPhase";
            this.field_TrackBarLVDSClockPhase.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBarLVDSClockPhase.TabIndex = 44;
            this.field_TrackBarLVDSClockPhase.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDownPixelClockPhase
            // 
            this.field_NumericUpDownPixelClockPhase.Field = Beltevio.CLCtrl2.eField.A00A0_0_10;
            this.field_NumericUpDownPixelClockPhase.Location = new System.Drawing.Point(266, 7);
            this.field_NumericUpDownPixelClockPhase.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDownPixelClockPhase.Name = "field_NumericUpDownPixelClockPhase";
            this.field_NumericUpDownPixelClockPhase.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDownPixelClockPhase.TabIndex = 43;
            this.field_NumericUpDownPixelClockPhase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelNamePixelClockPhase
            // 
            this.field_LabelNamePixelClockPhase.AutoSize = true;
            this.field_LabelNamePixelClockPhase.Field = Beltevio.CLCtrl2.eField.A00A0_0_10;
            this.field_LabelNamePixelClockPhase.Location = new System.Drawing.Point(3, 9);
            this.field_LabelNamePixelClockPhase.Name = "field_LabelNamePixelClockPhase";
            this.field_LabelNamePixelClockPhase.Size = new System.Drawing.Size(241, 12);
            this.field_LabelNamePixelClockPhase.TabIndex = 42;
            this.field_LabelNamePixelClockPhase.Text = "Pixel Clock Frequency A Phase[A0H,A1H.1-0]";
            // 
            // field_TrackBarPixelClockPhase
            // 
            this.field_TrackBarPixelClockPhase.AutoSize = false;
            this.field_TrackBarPixelClockPhase.Field = Beltevio.CLCtrl2.eField.A00A0_0_10;
            this.field_TrackBarPixelClockPhase.Location = new System.Drawing.Point(330, 7);
            this.field_TrackBarPixelClockPhase.Maximum = 1;
            this.field_TrackBarPixelClockPhase.MoveNextCtrlByEnterKey = true;
            this.field_TrackBarPixelClockPhase.Name = "field_TrackBarPixelClockPhase";
            this.field_TrackBarPixelClockPhase.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBarPixelClockPhase.TabIndex = 41;
            this.field_TrackBarPixelClockPhase.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // PixelClockPhase_JQA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.field_NumericUpDownLVDSClockPhase);
            this.Controls.Add(this.field_LabelNameLVDSClockPhase);
            this.Controls.Add(this.field_TrackBarLVDSClockPhase);
            this.Controls.Add(this.field_NumericUpDownPixelClockPhase);
            this.Controls.Add(this.field_LabelNamePixelClockPhase);
            this.Controls.Add(this.field_TrackBarPixelClockPhase);
            this.Name = "PixelClockPhase_JQA";
            this.Size = new System.Drawing.Size(661, 57);
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownLVDSClockPhase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBarLVDSClockPhase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownPixelClockPhase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBarPixelClockPhase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion //InitializeComponent
    } //public class PixelClockPhase_JQA : UserControl
} //namespace CameraControl.TabPage
