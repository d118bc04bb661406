/*
 * A read-only, right-aligned text box that shows one piece of display information, chosen by
 * DispInfo, as text produced by the setting's register.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using Beltevio.CommonCtrl;


using Beltevio.CommLib;

namespace Beltevio.CLCtrl2
{
    public class Field_DispInfo : TextBox, IDispInfo, IDisplay
    {
        protected bool m_FirstTimeDisplay = true;

        protected eDispInfo m_DispInfo = eDispInfo.Shutter;
        private IContainer components;

        public Field_DispInfo()
        {
            this.InitializeComponent();
        }

        public eDispInfo DispInfo
        {
            get { return m_DispInfo; }
            set
            {
                m_DispInfo = value;
            }
        }

        public void UpdateDisplay(ISetting setting)
        {
            if (m_FirstTimeDisplay)
            {
                m_FirstTimeDisplay = false;
            }

            // The text is fetched from the register on every refresh, and the box is enabled only
            // once the setting has been read.
            Text = setting.Register.GetDispInfo(m_DispInfo);
            Enabled = setting.HasRead;
        }


        /// <summary>
        /// 破棄処理
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザインのためのメソッドです。 
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // Field_DispInfo
            //
            this.ReadOnly = true;
            this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ResumeLayout(false);

        }
    }
}
