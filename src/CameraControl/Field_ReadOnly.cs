using System.Windows.Forms;

namespace Beltevio.CLCtrl2
{
    /// <summary>
    /// A text box that shows the register value of one field and never writes it. A selection
    /// field shows its value name, any other field the number.
    /// </summary>
    public class Field_ReadOnly : TextBox, IFieldCtrl, IDisplay
    {
        /// <summary>
        /// The field shown
        /// </summary>
        protected eField m_Field = eField.A0034_0_01;

        /// <summary>
        /// Gets or sets the field shown
        /// </summary>
        public eField Field
        {
            get { return m_Field; }
            set { m_Field = value; }
        }

        /// <summary>
        /// The field's details, looked up on every access
        /// </summary>
        public CFieldInfo FieldInfo
        {
            get { return CFieldInfoList.GetFieldInfoByField(m_Field); }
        }

        /// <summary>
        /// Shows the field's register value
        /// </summary>
        /// <param name="setting">The memories to show from</param>
        public void UpdateDisplay(ISetting setting)
        {
            CFieldInfo fieldInfo = this.FieldInfo;
            int value = setting.Register.GetFieldValue(fieldInfo);

            // The same text as the Register column of the field list.
            this.Text = fieldInfo.IsSelectionField ? fieldInfo.ValueName(value) : value.ToString();
            // The box stays disabled until setting.HasRead is true.
            this.Enabled = setting.HasRead;
        }
    }
}
