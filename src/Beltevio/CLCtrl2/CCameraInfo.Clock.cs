/*
 * Turns a connected camera into three timing values: a frequency, a total line count and a total
 * horizontal clock count. It switches on the camera model and, for some models, also on the
 * customer code and on register fields. Every register is read with camera.GetFieldValue on a
 * field descriptor looked up from CFieldInfoList. GetShutterSetting reads the shutter line
 * register, whose field depends on the model, and a shutter clock register from the same field for
 * every model. Both methods only read camera fields and keep no state of their own.
 */
using System;

namespace Beltevio.CLCtrl2
{
    public static partial class CCameraInfo
    {
        /// <summary>
        /// Assigns all three outputs on every path, as C# requires for out parameters. Some models
        /// get 1 for each value instead of real constants: models without a case, and some customer
        /// or detection cases. The model comes from GetCameraType here, while GetShutterSetting
        /// switches on the CameraType property.
        /// </summary>
        public static void GetClockInfo(CCamera camera, out int frequency, out int totalLineCount, out int totalHClock)
        {
            // The byte cast keeps only the low 8 bits of the register before the value becomes a
            // customer code, so higher bits are dropped. The code is read once up front and reused
            // by every branch that tests the customer.
            eCustomerCode customerCode_ = (eCustomerCode)(byte)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
            // Read for every model but tested only in the first group. There, a value of 1 means
            // the frequency register is never read.
            int nAutoDetStat_ = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A000A_0_08));
            // These locals start unassigned and are set only inside the branches that use them.
            int nFrequencySelect_;
            int nProductID_;
            int nHvd_;
            int nRom_;

