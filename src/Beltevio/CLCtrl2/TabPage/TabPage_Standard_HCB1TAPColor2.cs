/*
 * A settings page for one camera model, built on TabPage_Base, that lays out ten group boxes
 * stacked down a 642 by 1187 page: Shutter, Mode, Gain, White Balance Gain, Trigger, Serial
 * Communication, Flip, Level, Gamma and Other. Each row pairs a name label with an editor: a combo
 * box, or a numeric box with a track bar. It may also have a read-only display box. The controls
 * in a row are tied together only by being given the same eField value, and display boxes get an
 * eDispInfo value. All controls are built and placed in InitializeComponent, which the constructor
 * calls, and the page's TabName is set there to "Standard".
 */
namespace Beltevio.CLCtrl2.TabPage
{
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;

  /// <summary>
  /// HCB1TAPColor2機種のStandardページ用コントロール
  /// </summary>
  public class TabPage_Standard_HCB1TAPColor2 : TabPage_Base
  {
    #region メンバ変数 =========================================================
    /// <summary>デザイナ変数</summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Track bar for the Gb Gain H row in White Balance Gain. It shares A00ED_0_08_ForJQA with
    /// field_NumericUpDown9 and field_LabelName9, so a change to that row's field must be made on
    /// all three controls.
    /// </summary>
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar9;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName15;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown9;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown15;
    /// <summary>
    /// Read-only box showing eDispInfo.BGain at x 147, between the B gain labels and their editors.
    /// It has no eField value, so it belongs to no editable row.
    /// </summary>
    private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo3;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox15;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar15;
    private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo7;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown10;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName5;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar10;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox12;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown11;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName23;
    private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo1;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar11;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox3;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName25;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName1;
    /// <summary>
    /// Group "Serial Communication", holding the baud rate label and field_ComboBox15, both set to
    /// A0014_0_02_For232.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox7;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName22;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox4;
    /// <summary>
    /// Group "Other", placed last on the page at y 1080. It holds the sensor output, TAP count and
    /// horizontal period extension rows.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox3;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName20;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar1;
    private System.Windows.Forms.GroupBox groupBox6;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName6;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox2;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName11;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox9;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName21;
    private System.Windows.Forms.GroupBox groupBox1;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown1;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName4;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox1;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox8;
    private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo6;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName17;
    /// <summary>
    /// Group "Gamma", with the gamma on/off, two-point correction and gamma level rows.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox10;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox11;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName24;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown14;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar14;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName12;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox7;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName19;
    private System.Windows.Forms.GroupBox groupBox2;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName10;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox6;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox10;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox14;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName2;
    private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox5;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName7;
    private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo5;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown13;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName18;
    private System.Windows.Forms.GroupBox groupBox8;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar13;
    private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo4;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown2;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName3;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar4;
    /// <summary>
    /// Group "White Balance Gain", the largest group with 28 children: eight gain rows of label,
    /// numeric box and track bar, plus four read-only gain displays.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox9;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown12;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar12;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName9;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName13;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName14;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName16;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown6;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar7;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown5;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar5;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown4;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar3;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown3;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar2;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName27;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName28;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName29;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName30;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown8;
    private Beltevio.CLCtrl2.Field_LabelName field_LabelName8;
    private System.Windows.Forms.GroupBox groupBox4;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar8;
    private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar6;
    private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo2;
    private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown7;
    /// <summary>
    /// Group "Trigger", holding the trigger delay row and field_DispInfo2, which shows
    /// eDispInfo.TriggerDelay under the numeric box.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox5;
    #endregion

    #region デストラクタ =======================================================
    /// <summary>
    /// 後始末を行う
    /// </summary>
    /// <param name="disposing">アンマネージ リソースが破棄される場合は true。true でない場合は、false。</param>
    protected override void Dispose(bool disposing)
    {
      // 必要ならば リソースを解放
      if (disposing && (components != null))
      {
        // The null check stops Dispose from throwing if nothing was ever assigned to components.
        components.Dispose();
      }
      // Runs on both paths, so TabPage_Base cleanup happens even when disposing is false. The
      // controls added to Controls are disposed by the Control base chain, not through components.
      base.Dispose(disposing);
    }
    #endregion

