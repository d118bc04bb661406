/*
 * Turns a raw gain value into a display string, and lists the fields a user level can reach.
 * GetGainDescription reads the camera type and several camera fields up front, then walks an
 * if/else-if chain and takes the first branch whose condition matches. Each branch applies its own
 * formula, and some branches read one more field. GetSupportedFieldList asks GetTabPageList for
 * the pages a user right may see and merges the fields of those pages. It leaves out fields the
 * camera force-disables, sorts the result and disposes every page before returning.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Beltevio.CLCtrl2.TabPage;

namespace Beltevio.CLCtrl2
{
    public static partial class CCameraInfo
    {        
         //*******************************************
        // ゲインの表示
        //*******************************************
        public static String GetGainDescription(CCamera camera, Int32 value, Boolean addOffset)
        {
            // The chain is tested in order and the first match wins. A type that appears in
            // several conditions, such as STC_CL83 with cl57Mode 1, takes the earliest branch it
            // satisfies and never reaches the later ones.
            eCameraType cameraType = GetCameraType(camera);
            // The field value is narrowed to a Byte before it becomes eCustomerCode. It is only
            // ever compared against eCustomerCode.OM.
            eCustomerCode customerCode = (eCustomerCode)(Byte)camera.GetFieldValue(
                    CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
            // The only value this is tested against is 1, for the STC_CL83/STC_CLC83 branch and
            // the STC_CL83_44 branch.
            Int32 cl57Mode=
                camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField(eField.A000A_0_08));
            String description=null;
            // Several branches require exactly 1 here. In the STC_CL33-family branch, any other
            // value selects the linear 0.132 formula.
            Int32 analogOrDigital =
                camera.GetFieldValue(
                    CFieldInfoList.GetFieldInfoByField(eField.A0009_0_08_ForJQA));
            // In the 232 branch this offset is always applied. In the STC_CL33-family branch and
            // the final else it is added only when addOffset is true. Other branches ignore it.
            Int32 gainOffset =
                camera.GetFieldValue(
                    CFieldInfoList.GetFieldInfoByField(eField.A0032_0_08));

            //232
            if (eCameraType.STC_CL232.Equals(cameraType) ||
                eCameraType.STC_CLC232.Equals(cameraType))
            {
                // The raw field value is replaced on the next line by a divisor.
                Int32 digitalGainLength =
                    camera.GetFieldValue(
                        CFieldInfoList.GetFieldInfoByField(eField.A0034_1_02_ForCL232));
                // Field 0 gives a divisor of 128, 2 gives 64, and 3 gives 32.
                digitalGainLength = 32 * (4 - digitalGainLength);
                
                // Worked example: with divisor 64, gainOffset 0 and value 64, the product is 1 ×
                // (1 + 64/64) = 2. That is 20·log10(2) dB, so the text is "x2.000(6.021dB)".
                // addOffset plays no part here.
                Double valueAsUnit =
                    (1 + gainOffset / 64.0) * (1 + value / (Double)digitalGainLength);
                Double valueAsDb = 20 * Math.Log10(valueAsUnit);
                description = "x" + valueAsUnit.ToString("N3") + "(" + valueAsDb.ToString("N3") + "dB)";
            }
            //85 M or 89M
            else if((eCameraType.STC_CLC83.Equals(cameraType) && cl57Mode==1) ||
                (eCameraType.STC_CL83.Equals(cameraType) && cl57Mode==1))
            {
                // The value parameter is ignored in this branch, and only this field drives the
                // result.
                Int32 drs =
                    camera.GetFieldValue(
                        CFieldInfoList.GetFieldInfoByField(eField.A0031_0_08));
                // Example: drs 64 gives 1 + 64/64 = 2.0, which is shown as "x2.000(6.021dB)".
                Double valueAsUnit = 1.0 + 1.0 * drs / 64.0;
                Double valueAsDb = 20 * Math.Log10(valueAsUnit);
                description = "x" + valueAsUnit.ToString("N3") + "(" + valueAsDb.ToString("N3") + "dB)";
            }
            // DigitalOut
            else if (
                    eCameraType.FH_SC05.Equals(cameraType) ||
                    (eCameraType.STC_E42.Equals(cameraType) && eCustomerCode.OM.Equals(customerCode)) ||
                    (eCameraType.STC_APB503PCL.Equals(cameraType) || eCameraType.STC_APC503PCL.Equals(cameraType))
                )
            {
                Double valueAsUnit = 0;
                // Piecewise linear ladder. Codes 0–55 step by 0.125 from 1. After that, each band
                // of 32 codes doubles both its base and its step, so the ends meet: 55 gives 7.875
                // and 56 gives 8, and 87 gives 15.75 while 88 gives 16.
                if (value < 56)
                {
                    valueAsUnit = 1 + 0.125 * value;
                }
                else if (value < 88)
                {
                    valueAsUnit = 8 + 0.25 * (value - 56);
                }
                else if (value < 120)
                {
                    valueAsUnit = 16 + 0.5 * (value - 88);
                }
                else if (value < 152)
                {
                    valueAsUnit = 32 + 1.0 * (value - 120);
                }
                else if (value < 184)
                {
                    valueAsUnit = 64 + 2.0 * (value - 152);
                }
                else if (value < 216)
                {
                    valueAsUnit = 128 + 4.0 * (value - 184);
                }
                else
                {
                    // Every code from 216 up maps to the same multiplier.
                    valueAsUnit = 252;
                }
                // The multiplier is overwritten by its dB value, so only dB is shown. For example,
                // 56 gives 20·log10(8) = 18.062 dB, 0 gives 0.000 dB and 216 gives 48.028 dB.
                valueAsUnit = 20 * Math.Log10(valueAsUnit);
                description = valueAsUnit.ToString("N3") + "dB";
            }
            //ANALOG 886(3*3+13) -> 20log10(11.6/10.3)=1.01241989792
            //                               11.6/10.3 -> 30.1db/1.01241989792 ->
            //DIGITAL 778(2*3+28) -> 20log10(11.6/10.3)=1.01241989792
            //                               11.6/10.3 -> 20.44db/1.01241989792 ->
            else if (
                    (eCameraType.STC_A32.Equals(cameraType) && analogOrDigital == 1) ||
                    (eCameraType.STC_A33.Equals(cameraType) && analogOrDigital == 1) ||
                    (eCameraType.STC_A33.Equals(cameraType) && analogOrDigital == 2) ||
                    (eCameraType.STC_A83.Equals(cameraType) && analogOrDigital == 1) ||
                    (eCameraType.STC_A133.Equals(cameraType) && analogOrDigital == 1) ||
                    (eCameraType.STC_A152.Equals(cameraType) && analogOrDigital == 1) ||
                    (eCameraType.STC_A202.Equals(cameraType) && analogOrDigital == 1) ||
                    (eCameraType.STC_E43.Equals(cameraType) && analogOrDigital == 1) ||
                    (eCameraType.STC_HE42.Equals(cameraType) && analogOrDigital == 1 && !eCustomerCode.OM.Equals(customerCode)) ||
                    (eCameraType.STC_C42.Equals(cameraType) && analogOrDigital == 1) ||
                    (eCameraType.STC_C43.Equals(cameraType) && analogOrDigital == 1 && !eCustomerCode.OM.Equals(customerCode)) ||
                    (eCameraType.STC_MBH43C.Equals(cameraType) && analogOrDigital == 1) ||
                    (eCameraType.STC_MBH43E.Equals(cameraType) && analogOrDigital == 1) ||
                    (eCameraType.STC_MBH42C.Equals(cameraType) && analogOrDigital == 1) ||
                    (eCameraType.STC_MB42EG.Equals(cameraType))
                )
            {
                // STC_MB42EG enters this branch for any analogOrDigital value. STC_HE42 and
                // STC_C43 with OM are kept out by their conditions.
                Double valueAsUnit = 0;
                // Neither gainOffset nor addOffset affects this branch. Value 100 gives 0.0351 ×
                // 300 = 10.530 dB.
                valueAsUnit = 0.0351 * value * 3;
                description = valueAsUnit.ToString("N3") + "dB";
            }
            // OM only
            else if (
                eCameraType.FH_SM.Equals(cameraType) ||
                eCameraType.STC_A83.Equals(cameraType) ||
                eCameraType.STC_A83_44.Equals(cameraType) ||
                eCameraType.STC_A152.Equals(cameraType) ||
                eCameraType.FH_SM04.Equals(cameraType) ||
                eCameraType.STC_A202.Equals(cameraType) ||
                eCameraType.STC_CMC33PCL.Equals(cameraType) ||
                eCameraType.STC_CMB33PCL.Equals(cameraType)
                )
            {
                // Only types that failed every earlier condition arrive here, for example STC_A83
                // or STC_A152 when analogOrDigital is not 1. For a customer code other than OM,
                // description stays null and the method returns null.
                if (eCustomerCode.OM.Equals(customerCode))
                {
                    Int32 drs =
                        camera.GetFieldValue(
                            CFieldInfoList.GetFieldInfoByField(eField.A0031_0_08));
                    Double valueAsUnit = 1.0 + 1.0 * drs / 64.0;
                    Double valueAsDb = 20 * Math.Log10(valueAsUnit);
                    description = "x" + valueAsUnit.ToString("N3") + "(" + valueAsDb.ToString("N3") + "dB)";
                }
            }
            //MB MC 200 401
            else if (
                eCameraType.STC_CMB200PCL.Equals(cameraType) ||
                eCameraType.STC_CMB200PCL_NIR.Equals(cameraType) ||
                eCameraType.STC_CMB401PCL.Equals(cameraType) ||
                eCameraType.STC_CMB401PCL_NIR.Equals(cameraType) ||
                eCameraType.STC_CMC200PCL.Equals(cameraType) ||
                eCameraType.STC_CMC401PCL.Equals(cameraType) ||
                eCameraType.STC_CMB2MCL.Equals(cameraType) ||
                eCameraType.STC_CMB4MCL.Equals(cameraType) ||
                eCameraType.STC_CMC2MCL.Equals(cameraType) ||
                eCameraType.STC_CMC4MCL.Equals(cameraType)
                )
            {
                // Same drs-only formula as the earlier branches, but with no customer-code or mode
                // check. Drs 64 gives "x2.000(6.021dB)".
                Int32 drs =
                    camera.GetFieldValue(
                        CFieldInfoList.GetFieldInfoByField(eField.A0031_0_08));
                Double valueAsUnit = 1.0 + 1.0 * drs / 64.0;
                Double valueAsDb = 20 * Math.Log10(valueAsUnit);
                description = "x" + valueAsUnit.ToString("N3") + "(" + valueAsDb.ToString("N3") + "dB)";
            }
            else if //ANALOG
            (
                (eCameraType.STC_CL33.Equals(cameraType) && analogOrDigital == 1) ||
                (eCameraType.STC_CLC33.Equals(cameraType) && analogOrDigital == 1) ||
                eCameraType.STC_CL32.Equals(cameraType) ||
                eCameraType.STC_CL83.Equals(cameraType) ||
                eCameraType.STC_CL133.Equals(cameraType) ||
                eCameraType.STC_CL152.Equals(cameraType) ||
                eCameraType.STC_CL202.Equals(cameraType) ||
                eCameraType.STC_CLC32.Equals(cameraType) ||
                eCameraType.STC_CLC83.Equals(cameraType) ||
                eCameraType.STC_CLC133.Equals(cameraType) ||
                eCameraType.STC_CLC152.Equals(cameraType) ||
                eCameraType.STC_CLC202.Equals(cameraType)
            )
            {
                Double valueAsUnit = 0;
                // STC_CL33 and STC_CLC33 reach this branch only with analogOrDigital 1. The other
                // listed types can arrive with any mode and take the else path when it is not 1.
                if (analogOrDigital == 1)
                {
                    // The value is tripled before the offset is added, so the offset is not
                    // scaled. Value 10 with offset 4 gives 30 + 4 = 34, and 0.0351 × 34 shows as
                    // 1.193dB.
                    value *= 3;
                    if (addOffset)
                    {
                        value += gainOffset;
                    }
                    valueAsUnit = 0.0351 * value;
                }
                else
                {
                    if (addOffset)
                    {
                        value += gainOffset;
                    }
                    // Example: value 20 with no offset gives 0.132 × 20 + 3.64, shown as 6.280dB.
                    valueAsUnit = 0.132 * value + 3.64;
                }
                description = valueAsUnit.ToString("N3") + "dB";
            }
            else if (
                eCameraType.STC_SPB122BPCL.Equals(cameraType) ||
                eCameraType.STC_SPB123BPCL.Equals(cameraType) ||
                eCameraType.STC_SPB312PCL.Equals(cameraType) ||
                eCameraType.STC_SPB322PCL.Equals(cameraType) ||
                eCameraType.STC_SPB500PCL.Equals(cameraType) ||
                eCameraType.STC_SPB510PCL.Equals(cameraType) ||
                eCameraType.STC_SPB881PCL.Equals(cameraType) ||
                eCameraType.STC_SPB891PCL.Equals(cameraType) ||
                eCameraType.STC_SPC122BPCL.Equals(cameraType) ||
                eCameraType.STC_SPC123BPCL.Equals(cameraType) ||
                eCameraType.STC_SPC312PCL.Equals(cameraType) ||
                eCameraType.STC_SPC322PCL.Equals(cameraType) ||
                eCameraType.STC_SPC500PCL.Equals(cameraType) ||
                eCameraType.STC_SPC510PCL.Equals(cameraType) ||
                eCameraType.STC_SPC881PCL.Equals(cameraType) ||
                eCameraType.STC_SPC891PCL.Equals(cameraType) ||
                eCameraType.STC_SPC43PCL.Equals(cameraType) ||
                eCameraType.STC_SPB43PCL.Equals(cameraType) ||
                eCameraType.STC_SPC163PCL.Equals(cameraType) ||
                eCameraType.STC_SPB163PCL.Equals(cameraType) ||
                eCameraType.STC_RCS43PCL.Equals(cameraType) ||
                eCameraType.STC_RBS43PCL.Equals(cameraType) ||
                eCameraType.STC_RCS163PCL.Equals(cameraType) ||
                eCameraType.STC_RBS163PCL.Equals(cameraType) ||
                (
                    eCameraType.STC_MBH43C.Equals(cameraType) && eCustomerCode.OM.Equals(customerCode) ||
                    eCameraType.STC_C42.Equals(cameraType) && eCustomerCode.OM.Equals(customerCode) ||
                    eCameraType.STC_RCLC33_C3.Equals(cameraType) && eCustomerCode.OM.Equals(customerCode) ||
                    eCameraType.STC_RCL33_C3.Equals(cameraType) && eCustomerCode.OM.Equals(customerCode) ||
                    eCameraType.STC_HE42.Equals(cameraType) && eCustomerCode.OM.Equals(customerCode)
                )
                )
            {
                Double valueAsUnit = 0;
                Int32 drs =
                    camera.GetFieldValue(
                        CFieldInfoList.GetFieldInfoByField(eField.A0031_0_08));
                // The two integers are added before dividing by 10.0. Value 120 with drs 5 gives
                // "12.500dB".
                valueAsUnit = (value + drs) / 10.0;
                description = valueAsUnit.ToString("N3") + "dB";
            }
            // _44 無いのは11/0.132
            else if (
                (eCameraType.STC_CL83_44.Equals(cameraType) && cl57Mode == 1) ||
                eCameraType.STC_SPC52PCL.Equals(cameraType) ||
                eCameraType.STC_SPB52PCL.Equals(cameraType) ||
                eCameraType.STC_SPC202PCL.Equals(cameraType) ||
                eCameraType.STC_SPB202PCL.Equals(cameraType)
                )
            {

                Double valueAsUnit = 0;
                // A different field from the drs branches above, and the value parameter is
                // ignored.
                Int32 drs =
                    camera.GetFieldValue(
                        CFieldInfoList.GetFieldInfoByField(eField.A0030_0_16_For202));
                // Example: a field value of 123 shows as 12.300dB. STC_CL83_44 uses this branch
                // only with cl57Mode 1 and otherwise falls through to the switch default.
                valueAsUnit = drs / 10.0;
                description = valueAsUnit.ToString("N3") + "dB";
            }
            else
            {
                Double valueAsUnit = 0;
                // Any type not matched by the chain or by the case list below uses the default
                // formula.
                switch (cameraType)
                {
                    case eCameraType.STC_CLC500:
                    case eCameraType.STC_CL500:
                    case eCameraType.STC_CLC338:
                    case eCameraType.STC_CL338:
                    case eCameraType.STC_IUA:
                    case eCameraType.STC_CMC12MCL:
                    case eCameraType.STC_CMB12MCL:
                    case eCameraType.STC_RHC400PCL:
                    case eCameraType.STC_RHB400PCL:
                    case eCameraType.STC_CMC12MOPT:
                    case eCameraType.STC_CMB12MOPT:
                    case eCameraType.STC_CMB12MOPTNIR:
                    case eCameraType.STC_CMB12MCLNIR:
                    case eCameraType.STC_CMC120AOPQ:
                    case eCameraType.STC_CMB120AOPQ:
                    case eCameraType.STC_CMB120AOPQ_NIR:
                        //01 11.1+(0.0359*ゲイン)
                        //10 3.64+(0.132*ゲイン）
                        if (addOffset)
                        {
                            // Doubling happens only together with the offset. Value 100 with
                            // offset 0 and addOffset gives 200, shown as 18.280dB. Without
                            // addOffset the value stays 100, shown as 14.690dB.
                            value = value * 2 + gainOffset;
                        }
                        valueAsUnit = (11.1 + 0.0359 * value);
                        break;
                    default:
                        //2.0	3.64 + (0.132*ゲイン
                        //3.5	11.1 + (0.0359*ゲイン
                        if (addOffset)
                        {
                            value += gainOffset;
                        }
                        // Example: value 100 with no offset gives 13.2 + 3.64, shown as 16.840dB.
                        valueAsUnit = (0.132 * value + 3.64);
                        break;
                }
                description = valueAsUnit.ToString("N3") + "dB";
            }
            // Every branch sets description except the customer check in the OM-only branch.
            // There, a non-OM camera leaves it null.
            return description;
        }




        //*******************************************
        // 各ユーザーレベルでサポートされるフィールドのリスト
        //*******************************************
        public static List<eField> GetSupportedFieldList(CCamera camera, eUserRight userRight)
        {
            //ユーザー権限がサポートするＴａｂＰａｇｅのリスト
            List<TabPage_Base> supportedTabPageList = GetTabPageList(camera, userRight);
            // Collects the union of the fields on all pages, keeping each field once.
            List<eField> includedFieldList = new List<eField>();
            //含まれるフィールドを算出
            foreach (TabPage_Base tabPage in supportedTabPageList)
            {
                // A field is added only if it is not already listed and the camera does not
                // force-disable it. Contains is a linear scan, so duplicates shared across pages
                // are dropped.
                foreach (eField field in tabPage.IncludedFields())
                {
                    //カメラがサポートしていないならスキップ
                    if (!includedFieldList.Contains(field) && !camera.ForceDisabled(field))
                    {
                        includedFieldList.Add(field);
                    }
                }
            }
            // List.Sort on an enum uses the default comparer, so fields end up in eField's
            // underlying numeric order, not page order.
            includedFieldList.Sort();

            //TabPageを捨てる
            while (0 < supportedTabPageList.Count)
            {
                // Only the pages' field lists are used here, so each page is disposed before
                // returning.
                supportedTabPageList[0].Dispose();
                // Removing index 0 shifts the rest down. The loop ends when the list is empty, and
                // an empty list skips it and yields an empty field list.
                supportedTabPageList.RemoveAt(0);
            }
            // The sorted list contains no duplicates and may be empty.
            return includedFieldList;
        }

    }
}