            switch (GetCameraType(camera))
            {
                case eCameraType.STC_CLC33:
                case eCameraType.STC_CL33:
                case eCameraType.STC_CLC32:
                case eCameraType.STC_CL32:
                case eCameraType.STC_A32:
                case eCameraType.STC_A33:
                case eCameraType.STC_RCLC33_C3:
                case eCameraType.STC_RCL33_C3:
                case eCameraType.STC_RA33_C3:
                case eCameraType.STC_RA33_R3:
                    // For OM the frequency is fixed, and neither the detection status nor the
                    // select register is consulted. The 780 by 525 totals below still apply.
                    if (customerCode_.Equals(eCustomerCode.OM))
                    {
                        frequency = 30681750;
                    }
                    else
                    {
                        // This break sits inside an if, not inside the inner switch, so it leaves
                        // the outer model switch at once. The totals set after the else block are
                        // therefore never reached on this path.
                        if (nAutoDetStat_ == 1)
                        {
                            frequency = 1;
                            totalLineCount = 1;
                            totalHClock = 1;
                            break;
                        }
                        nFrequencySelect_ = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_5_02_ForVGA));
                        // Any select value other than 1 or 2, for example 0 or 3, takes the
                        // default frequency.
                        switch (nFrequencySelect_)
                        {
                            case 1:
                                frequency = 36818182;
                                break;
                            case 2:
                                frequency = 12272727;
                                break;
                            default:
                                frequency = 24545455;
                                break;
                        }
                    }
                    // Both the OM path and the register path end here, so these totals are shared
                    // by every case in the group except the detected one.
                    totalHClock = 780;
                    totalLineCount = 525;
                    break;
                // Uses the same register table as the group above, but the customer test works the
                // other way. Here OM gets the 1 values, and the detection status is never checked.
                case eCameraType.STC_RCLC33_R3:
                case eCameraType.STC_RCL33_R3:
                    if (customerCode_.Equals(eCustomerCode.OM))
                    {
                        frequency = 1;
                        totalLineCount = 1;
                        totalHClock = 1;
                        break;
                    }
                    nFrequencySelect_ = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_5_02_ForVGA));
                    switch (nFrequencySelect_)
                    {
                        case 1:
                            frequency = 36818182;
                            break;
                        case 2:
                            frequency = 12272727;
                            break;
                        default:
                            frequency = 24545455;
                            break;
                    }
                    totalHClock = 780;
                    totalLineCount = 525;
                    break;
                case eCameraType.STC_CLC83:
                case eCameraType.STC_CL83:
                case eCameraType.STC_A83:
                    // Fixed timing with no register or customer reads. The 44 variants below
                    // differ only in frequency.
                    frequency = 29500000;
                    totalHClock = 1270;
                    totalLineCount = 796;
                    break;
                case eCameraType.STC_CLC83_44:
                case eCameraType.STC_CL83_44:
                case eCameraType.STC_A83_44:
                    frequency = 44250000;
                    totalHClock = 1270;
                    totalLineCount = 796;
                    break;
                case eCameraType.STC_A133:
                case eCameraType.STC_CLC133:
                case eCameraType.STC_CL133:
                    frequency = 36818182;
                    totalHClock = 1660;
                    totalLineCount = 990;
                    break;
                case eCameraType.STC_CLC152:
                case eCameraType.STC_CL152:
                case eCameraType.STC_A152:
                    // The same field that selects the frequency in the first groups is read here
                    // under a different local name.
                    nProductID_ = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_5_02_ForVGA));
                    // Either the BELTEVIO2 customer or a register value of 1 selects the lower
                    // clock. Both conditions lead to the same timing.
                    if (customerCode_.Equals(eCustomerCode.BELTEVIO2) || nProductID_ == 1)
                    {
                        frequency = 28636364;
                    }
                    else
                    {
                        frequency = 36818182;
                    }
                    // These totals are fixed for the group whichever frequency was chosen above.
                    totalHClock = 1790;
                    totalLineCount = 1068;
                    break;
                case eCameraType.STC_CLC202:
                case eCameraType.STC_CL202:
                case eCameraType.STC_A202:
                    frequency = 36818182;
                    totalHClock = 1920;
                    totalLineCount = 1252;
                    break;
                case eCameraType.STC_CLC232:
                case eCameraType.STC_CL232:
                    // Same totals as the 202 group, but a different frequency.
                    frequency = 73636364;
                    totalHClock = 1920;
                    totalLineCount = 1252;
                    break;
                case eCameraType.STC_CLC338:
                case eCameraType.STC_CL338:
                    if (customerCode_.Equals(eCustomerCode.OM))
                    {
                        frequency = 40000000;
                    }
                    else
                    {
                        frequency = 48000000;
                    }
                    totalHClock = 397;
                    totalLineCount = 500;
                    break;
                case eCameraType.STC_CLC500:
                case eCameraType.STC_CL500:
                    frequency = 64000000;
                    // In this group the customer changes the horizontal total, not the frequency.
                    // BELTEVIO2 gives 1944 and every other code gives 1924.
                    if (customerCode_.Equals(eCustomerCode.BELTEVIO2))
                    {
                        totalHClock = 1944;
                    }
                    else
                    {
                        totalHClock = 1924;
                    }
                    totalLineCount = 2079;
                    break;
                case eCameraType.STC_E43:
                case eCameraType.STC_E42:
                case eCameraType.STC_E73:
                case eCameraType.STC_E72:
                    frequency = 14318182;
                    totalHClock = 910;
                    totalLineCount = 263;
                    break;
                case eCameraType.STC_HE42:
                    // For OM this model gets the 1 values. Other customers share the timing of the
                    // E group above.
                    if (customerCode_.Equals(eCustomerCode.OM))
                    {
                        frequency = 1;
                        totalLineCount = 1;
                        totalHClock = 1;
                        break;
                    }
                    frequency = 14318182;
                    totalHClock = 910;
                    totalLineCount = 263;
                    break;
                case eCameraType.STC_MB42EG:
                    frequency = 14318182;
                    totalHClock = 910;
                    totalLineCount = 263;
                    // The frequency is set first and then doubled when this register reads 1. For
                    // example, 14318182 × 2 = 28636364. Any other value leaves it unchanged.
                    nHvd_ = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_5_02_ForE7xC7x));
                    if (nHvd_ == 1)
                    {
                        frequency = frequency * 2;
                    }
                    break;
                case eCameraType.STC_C42:
                case eCameraType.STC_C73:
                case eCameraType.STC_C72:
                case eCameraType.STC_C420:
                    frequency = 14187500;
                    totalHClock = 908;
                    totalLineCount = 313;
                    break;
                case eCameraType.STC_C43:
                    // Like STC_HE42, OM gets the 1 values here, while other customers share the
                    // timing of the C group above.
                    if (customerCode_.Equals(eCustomerCode.OM))
                    {
                        frequency = 1;
                        totalLineCount = 1;
                        totalHClock = 1;
                        break;
                    }
                    frequency = 14187500;
                    totalHClock = 908;
                    totalLineCount = 313;
                    break;
                case eCameraType.STC_IUA:
                    frequency = 10000000;
                    totalHClock = 129;
                    totalLineCount = 1107;
                    break;
                case eCameraType.STC_CMC2MCL:
                case eCameraType.STC_CMB2MCL:
                    // The ROM register picks the frequency. Values 1 and 5 share a rate, while 2
                    // and any value above 5 take the default.
                    nRom_ = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0029_0_04_ForCMx2M));
                    switch (nRom_)
                    {
                        case 0:
                            frequency = 10625000;
                            break;
                        case 1:
                        case 5:
                            frequency = 21250000;
                            break;
                        case 3:
                            frequency = 48000000;
                            break;
                        case 4:
                            frequency = 10000000;
                            break;
                        default:
                            frequency = 42500000;
                            break;
                    }
                    // When this register reads 1, the chosen frequency is halved with integer
                    // division. For example, ROM 0 gives 10625000 / 2 = 5312500. All listed rates
                    // are even, so nothing is truncated.
                    nHvd_ = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_5_02_ForJQA));
                    if (nHvd_ == 1)
                    {
                        frequency = frequency / 2;
                    }
                    totalHClock = 129;
                    totalLineCount = 1100;
                    break;
                case eCameraType.STC_CMC4MCL:
                case eCameraType.STC_CMB4MCL:
                case eCameraType.STC_CMC12MCL:
                case eCameraType.STC_CMB12MCL:
                case eCameraType.STC_CMB12MOPTNIR:
                case eCameraType.STC_CMB12MCLNIR:
                case eCameraType.STC_CMB120AOPQ_NIR:
                    // Same ROM table and halving as the 2M group, but read from the 4M variant of
                    // the ROM field. The line total is 2060 instead of 1100.
                    nRom_ = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0029_0_04_ForCMx4M));
                    switch (nRom_)
                    {
                        case 0:
                            frequency = 10625000;
                            break;
                        case 1:
                        case 5:
                            frequency = 21250000;
                            break;
                        case 3:
                            frequency = 48000000;
                            break;
                        case 4:
                            frequency = 10000000;
                            break;
                        default:
                            frequency = 42500000;
                            break;
                    }
                    nHvd_ = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_5_02_ForJQA));
                    if (nHvd_ == 1)
                    {
                        frequency = frequency / 2;
                    }
                    totalHClock = 129;
                    totalLineCount = 2060;
                    break;
                case eCameraType.STC_RHC400PCL:
                case eCameraType.STC_RHB400PCL:
                    // Uses the same ROM field and table as the group above but never reads the
                    // halving register, so the table frequency is returned unchanged.
                    nRom_ = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0029_0_04_ForCMx4M));
                    switch (nRom_)
                    {
                        case 0:
                            frequency = 10625000;
                            break;
                        case 1:
                        case 5:
                            frequency = 21250000;
                            break;
                        case 3:
                            frequency = 48000000;
                            break;
                        case 4:
                            frequency = 10000000;
                            break;
                        default:
                            frequency = 42500000;
                            break;
                    }
                    totalHClock = 129;
                    totalLineCount = 2060;
                    break;
                default:
                    // Unlisted models get 1 for all three values rather than an exception.
                    frequency = 1;
                    totalLineCount = 1;
                    totalHClock = 1;
                    break;
            }
        }

        /// <summary>
        /// Returns the raw register values for the shutter line and the shutter clock without
        /// converting them. Which line field is read depends on the model.
        /// </summary>
        private static void GetShutterSetting(CCamera camera, out int nLine, out int nClock)
        {
            switch (camera.CameraType)
            {
                case eCameraType.STC_CMC2MCL:
                case eCameraType.STC_CMB2MCL:
                case eCameraType.STC_CMC4MCL:
                case eCameraType.STC_CMB4MCL:
                case eCameraType.STC_CMC12MCL:
                case eCameraType.STC_CMB12MCL:
                case eCameraType.STC_RHC400PCL:
                case eCameraType.STC_RHB400PCL:
                case eCameraType.STC_CMC12MOPT:
                case eCameraType.STC_CMB12MOPT:
                case eCameraType.STC_CMB12MOPTNIR:
                case eCameraType.STC_CMB12MCLNIR:
                case eCameraType.STC_CMC120AOPQ:
                case eCameraType.STC_CMB120AOPQ_NIR:
                case eCameraType.STC_CMB120AOPQ:
                    // This model family keeps the shutter line value in its own field.
                    nLine = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0020_0_24_ForCM));
                    break;
                case eCameraType.STC_MB42EG:
                    // STC_MB42EG reads a separate line field from both the family above and the
                    // default.
                    nLine = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0020_0_16));
                    break;
                default:
                    // Every other model reads the line value from the ElectronicShutterHigh field.
                    // This includes models that GetClockInfo gives the 1 values.
                    nLine = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.ElectronicShutterHigh));
                    break;
            }
            // Read after the switch from one field for every model, so nClock is assigned on every
            // path.
            nClock = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.ElectronicShutterClock));
        }
    }
}