    #region コンポーネント デザイナで生成されたコード =========================
    /// <summary>
    /// デザイナ サポートに必要なメソッドです。
    /// このメソッドの内容をコード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.field_TrackBar9 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_NumericUpDown15 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_DispInfo3 = new Beltevio.CLCtrl2.Field_DispInfo();
      this.field_ComboBox15 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_TrackBar15 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_DispInfo7 = new Beltevio.CLCtrl2.Field_DispInfo();
      this.field_NumericUpDown10 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_TrackBar10 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_ComboBox12 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_NumericUpDown11 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_LabelName23 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
      this.field_TrackBar11 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName25 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
      this.groupBox7 = new System.Windows.Forms.GroupBox();
      this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.groupBox6 = new System.Windows.Forms.GroupBox();
      this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox9 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName21 = new Beltevio.CLCtrl2.Field_LabelName();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_ComboBox8 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_DispInfo6 = new Beltevio.CLCtrl2.Field_DispInfo();
      this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
      this.groupBox10 = new System.Windows.Forms.GroupBox();
      this.field_ComboBox11 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName24 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_NumericUpDown14 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_TrackBar14 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox7 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox6 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_ComboBox14 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_DispInfo5 = new Beltevio.CLCtrl2.Field_DispInfo();
      this.field_NumericUpDown13 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
      this.groupBox8 = new System.Windows.Forms.GroupBox();
      this.field_TrackBar13 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_DispInfo4 = new Beltevio.CLCtrl2.Field_DispInfo();
      this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.groupBox9 = new System.Windows.Forms.GroupBox();
      this.field_NumericUpDown12 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_TrackBar12 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_TrackBar7 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_LabelName27 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName28 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName29 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName30 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.field_TrackBar8 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
      this.field_DispInfo2 = new Beltevio.CLCtrl2.Field_DispInfo();
      this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
      this.groupBox7.SuspendLayout();
      this.groupBox3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
      this.groupBox6.SuspendLayout();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
      this.groupBox10.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).BeginInit();
      this.groupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
      this.groupBox8.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
      this.groupBox9.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
      this.groupBox4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
      this.groupBox5.SuspendLayout();
      this.SuspendLayout();
      // 
      // field_TrackBar9
      // 
      this.field_TrackBar9.AutoSize = false;
      this.field_TrackBar9.Field = Beltevio.CLCtrl2.eField.A00ED_0_08_ForJQA;
      this.field_TrackBar9.Location = new System.Drawing.Point(290, 200);
      this.field_TrackBar9.Maximum = 1;
      this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar9.Name = "field_TrackBar9";
      this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar9.TabIndex = 74;
      this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_LabelName15
      // 
      this.field_LabelName15.AutoSize = true;
      this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
      this.field_LabelName15.Location = new System.Drawing.Point(6, 20);
      this.field_LabelName15.Name = "field_LabelName15";
      this.field_LabelName15.Size = new System.Drawing.Size(102, 12);
      this.field_LabelName15.TabIndex = 27;
      this.field_LabelName15.Text = "Trigger Delay[28H]";
      // 
      // field_NumericUpDown9
      // 
      this.field_NumericUpDown9.Field = Beltevio.CLCtrl2.eField.A00ED_0_08_ForJQA;
      this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 200);
      this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown9.Name = "field_NumericUpDown9";
      this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown9.TabIndex = 75;
      this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_NumericUpDown15
      // 
      this.field_NumericUpDown15.Field = Beltevio.CLCtrl2.eField.A0076_0_12;
      this.field_NumericUpDown15.Location = new System.Drawing.Point(226, 71);
      this.field_NumericUpDown15.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown15.Name = "field_NumericUpDown15";
      this.field_NumericUpDown15.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown15.TabIndex = 51;
      this.field_NumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_DispInfo3
      // 
      this.field_DispInfo3.DispInfo = Beltevio.CLCtrl2.eDispInfo.BGain;
      this.field_DispInfo3.Location = new System.Drawing.Point(147, 81);
      this.field_DispInfo3.Name = "field_DispInfo3";
      this.field_DispInfo3.ReadOnly = true;
      this.field_DispInfo3.Size = new System.Drawing.Size(73, 19);
      this.field_DispInfo3.TabIndex = 89;
      this.field_DispInfo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_ComboBox15
      // 
      this.field_ComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox15.Field = Beltevio.CLCtrl2.eField.A0014_0_02_For232;
      this.field_ComboBox15.FormattingEnabled = true;
      this.field_ComboBox15.Location = new System.Drawing.Point(226, 38);
      this.field_ComboBox15.Maximum = 0;
      this.field_ComboBox15.Minimum = 0;
      this.field_ComboBox15.Name = "field_ComboBox15";
      this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox15.TabIndex = 41;
      this.field_ComboBox15.Value = -1;
      // 
      // field_TrackBar15
      // 
      this.field_TrackBar15.AutoSize = false;
      this.field_TrackBar15.Field = Beltevio.CLCtrl2.eField.A0076_0_12;
      this.field_TrackBar15.Location = new System.Drawing.Point(290, 71);
      this.field_TrackBar15.Maximum = 1;
      this.field_TrackBar15.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar15.Name = "field_TrackBar15";
      this.field_TrackBar15.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar15.TabIndex = 50;
      this.field_TrackBar15.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_DispInfo7
      // 
      this.field_DispInfo7.DispInfo = Beltevio.CLCtrl2.eDispInfo.RGain;
      this.field_DispInfo7.Location = new System.Drawing.Point(147, 31);
      this.field_DispInfo7.Name = "field_DispInfo7";
      this.field_DispInfo7.ReadOnly = true;
      this.field_DispInfo7.Size = new System.Drawing.Size(73, 19);
      this.field_DispInfo7.TabIndex = 88;
      this.field_DispInfo7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_NumericUpDown10
      // 
      this.field_NumericUpDown10.Field = Beltevio.CLCtrl2.eField.A003D_0_08_ForJQA;
      this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 174);
      this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown10.Name = "field_NumericUpDown10";
      this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown10.TabIndex = 73;
      this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_LabelName5
      // 
      this.field_LabelName5.AutoSize = true;
      this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A00EE_0_07_ForHCB1TAP;
      this.field_LabelName5.Location = new System.Drawing.Point(6, 48);
      this.field_LabelName5.Name = "field_LabelName5";
      this.field_LabelName5.Size = new System.Drawing.Size(111, 12);
      this.field_LabelName5.TabIndex = 44;
      this.field_LabelName5.Text = "TAP Count[EEH.6-0]";
      // 
      // field_TrackBar10
      // 
      this.field_TrackBar10.AutoSize = false;
      this.field_TrackBar10.Field = Beltevio.CLCtrl2.eField.A003D_0_08_ForJQA;
      this.field_TrackBar10.Location = new System.Drawing.Point(290, 174);
      this.field_TrackBar10.Maximum = 1;
      this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar10.Name = "field_TrackBar10";
      this.field_TrackBar10.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar10.TabIndex = 72;
      this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_ComboBox12
      // 
      this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox12.Field = Beltevio.CLCtrl2.eField.A00EE_7_01_ForMINEZOLow;
      this.field_ComboBox12.FormattingEnabled = true;
      this.field_ComboBox12.Location = new System.Drawing.Point(226, 19);
      this.field_ComboBox12.Maximum = 0;
      this.field_ComboBox12.Minimum = 0;
      this.field_ComboBox12.Name = "field_ComboBox12";
      this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox12.TabIndex = 52;
      this.field_ComboBox12.Value = -1;
      // 
      // field_NumericUpDown11
      // 
      this.field_NumericUpDown11.Field = Beltevio.CLCtrl2.eField.A00EC_0_08_ForJQA;
      this.field_NumericUpDown11.Location = new System.Drawing.Point(226, 148);
      this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown11.Name = "field_NumericUpDown11";
      this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown11.TabIndex = 71;
      this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_LabelName23
      // 
      this.field_LabelName23.AutoSize = true;
      this.field_LabelName23.Field = Beltevio.CLCtrl2.eField.A0014_0_02_For232;
      this.field_LabelName23.Location = new System.Drawing.Point(6, 16);
      this.field_LabelName23.Name = "field_LabelName23";
      this.field_LabelName23.Size = new System.Drawing.Size(222, 12);
      this.field_LabelName23.TabIndex = 42;
      this.field_LabelName23.Text = "Serial Communication Baud Rate[14H.1-0]";
      // 
      // field_DispInfo1
      // 
      this.field_DispInfo1.DispInfo = Beltevio.CLCtrl2.eDispInfo.Shutter;
      this.field_DispInfo1.Location = new System.Drawing.Point(226, 90);
      this.field_DispInfo1.Name = "field_DispInfo1";
      this.field_DispInfo1.ReadOnly = true;
      this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
      this.field_DispInfo1.TabIndex = 23;
      this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_TrackBar11
      // 
      this.field_TrackBar11.AutoSize = false;
      this.field_TrackBar11.Field = Beltevio.CLCtrl2.eField.A00EC_0_08_ForJQA;
      this.field_TrackBar11.Location = new System.Drawing.Point(290, 148);
      this.field_TrackBar11.Maximum = 1;
      this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar11.Name = "field_TrackBar11";
      this.field_TrackBar11.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar11.TabIndex = 70;
      this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_ComboBox3
      // 
      this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox3.Field = Beltevio.CLCtrl2.eField.TriggerPolarity;
      this.field_ComboBox3.FormattingEnabled = true;
      this.field_ComboBox3.Location = new System.Drawing.Point(226, 12);
      this.field_ComboBox3.Maximum = 0;
      this.field_ComboBox3.Minimum = 0;
      this.field_ComboBox3.Name = "field_ComboBox3";
      this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox3.TabIndex = 21;
      this.field_ComboBox3.Value = -1;
      // 
      // field_LabelName25
      // 
      this.field_LabelName25.AutoSize = true;
      this.field_LabelName25.Field = Beltevio.CLCtrl2.eField.A00EE_7_01_ForMINEZOLow;
      this.field_LabelName25.Location = new System.Drawing.Point(6, 22);
      this.field_LabelName25.Name = "field_LabelName25";
      this.field_LabelName25.Size = new System.Drawing.Size(116, 12);
      this.field_LabelName25.TabIndex = 53;
      this.field_LabelName25.Text = "Sensor Output[EEH.7]";
      // 
      // field_LabelName1
      // 
      this.field_LabelName1.AutoSize = true;
      this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
      this.field_LabelName1.Location = new System.Drawing.Point(6, 48);
      this.field_LabelName1.Name = "field_LabelName1";
      this.field_LabelName1.Size = new System.Drawing.Size(232, 12);
      this.field_LabelName1.TabIndex = 10;
      this.field_LabelName1.Text = "Electronic Shutter(Exposure time)[20H-22H]";
      // 
      // groupBox7
      // 
      this.groupBox7.Controls.Add(this.field_LabelName23);
      this.groupBox7.Controls.Add(this.field_ComboBox15);
      this.groupBox7.Location = new System.Drawing.Point(3, 757);
      this.groupBox7.Name = "groupBox7";
      this.groupBox7.Size = new System.Drawing.Size(629, 64);
      this.groupBox7.TabIndex = 172;
      this.groupBox7.TabStop = false;
      this.groupBox7.Text = "Serial Communication";
      // 
      // field_LabelName22
      // 
      this.field_LabelName22.AutoSize = true;
      this.field_LabelName22.Field = Beltevio.CLCtrl2.eField.A0012_6_02_ForR8;
      this.field_LabelName22.Location = new System.Drawing.Point(6, 138);
      this.field_LabelName22.Name = "field_LabelName22";
      this.field_LabelName22.Size = new System.Drawing.Size(178, 12);
      this.field_LabelName22.TabIndex = 49;
      this.field_LabelName22.Text = "Output Format Selection[12H.7-6]";
      // 
      // field_ComboBox4
      // 
      this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox4.Field = Beltevio.CLCtrl2.eField.A00EE_0_07_ForHCB1TAP;
      this.field_ComboBox4.FormattingEnabled = true;
      this.field_ComboBox4.Location = new System.Drawing.Point(226, 45);
      this.field_ComboBox4.Maximum = 0;
      this.field_ComboBox4.Minimum = 0;
      this.field_ComboBox4.Name = "field_ComboBox4";
      this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox4.TabIndex = 43;
      this.field_ComboBox4.Value = -1;
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.field_LabelName25);
      this.groupBox3.Controls.Add(this.field_ComboBox12);
      this.groupBox3.Controls.Add(this.field_NumericUpDown15);
      this.groupBox3.Controls.Add(this.field_TrackBar15);
      this.groupBox3.Controls.Add(this.field_LabelName20);
      this.groupBox3.Controls.Add(this.field_LabelName5);
      this.groupBox3.Controls.Add(this.field_ComboBox4);
      this.groupBox3.Location = new System.Drawing.Point(3, 1080);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(629, 96);
      this.groupBox3.TabIndex = 171;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "Other";
      // 
      // field_LabelName20
      // 
      this.field_LabelName20.AutoSize = true;
      this.field_LabelName20.Field = Beltevio.CLCtrl2.eField.A0076_0_12;
      this.field_LabelName20.Location = new System.Drawing.Point(6, 73);
      this.field_LabelName20.Name = "field_LabelName20";
      this.field_LabelName20.Size = new System.Drawing.Size(214, 12);
      this.field_LabelName20.TabIndex = 49;
      this.field_LabelName20.Text = "Horizontal period extension[76H,77H.3-0]";
      // 
      // field_TrackBar1
      // 
      this.field_TrackBar1.AutoSize = false;
      this.field_TrackBar1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
      this.field_TrackBar1.Location = new System.Drawing.Point(321, 65);
      this.field_TrackBar1.Maximum = 1;
      this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar1.Name = "field_TrackBar1";
      this.field_TrackBar1.Size = new System.Drawing.Size(300, 19);
      this.field_TrackBar1.TabIndex = 7;
      this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // groupBox6
      // 
      this.groupBox6.Controls.Add(this.field_LabelName6);
      this.groupBox6.Controls.Add(this.field_ComboBox2);
      this.groupBox6.Controls.Add(this.field_LabelName11);
      this.groupBox6.Controls.Add(this.field_ComboBox9);
      this.groupBox6.Location = new System.Drawing.Point(3, 827);
      this.groupBox6.Name = "groupBox6";
      this.groupBox6.Size = new System.Drawing.Size(629, 72);
      this.groupBox6.TabIndex = 170;
      this.groupBox6.TabStop = false;
      this.groupBox6.Text = "Flip";
      // 
      // field_LabelName6
      // 
      this.field_LabelName6.AutoSize = true;
      this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A0068_5_01;
      this.field_LabelName6.Location = new System.Drawing.Point(6, 47);
      this.field_LabelName6.Name = "field_LabelName6";
      this.field_LabelName6.Size = new System.Drawing.Size(101, 12);
      this.field_LabelName6.TabIndex = 42;
      this.field_LabelName6.Text = "Vertical flip[68H.5]";
      // 
      // field_ComboBox2
      // 
      this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A0068_5_01;
      this.field_ComboBox2.FormattingEnabled = true;
      this.field_ComboBox2.Location = new System.Drawing.Point(226, 44);
      this.field_ComboBox2.Maximum = 0;
      this.field_ComboBox2.Minimum = 0;
      this.field_ComboBox2.Name = "field_ComboBox2";
      this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox2.TabIndex = 41;
      this.field_ComboBox2.Value = -1;
      // 
      // field_LabelName11
      // 
      this.field_LabelName11.AutoSize = true;
      this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.A0068_4_01;
      this.field_LabelName11.Location = new System.Drawing.Point(6, 21);
      this.field_LabelName11.Name = "field_LabelName11";
      this.field_LabelName11.Size = new System.Drawing.Size(112, 12);
      this.field_LabelName11.TabIndex = 40;
      this.field_LabelName11.Text = "Horizontal flip[68H.4]";
      // 
      // field_ComboBox9
      // 
      this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox9.Field = Beltevio.CLCtrl2.eField.A0068_4_01;
      this.field_ComboBox9.FormattingEnabled = true;
      this.field_ComboBox9.Location = new System.Drawing.Point(226, 18);
      this.field_ComboBox9.Maximum = 0;
      this.field_ComboBox9.Minimum = 0;
      this.field_ComboBox9.Name = "field_ComboBox9";
      this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox9.TabIndex = 39;
      this.field_ComboBox9.Value = -1;
      // 
      // field_LabelName21
      // 
      this.field_LabelName21.AutoSize = true;
      this.field_LabelName21.Field = Beltevio.CLCtrl2.eField.A0011_5_02_ForKNAHCB;
      this.field_LabelName21.Location = new System.Drawing.Point(6, 164);
      this.field_LabelName21.Name = "field_LabelName21";
      this.field_LabelName21.Size = new System.Drawing.Size(100, 12);
      this.field_LabelName21.TabIndex = 64;
      this.field_LabelName21.Text = "CL Clock[11H.6-5]";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.field_DispInfo1);
      this.groupBox1.Controls.Add(this.field_NumericUpDown1);
      this.groupBox1.Controls.Add(this.field_LabelName4);
      this.groupBox1.Controls.Add(this.field_ComboBox1);
      this.groupBox1.Controls.Add(this.field_LabelName1);
      this.groupBox1.Controls.Add(this.field_TrackBar1);
      this.groupBox1.Location = new System.Drawing.Point(3, 3);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(629, 123);
      this.groupBox1.TabIndex = 167;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Shutter";
      // 
      // field_NumericUpDown1
      // 
      this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
      this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 65);
      this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown1.Name = "field_NumericUpDown1";
      this.field_NumericUpDown1.Size = new System.Drawing.Size(89, 19);
      this.field_NumericUpDown1.TabIndex = 19;
      this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_LabelName4
      // 
      this.field_LabelName4.AutoSize = true;
      this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.TriggerMode;
      this.field_LabelName4.Location = new System.Drawing.Point(6, 24);
      this.field_LabelName4.Name = "field_LabelName4";
      this.field_LabelName4.Size = new System.Drawing.Size(108, 12);
      this.field_LabelName4.TabIndex = 18;
      this.field_LabelName4.Text = "Trigger Mode[10H.5]";
      // 
      // field_ComboBox1
      // 
      this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.TriggerMode;
      this.field_ComboBox1.FormattingEnabled = true;
      this.field_ComboBox1.Location = new System.Drawing.Point(226, 21);
      this.field_ComboBox1.Maximum = 0;
      this.field_ComboBox1.Minimum = 0;
      this.field_ComboBox1.Name = "field_ComboBox1";
      this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox1.TabIndex = 17;
      this.field_ComboBox1.Value = -1;
      // 
      // field_ComboBox8
      // 
      this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox8.Field = Beltevio.CLCtrl2.eField.A0011_5_02_ForKNAHCB;
      this.field_ComboBox8.FormattingEnabled = true;
      this.field_ComboBox8.Location = new System.Drawing.Point(226, 161);
      this.field_ComboBox8.Maximum = 0;
      this.field_ComboBox8.Minimum = 0;
      this.field_ComboBox8.Name = "field_ComboBox8";
      this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox8.TabIndex = 63;
      this.field_ComboBox8.Value = -1;
      // 
      // field_DispInfo6
      // 
      this.field_DispInfo6.DispInfo = Beltevio.CLCtrl2.eDispInfo.GbGain;
      this.field_DispInfo6.Location = new System.Drawing.Point(147, 181);
      this.field_DispInfo6.Name = "field_DispInfo6";
      this.field_DispInfo6.ReadOnly = true;
      this.field_DispInfo6.Size = new System.Drawing.Size(73, 19);
      this.field_DispInfo6.TabIndex = 91;
      this.field_DispInfo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_LabelName17
      // 
      this.field_LabelName17.AutoSize = true;
      this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.A0012_5_01_ForHCB5M;
      this.field_LabelName17.Location = new System.Drawing.Point(6, 108);
      this.field_LabelName17.Name = "field_LabelName17";
      this.field_LabelName17.Size = new System.Drawing.Size(157, 12);
      this.field_LabelName17.TabIndex = 60;
      this.field_LabelName17.Text = "Trigger Input Selection[12H.5]";
      // 
      // groupBox10
      // 
      this.groupBox10.Controls.Add(this.field_ComboBox11);
      this.groupBox10.Controls.Add(this.field_LabelName24);
      this.groupBox10.Controls.Add(this.field_NumericUpDown14);
      this.groupBox10.Controls.Add(this.field_TrackBar14);
      this.groupBox10.Controls.Add(this.field_LabelName12);
      this.groupBox10.Controls.Add(this.field_ComboBox7);
      this.groupBox10.Controls.Add(this.field_LabelName19);
      this.groupBox10.Location = new System.Drawing.Point(3, 960);
      this.groupBox10.Name = "groupBox10";
      this.groupBox10.Size = new System.Drawing.Size(629, 114);
      this.groupBox10.TabIndex = 176;
      this.groupBox10.TabStop = false;
      this.groupBox10.Text = "Gamma";
      // 
      // field_ComboBox11
      // 
      this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox11.Field = Beltevio.CLCtrl2.eField.A004F_7_01_ForMINEZO;
      this.field_ComboBox11.FormattingEnabled = true;
      this.field_ComboBox11.Location = new System.Drawing.Point(226, 61);
      this.field_ComboBox11.Maximum = 0;
      this.field_ComboBox11.Minimum = 0;
      this.field_ComboBox11.Name = "field_ComboBox11";
      this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox11.TabIndex = 47;
      this.field_ComboBox11.Value = -1;
      // 
      // field_LabelName24
      // 
      this.field_LabelName24.AutoSize = true;
      this.field_LabelName24.Field = Beltevio.CLCtrl2.eField.A004F_7_01_ForMINEZO;
      this.field_LabelName24.Location = new System.Drawing.Point(6, 46);
      this.field_LabelName24.Name = "field_LabelName24";
      this.field_LabelName24.Size = new System.Drawing.Size(238, 12);
      this.field_LabelName24.TabIndex = 46;
      this.field_LabelName24.Text = "Between two points gamma correction[4FH.7]";
      // 
      // field_NumericUpDown14
      // 
      this.field_NumericUpDown14.Field = Beltevio.CLCtrl2.eField.A004F_0_04_ForMINEZO;
      this.field_NumericUpDown14.Location = new System.Drawing.Point(226, 87);
      this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown14.Name = "field_NumericUpDown14";
      this.field_NumericUpDown14.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown14.TabIndex = 45;
      this.field_NumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_TrackBar14
      // 
      this.field_TrackBar14.AutoSize = false;
      this.field_TrackBar14.Field = Beltevio.CLCtrl2.eField.A004F_0_04_ForMINEZO;
      this.field_TrackBar14.Location = new System.Drawing.Point(290, 87);
      this.field_TrackBar14.Maximum = 1;
      this.field_TrackBar14.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar14.Name = "field_TrackBar14";
      this.field_TrackBar14.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar14.TabIndex = 44;
      this.field_TrackBar14.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_LabelName12
      // 
      this.field_LabelName12.AutoSize = true;
      this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A004F_0_04_ForMINEZO;
      this.field_LabelName12.Location = new System.Drawing.Point(6, 89);
      this.field_LabelName12.Name = "field_LabelName12";
      this.field_LabelName12.Size = new System.Drawing.Size(123, 12);
      this.field_LabelName12.TabIndex = 43;
      this.field_LabelName12.Text = "Gamma Level[4FH.3-0]";
      // 
      // field_ComboBox7
      // 
      this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox7.Field = Beltevio.CLCtrl2.eField.A0012_0_01_ForKJA;
      this.field_ComboBox7.FormattingEnabled = true;
      this.field_ComboBox7.Location = new System.Drawing.Point(226, 17);
      this.field_ComboBox7.Maximum = 0;
      this.field_ComboBox7.Minimum = 0;
      this.field_ComboBox7.Name = "field_ComboBox7";
      this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox7.TabIndex = 42;
      this.field_ComboBox7.Value = -1;
      // 
      // field_LabelName19
      // 
      this.field_LabelName19.AutoSize = true;
      this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.A0012_0_01_ForKJA;
      this.field_LabelName19.Location = new System.Drawing.Point(6, 20);
      this.field_LabelName19.Name = "field_LabelName19";
      this.field_LabelName19.Size = new System.Drawing.Size(79, 12);
      this.field_LabelName19.TabIndex = 27;
      this.field_LabelName19.Text = "Gamma[12H.0]";
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.field_LabelName21);
      this.groupBox2.Controls.Add(this.field_ComboBox8);
      this.groupBox2.Controls.Add(this.field_LabelName10);
      this.groupBox2.Controls.Add(this.field_ComboBox6);
      this.groupBox2.Controls.Add(this.field_LabelName17);
      this.groupBox2.Controls.Add(this.field_ComboBox10);
      this.groupBox2.Controls.Add(this.field_LabelName22);
      this.groupBox2.Controls.Add(this.field_ComboBox14);
      this.groupBox2.Controls.Add(this.field_LabelName2);
      this.groupBox2.Controls.Add(this.field_ComboBox5);
      this.groupBox2.Controls.Add(this.field_LabelName7);
      this.groupBox2.Controls.Add(this.field_ComboBox3);
      this.groupBox2.Location = new System.Drawing.Point(3, 132);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(629, 192);
      this.groupBox2.TabIndex = 168;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Mode";
      // 
      // field_LabelName10
      // 
      this.field_LabelName10.AutoSize = true;
      this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.A0012_4_01_ForMINEZO;
      this.field_LabelName10.Location = new System.Drawing.Point(6, 82);
      this.field_LabelName10.Name = "field_LabelName10";
      this.field_LabelName10.Size = new System.Drawing.Size(148, 12);
      this.field_LabelName10.TabIndex = 62;
      this.field_LabelName10.Text = "Exposure Strat Mode[12H.4]";
      // 
      // field_ComboBox6
      // 
      this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox6.Field = Beltevio.CLCtrl2.eField.A0012_4_01_ForMINEZO;
      this.field_ComboBox6.FormattingEnabled = true;
      this.field_ComboBox6.Location = new System.Drawing.Point(226, 79);
      this.field_ComboBox6.Maximum = 0;
      this.field_ComboBox6.Minimum = 0;
      this.field_ComboBox6.Name = "field_ComboBox6";
      this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox6.TabIndex = 61;
      this.field_ComboBox6.Value = -1;
      // 
      // field_ComboBox10
      // 
      this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox10.Field = Beltevio.CLCtrl2.eField.A0012_5_01_ForHCB5M;
      this.field_ComboBox10.FormattingEnabled = true;
      this.field_ComboBox10.Location = new System.Drawing.Point(226, 105);
      this.field_ComboBox10.Maximum = 0;
      this.field_ComboBox10.Minimum = 0;
      this.field_ComboBox10.Name = "field_ComboBox10";
      this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox10.TabIndex = 59;
      this.field_ComboBox10.Value = -1;
      // 
      // field_ComboBox14
      // 
      this.field_ComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox14.Field = Beltevio.CLCtrl2.eField.A0012_6_02_ForR8;
      this.field_ComboBox14.FormattingEnabled = true;
      this.field_ComboBox14.Location = new System.Drawing.Point(226, 135);
      this.field_ComboBox14.Maximum = 0;
      this.field_ComboBox14.Minimum = 0;
      this.field_ComboBox14.Name = "field_ComboBox14";
      this.field_ComboBox14.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox14.TabIndex = 48;
      this.field_ComboBox14.Value = -1;
      // 
      // field_LabelName2
      // 
      this.field_LabelName2.AutoSize = true;
      this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.ContinueTriggerShutterMode;
      this.field_LabelName2.Location = new System.Drawing.Point(6, 35);
      this.field_LabelName2.Name = "field_LabelName2";
      this.field_LabelName2.Size = new System.Drawing.Size(344, 12);
      this.field_LabelName2.TabIndex = 26;
      this.field_LabelName2.Text = "Continue(Free-run)/Trigger Shutter Mode Manual Selection[11H.3]";
      // 
      // field_ComboBox5
      // 
      this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox5.Field = Beltevio.CLCtrl2.eField.ContinueTriggerShutterMode;
      this.field_ComboBox5.FormattingEnabled = true;
      this.field_ComboBox5.Location = new System.Drawing.Point(226, 53);
      this.field_ComboBox5.Maximum = 0;
      this.field_ComboBox5.Minimum = 0;
      this.field_ComboBox5.Name = "field_ComboBox5";
      this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox5.TabIndex = 25;
      this.field_ComboBox5.Value = -1;
      // 
      // field_LabelName7
      // 
      this.field_LabelName7.AutoSize = true;
      this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.TriggerPolarity;
      this.field_LabelName7.Location = new System.Drawing.Point(6, 15);
      this.field_LabelName7.Name = "field_LabelName7";
      this.field_LabelName7.Size = new System.Drawing.Size(120, 12);
      this.field_LabelName7.TabIndex = 22;
      this.field_LabelName7.Text = "Trigger Polarity[10H.6]";
      // 
      // field_DispInfo5
      // 
      this.field_DispInfo5.DispInfo = Beltevio.CLCtrl2.eDispInfo.GrGain;
      this.field_DispInfo5.Location = new System.Drawing.Point(147, 131);
      this.field_DispInfo5.Name = "field_DispInfo5";
      this.field_DispInfo5.ReadOnly = true;
      this.field_DispInfo5.Size = new System.Drawing.Size(73, 19);
      this.field_DispInfo5.TabIndex = 90;
      this.field_DispInfo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_NumericUpDown13
      // 
      this.field_NumericUpDown13.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForMINEZO;
      this.field_NumericUpDown13.Location = new System.Drawing.Point(226, 18);
      this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown13.Name = "field_NumericUpDown13";
      this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown13.TabIndex = 33;
      this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_LabelName18
      // 
      this.field_LabelName18.AutoSize = true;
      this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForMINEZO;
      this.field_LabelName18.Location = new System.Drawing.Point(6, 20);
      this.field_LabelName18.Name = "field_LabelName18";
      this.field_LabelName18.Size = new System.Drawing.Size(56, 12);
      this.field_LabelName18.TabIndex = 32;
      this.field_LabelName18.Text = "Gain[30H]";
      // 
      // groupBox8
      // 
      this.groupBox8.Controls.Add(this.field_NumericUpDown13);
      this.groupBox8.Controls.Add(this.field_LabelName18);
      this.groupBox8.Controls.Add(this.field_TrackBar13);
      this.groupBox8.Controls.Add(this.field_DispInfo4);
      this.groupBox8.Controls.Add(this.field_NumericUpDown2);
      this.groupBox8.Controls.Add(this.field_LabelName3);
      this.groupBox8.Controls.Add(this.field_TrackBar4);
      this.groupBox8.Location = new System.Drawing.Point(3, 330);
      this.groupBox8.Name = "groupBox8";
      this.groupBox8.Size = new System.Drawing.Size(629, 102);
      this.groupBox8.TabIndex = 175;
      this.groupBox8.TabStop = false;
      this.groupBox8.Text = "Gain";
      // 
      // field_TrackBar13
      // 
      this.field_TrackBar13.AutoSize = false;
      this.field_TrackBar13.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForMINEZO;
      this.field_TrackBar13.Location = new System.Drawing.Point(288, 18);
      this.field_TrackBar13.Maximum = 1;
      this.field_TrackBar13.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar13.Name = "field_TrackBar13";
      this.field_TrackBar13.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar13.TabIndex = 31;
      this.field_TrackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_DispInfo4
      // 
      this.field_DispInfo4.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainSWDisabled;
      this.field_DispInfo4.Location = new System.Drawing.Point(226, 73);
      this.field_DispInfo4.Name = "field_DispInfo4";
      this.field_DispInfo4.ReadOnly = true;
      this.field_DispInfo4.Size = new System.Drawing.Size(163, 19);
      this.field_DispInfo4.TabIndex = 30;
      this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_NumericUpDown2
      // 
      this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForMINEZO;
      this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 48);
      this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown2.Name = "field_NumericUpDown2";
      this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown2.TabIndex = 25;
      this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_LabelName3
      // 
      this.field_LabelName3.AutoSize = true;
      this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForMINEZO;
      this.field_LabelName3.Location = new System.Drawing.Point(6, 50);
      this.field_LabelName3.Name = "field_LabelName3";
      this.field_LabelName3.Size = new System.Drawing.Size(93, 12);
      this.field_LabelName3.TabIndex = 24;
      this.field_LabelName3.Text = "Digital Gain[31H]";
      // 
      // field_TrackBar4
      // 
      this.field_TrackBar4.AutoSize = false;
      this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForMINEZO;
      this.field_TrackBar4.Location = new System.Drawing.Point(288, 48);
      this.field_TrackBar4.Maximum = 1;
      this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar4.Name = "field_TrackBar4";
      this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar4.TabIndex = 23;
      this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // groupBox9
      // 
      this.groupBox9.Controls.Add(this.field_DispInfo6);
      this.groupBox9.Controls.Add(this.field_DispInfo5);
      this.groupBox9.Controls.Add(this.field_DispInfo3);
      this.groupBox9.Controls.Add(this.field_DispInfo7);
      this.groupBox9.Controls.Add(this.field_NumericUpDown9);
      this.groupBox9.Controls.Add(this.field_TrackBar9);
      this.groupBox9.Controls.Add(this.field_NumericUpDown10);
      this.groupBox9.Controls.Add(this.field_TrackBar10);
      this.groupBox9.Controls.Add(this.field_NumericUpDown11);
      this.groupBox9.Controls.Add(this.field_TrackBar11);
      this.groupBox9.Controls.Add(this.field_NumericUpDown12);
      this.groupBox9.Controls.Add(this.field_TrackBar12);
      this.groupBox9.Controls.Add(this.field_LabelName9);
      this.groupBox9.Controls.Add(this.field_LabelName13);
      this.groupBox9.Controls.Add(this.field_LabelName14);
      this.groupBox9.Controls.Add(this.field_LabelName16);
      this.groupBox9.Controls.Add(this.field_NumericUpDown6);
      this.groupBox9.Controls.Add(this.field_TrackBar7);
      this.groupBox9.Controls.Add(this.field_NumericUpDown5);
      this.groupBox9.Controls.Add(this.field_TrackBar5);
      this.groupBox9.Controls.Add(this.field_NumericUpDown4);
      this.groupBox9.Controls.Add(this.field_TrackBar3);
      this.groupBox9.Controls.Add(this.field_NumericUpDown3);
      this.groupBox9.Controls.Add(this.field_TrackBar2);
      this.groupBox9.Controls.Add(this.field_LabelName27);
      this.groupBox9.Controls.Add(this.field_LabelName28);
      this.groupBox9.Controls.Add(this.field_LabelName29);
      this.groupBox9.Controls.Add(this.field_LabelName30);
      this.groupBox9.Location = new System.Drawing.Point(3, 439);
      this.groupBox9.Name = "groupBox9";
      this.groupBox9.Size = new System.Drawing.Size(629, 232);
      this.groupBox9.TabIndex = 173;
      this.groupBox9.TabStop = false;
      this.groupBox9.Text = "White Balance Gain";
      // 
      // field_NumericUpDown12
      // 
      this.field_NumericUpDown12.Field = Beltevio.CLCtrl2.eField.A003C_0_08_ForJQA;
      this.field_NumericUpDown12.Location = new System.Drawing.Point(226, 122);
      this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown12.Name = "field_NumericUpDown12";
      this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown12.TabIndex = 69;
      this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_TrackBar12
      // 
      this.field_TrackBar12.AutoSize = false;
      this.field_TrackBar12.Field = Beltevio.CLCtrl2.eField.A003C_0_08_ForJQA;
      this.field_TrackBar12.Location = new System.Drawing.Point(290, 122);
      this.field_TrackBar12.Maximum = 1;
      this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar12.Name = "field_TrackBar12";
      this.field_TrackBar12.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar12.TabIndex = 68;
      this.field_TrackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_LabelName9
      // 
      this.field_LabelName9.AutoSize = true;
      this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A00ED_0_08_ForJQA;
      this.field_LabelName9.Location = new System.Drawing.Point(6, 202);
      this.field_LabelName9.Name = "field_LabelName9";
      this.field_LabelName9.Size = new System.Drawing.Size(89, 12);
      this.field_LabelName9.TabIndex = 67;
      this.field_LabelName9.Text = "Gb Gain H[EDH]";
      // 
      // field_LabelName13
      // 
      this.field_LabelName13.AutoSize = true;
      this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A003D_0_08_ForJQA;
      this.field_LabelName13.Location = new System.Drawing.Point(6, 176);
      this.field_LabelName13.Name = "field_LabelName13";
      this.field_LabelName13.Size = new System.Drawing.Size(86, 12);
      this.field_LabelName13.TabIndex = 66;
      this.field_LabelName13.Text = "Gb Gain L[3DH]";
      // 
      // field_LabelName14
      // 
      this.field_LabelName14.AutoSize = true;
      this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A00EC_0_08_ForJQA;
      this.field_LabelName14.Location = new System.Drawing.Point(6, 150);
      this.field_LabelName14.Name = "field_LabelName14";
      this.field_LabelName14.Size = new System.Drawing.Size(87, 12);
      this.field_LabelName14.TabIndex = 65;
      this.field_LabelName14.Text = "Gr Gain H[ECH]";
      // 
      // field_LabelName16
      // 
      this.field_LabelName16.AutoSize = true;
      this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.A003C_0_08_ForJQA;
      this.field_LabelName16.Location = new System.Drawing.Point(6, 124);
      this.field_LabelName16.Name = "field_LabelName16";
      this.field_LabelName16.Size = new System.Drawing.Size(84, 12);
      this.field_LabelName16.TabIndex = 64;
      this.field_LabelName16.Text = "Gr Gain L[3CH]";
      // 
      // field_NumericUpDown6
      // 
      this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A00EB_0_08_ForJQA;
      this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 97);
      this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown6.Name = "field_NumericUpDown6";
      this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown6.TabIndex = 63;
      this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_TrackBar7
      // 
      this.field_TrackBar7.AutoSize = false;
      this.field_TrackBar7.Field = Beltevio.CLCtrl2.eField.A00EB_0_08_ForJQA;
      this.field_TrackBar7.Location = new System.Drawing.Point(290, 97);
      this.field_TrackBar7.Maximum = 1;
      this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar7.Name = "field_TrackBar7";
      this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar7.TabIndex = 62;
      this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_NumericUpDown5
      // 
      this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.A003B_0_08_ForJQA;
      this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 71);
      this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown5.Name = "field_NumericUpDown5";
      this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown5.TabIndex = 61;
      this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_TrackBar5
      // 
      this.field_TrackBar5.AutoSize = false;
      this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.A003B_0_08_ForJQA;
      this.field_TrackBar5.Location = new System.Drawing.Point(290, 71);
      this.field_TrackBar5.Maximum = 1;
      this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar5.Name = "field_TrackBar5";
      this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar5.TabIndex = 60;
      this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_NumericUpDown4
      // 
      this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A00EA_0_08_ForJQA;
      this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 45);
      this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown4.Name = "field_NumericUpDown4";
      this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown4.TabIndex = 59;
      this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_TrackBar3
      // 
      this.field_TrackBar3.AutoSize = false;
      this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.A00EA_0_08_ForJQA;
      this.field_TrackBar3.Location = new System.Drawing.Point(290, 45);
      this.field_TrackBar3.Maximum = 1;
      this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar3.Name = "field_TrackBar3";
      this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar3.TabIndex = 58;
      this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_NumericUpDown3
      // 
      this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A003A_0_08_ForJQA;
      this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 19);
      this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown3.Name = "field_NumericUpDown3";
      this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown3.TabIndex = 57;
      this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_TrackBar2
      // 
      this.field_TrackBar2.AutoSize = false;
      this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A003A_0_08_ForJQA;
      this.field_TrackBar2.Location = new System.Drawing.Point(290, 19);
      this.field_TrackBar2.Maximum = 1;
      this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar2.Name = "field_TrackBar2";
      this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar2.TabIndex = 56;
      this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_LabelName27
      // 
      this.field_LabelName27.AutoSize = true;
      this.field_LabelName27.Field = Beltevio.CLCtrl2.eField.A00EB_0_08_ForJQA;
      this.field_LabelName27.Location = new System.Drawing.Point(6, 99);
      this.field_LabelName27.Name = "field_LabelName27";
      this.field_LabelName27.Size = new System.Drawing.Size(83, 12);
      this.field_LabelName27.TabIndex = 55;
      this.field_LabelName27.Text = "B Gain H[EBH]";
      // 
      // field_LabelName28
      // 
      this.field_LabelName28.AutoSize = true;
      this.field_LabelName28.Field = Beltevio.CLCtrl2.eField.A003B_0_08_ForJQA;
      this.field_LabelName28.Location = new System.Drawing.Point(6, 73);
      this.field_LabelName28.Name = "field_LabelName28";
      this.field_LabelName28.Size = new System.Drawing.Size(80, 12);
      this.field_LabelName28.TabIndex = 54;
      this.field_LabelName28.Text = "B Gain L[3BH]";
      // 
      // field_LabelName29
      // 
      this.field_LabelName29.AutoSize = true;
      this.field_LabelName29.Field = Beltevio.CLCtrl2.eField.A00EA_0_08_ForJQA;
      this.field_LabelName29.Location = new System.Drawing.Point(6, 47);
      this.field_LabelName29.Name = "field_LabelName29";
      this.field_LabelName29.Size = new System.Drawing.Size(83, 12);
      this.field_LabelName29.TabIndex = 53;
      this.field_LabelName29.Text = "R Gain H[EAH]";
      // 
      // field_LabelName30
      // 
      this.field_LabelName30.AutoSize = true;
      this.field_LabelName30.Field = Beltevio.CLCtrl2.eField.A003A_0_08_ForJQA;
      this.field_LabelName30.Location = new System.Drawing.Point(6, 21);
      this.field_LabelName30.Name = "field_LabelName30";
      this.field_LabelName30.Size = new System.Drawing.Size(80, 12);
      this.field_LabelName30.TabIndex = 51;
      this.field_LabelName30.Text = "R Gain L[3AH]";
      // 
      // field_NumericUpDown8
      // 
      this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
      this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 18);
      this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown8.Name = "field_NumericUpDown8";
      this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown8.TabIndex = 28;
      this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_LabelName8
      // 
      this.field_LabelName8.AutoSize = true;
      this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
      this.field_LabelName8.Location = new System.Drawing.Point(6, 20);
      this.field_LabelName8.Name = "field_LabelName8";
      this.field_LabelName8.Size = new System.Drawing.Size(96, 12);
      this.field_LabelName8.TabIndex = 27;
      this.field_LabelName8.Text = "Clamp Level[38H]";
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.field_NumericUpDown8);
      this.groupBox4.Controls.Add(this.field_LabelName8);
      this.groupBox4.Controls.Add(this.field_TrackBar8);
      this.groupBox4.Location = new System.Drawing.Point(3, 905);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(629, 49);
      this.groupBox4.TabIndex = 174;
      this.groupBox4.TabStop = false;
      this.groupBox4.Text = "Level";
      // 
      // field_TrackBar8
      // 
      this.field_TrackBar8.AutoSize = false;
      this.field_TrackBar8.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
      this.field_TrackBar8.Location = new System.Drawing.Point(290, 18);
      this.field_TrackBar8.Maximum = 1;
      this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar8.Name = "field_TrackBar8";
      this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar8.TabIndex = 26;
      this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_TrackBar6
      // 
      this.field_TrackBar6.AutoSize = false;
      this.field_TrackBar6.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
      this.field_TrackBar6.Location = new System.Drawing.Point(290, 18);
      this.field_TrackBar6.Maximum = 1;
      this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
      this.field_TrackBar6.Name = "field_TrackBar6";
      this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
      this.field_TrackBar6.TabIndex = 26;
      this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
      // 
      // field_DispInfo2
      // 
      this.field_DispInfo2.DispInfo = Beltevio.CLCtrl2.eDispInfo.TriggerDelay;
      this.field_DispInfo2.Location = new System.Drawing.Point(226, 44);
      this.field_DispInfo2.Name = "field_DispInfo2";
      this.field_DispInfo2.ReadOnly = true;
      this.field_DispInfo2.Size = new System.Drawing.Size(202, 19);
      this.field_DispInfo2.TabIndex = 29;
      this.field_DispInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_NumericUpDown7
      // 
      this.field_NumericUpDown7.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
      this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 18);
      this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
      this.field_NumericUpDown7.Name = "field_NumericUpDown7";
      this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
      this.field_NumericUpDown7.TabIndex = 28;
      this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // groupBox5
      // 
      this.groupBox5.Controls.Add(this.field_DispInfo2);
      this.groupBox5.Controls.Add(this.field_NumericUpDown7);
      this.groupBox5.Controls.Add(this.field_LabelName15);
      this.groupBox5.Controls.Add(this.field_TrackBar6);
      this.groupBox5.Location = new System.Drawing.Point(3, 677);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Size = new System.Drawing.Size(629, 74);
      this.groupBox5.TabIndex = 169;
      this.groupBox5.TabStop = false;
      this.groupBox5.Text = "Trigger";
      // 
      // TabPage_Standard_HCB1TAPColor2
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.groupBox7);
      this.Controls.Add(this.groupBox3);
      this.Controls.Add(this.groupBox6);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.groupBox10);
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.groupBox8);
      this.Controls.Add(this.groupBox9);
      this.Controls.Add(this.groupBox4);
      this.Controls.Add(this.groupBox5);
      this.Name = "TabPage_Standard_HCB1TAPColor2";
      this.Size = new System.Drawing.Size(642, 1187);
      this.TabName = "Standard";
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
      this.groupBox7.ResumeLayout(false);
      this.groupBox7.PerformLayout();
      this.groupBox3.ResumeLayout(false);
      this.groupBox3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
      this.groupBox6.ResumeLayout(false);
      this.groupBox6.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
      this.groupBox10.ResumeLayout(false);
      this.groupBox10.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).EndInit();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
      this.groupBox8.ResumeLayout(false);
      this.groupBox8.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
      this.groupBox9.ResumeLayout(false);
      this.groupBox9.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
      this.groupBox4.ResumeLayout(false);
      this.groupBox4.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
      this.groupBox5.ResumeLayout(false);
      this.groupBox5.PerformLayout();
      this.ResumeLayout(false);

    }
    #endregion

    #region コンストラクタ =====================================================
    /// <summary>
    /// デフォルトコンストラクタ
    /// </summary>
    public TabPage_Standard_HCB1TAPColor2()
    {
      // Every field control and group box is created here. Until this returns, all the fields
      // above are null, so no other code may touch them before it runs.
      InitializeComponent();
    }
    #endregion
  }
}
