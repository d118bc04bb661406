/*
 * Checks that after Read all a field's label shows its name with its address, and its combo box
 * offers one named entry for every byte value.
 */
using System.Linq;
using System.Windows.Forms;
using Beltevio.CLCtrl2;
using Xunit;

namespace LSCtrl2.Tests
{
    public class FieldNameTests
    {
        [Fact]
        public void LabelsShowNameAndAddressAndCombosTheValuesTheCodeNames()
        {
            TestSupport.PrepareCamera(eCameraType.STC_CL33, eCustomerCode.BELTEVIO);
            using (frmMain form = TestSupport.OpenMain())
            {
                // The develop right is set before the read.
                TestSupport.SetField(form, "m_UserRight", eUserRight.DevelopUser);
                TestSupport.Click(form, "btnReadAll");

                Field_LabelName label = TestSupport.All(form).OfType<Field_LabelName>().First(c => c.Field == eField.A0000_0_08);
                Field_ComboBox combo = TestSupport.All(form).OfType<Field_ComboBox>().First(c => c.Field == eField.A0000_0_08);
                Assert.Equal("Product Code[00H]", label.Text);
                // There are 256 entries, one for each byte value from 00H to FFH, each prefixed
                // with that value in hex.
                Assert.Equal(256, combo.Items.Count);
                Assert.Equal("[01H]STC-CL33", combo.Text);
                Assert.Equal("[CBH]FS-B16KU35CL", combo.Items[0xCB].ToString());
            }
        }
    }
}
