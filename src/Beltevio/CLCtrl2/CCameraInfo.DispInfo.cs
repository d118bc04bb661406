/*
 * Builds display text for one camera setting, chosen by an eDispInfo value, by reading raw
 * register fields from the camera through CFieldInfoList and turning them into times, clock counts
 * or plain numbers. GetDispInfo is one long if/else chain. Each branch reads its fields with
 * camera.GetFieldValue and often branches again on the model from GetCameraType, a customer code
 * and revision values, because the scaling and the field that holds a value differ by model.
 * Area-sensor branches use GetClockInfo, GetShutterSetting, GetMinimumExposureClock and
 * GetGainDescription, while line-sensor branches call LSInfo and then read m_ fields such as
 * m_expunit and m_addtime. Numbers are formatted with the N formats of ToString, so separators
 * follow the current culture; the result is null when dispInfo matches no branch or, for Shutter,
 * the receive clock is zero.
 */
using System;

namespace Beltevio.CLCtrl2
{
    /// <summary>
    /// カメラの情報を取得するクラスです。
    /// </summary>
    public static partial class CCameraInfo
    {
		/// <summary>
        /// 表示用のカメラ情報を文字列で取得します。
        /// </summary>
        /// <param name="camera"> &lt;I&gt; カメラクラスのインスタンスを指定。 </param>
        /// <param name="dispInfo"> &lt;I&gt; 取得したい情報の種類を指定。 </param>
        /// <returns> 取得した情報を返却。 未取得の場合、nullを返却</returns>
        public static string GetDispInfo(CCamera camera, eDispInfo dispInfo)
        {
           // Starts as null and is set only by a matching branch. A dispInfo value that no branch
           // tests, or the Shutter case with a zero receive clock, leaves it null for the caller.
           string strInfo = null;
           //制御部コントロール
           //エリアセンサ
           if (eDispInfo.CameraTypeInformation.Equals(dispInfo))
            {
               int iReceiveClock = 0;
               int iCXPClock = 0;
               int iXCLKCycle = 0;
               // GetClockInfo fills its outs in this order: the receive clock, then the value
               // shown as V, then the value shown as H. The TriggerDelay and Shutter branches use
               // the same order, and in each of them the first out is the one later used as a
               // divisor.
               GetClockInfo(camera, out iReceiveClock, out iCXPClock, out iXCLKCycle);
               // With a receive clock of 40000000, the clock part reads 40,000,000Hz under a
               // culture that groups with commas. H shows the third out value and V shows the
               // second.
               strInfo = GetCameraTypeName(camera) + "[" + CameraSerialName(camera) + "] / " + iReceiveClock.ToString("N0") + "Hz (H:" + iXCLKCycle.ToString() + ", V:" + iCXPClock.ToString() + ")";
            }
            else if (eDispInfo.TriggerDelay.Equals(dispInfo))
            {
                // This is the raw trigger-delay count. The chain below multiplies it in place by a
                // per-model factor, and the scaled value then feeds both the time and the clocks
                // text.
                int iTriggerDelay = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.TriggerDelay));

                eCameraType cameraType = GetCameraType(camera);
                // Here the revision value comes from A0009_0_08_ForJQA. The multiplier choice
                // below treats only the exact value 1 as set.
                int undaqProductHQARev = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0009_0_08_ForJQA));
                // Casting through byte keeps only the low 8 bits of the field value, in the
                // default unchecked context, before it is read as an eCustomerCode.
                eCustomerCode customerCode = (eCustomerCode)(byte)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
                // newProductRev also counts only when it equals 1. It selects the CL83_44, CL33
                // and CLC33 paths below.
                int newProductRev = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A000A_0_08));

                // Branches are tested in order and the first match wins. CL83_44 with
                // newProductRev 1, and the long list after it, keep the raw count. The E43 group
                // multiplies by 148 or 142, the 12M, 400P and 120A group by 24, and anything else
                // by 61. Because order decides, E42, MBH43C and C42 with customer OM stop in the
                // raw branch and never reach the E43 group. STC_CMB401PCL with OM skips the raw
                // branch and, being in no later list, ends in the factor-61 branch.
                if (eCameraType.STC_CL83_44.Equals(cameraType) && newProductRev == 1)
                {
                    //Do Nothing
                }
                else if (eCameraType.STC_CMC2MCL.Equals(cameraType) || eCameraType.STC_CMB2MCL.Equals(cameraType)
                    || eCameraType.STC_CMC4MCL.Equals(cameraType) || eCameraType.STC_CMB4MCL.Equals(cameraType)
                    || eCameraType.STC_CMB200PCL.Equals(cameraType) || (eCameraType.STC_CMB401PCL.Equals(cameraType) && !(customerCode.Equals(eCustomerCode.OM)))
                    || eCameraType.STC_CMC200PCL.Equals(cameraType) || eCameraType.STC_CMC401PCL.Equals(cameraType)
                    || eCameraType.STC_CMB200PCL_NIR.Equals(cameraType) || eCameraType.STC_CMB401PCL_NIR.Equals(cameraType)
                    || eCameraType.FH_SC05.Equals(cameraType)
                    || (eCameraType.STC_E42.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM))
                    || eCameraType.STC_APB503PCL.Equals(cameraType) || eCameraType.STC_APC503PCL.Equals(cameraType)
                    || eCameraType.STC_SPB122BPCL.Equals(cameraType) || eCameraType.STC_SPB123BPCL.Equals(cameraType)
                    || eCameraType.STC_SPB312PCL.Equals(cameraType) || eCameraType.STC_SPB322PCL.Equals(cameraType)
                    || eCameraType.STC_SPB500PCL.Equals(cameraType) || eCameraType.STC_SPB510PCL.Equals(cameraType)
                    || eCameraType.STC_SPB881PCL.Equals(cameraType) || eCameraType.STC_SPB891PCL.Equals(cameraType)
                    || eCameraType.STC_SPC122BPCL.Equals(cameraType) || eCameraType.STC_SPC123BPCL.Equals(cameraType)
                    || eCameraType.STC_SPC312PCL.Equals(cameraType) || eCameraType.STC_SPC322PCL.Equals(cameraType)
                    || eCameraType.STC_SPC500PCL.Equals(cameraType) || eCameraType.STC_SPC510PCL.Equals(cameraType)
                    || eCameraType.STC_SPC881PCL.Equals(cameraType) || eCameraType.STC_SPC891PCL.Equals(cameraType)
                    || eCameraType.STC_SPC43PCL.Equals(cameraType) || eCameraType.STC_SPB43PCL.Equals(cameraType)
                    || eCameraType.STC_SPC163PCL.Equals(cameraType) || eCameraType.STC_SPB163PCL.Equals(cameraType)
                    || eCameraType.STC_SPC52PCL.Equals(cameraType) || eCameraType.STC_SPB52PCL.Equals(cameraType)
                    || eCameraType.STC_SPC202PCL.Equals(cameraType) || eCameraType.STC_SPB202PCL.Equals(cameraType)
                    || eCameraType.STC_RCS43PCL.Equals(cameraType) || eCameraType.STC_RBS43PCL.Equals(cameraType)
                    || eCameraType.STC_RCS163PCL.Equals(cameraType) || eCameraType.STC_RBS163PCL.Equals(cameraType)
                    || (eCameraType.STC_MBH43C.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM))
                    || (eCameraType.STC_C42.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM))
                    || (eCameraType.STC_RCLC33_C3.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM))
                    || (eCameraType.STC_RCL33_C3.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM))
                    || (eCameraType.STC_CL33.Equals(cameraType) && newProductRev == 1)
                    || (eCameraType.STC_CLC33.Equals(cameraType) && newProductRev == 1)) // ビンイングモードに反応
                {
                    //Do Nothing
                }
                else if (eCameraType.STC_E43.Equals(cameraType)
                    || eCameraType.STC_E42.Equals(cameraType)
                    || eCameraType.STC_MBH43C.Equals(cameraType)
                    || eCameraType.STC_C42.Equals(cameraType)
                    || eCameraType.STC_CLC232.Equals(cameraType) || eCameraType.STC_CL232.Equals(cameraType)
                    || eCameraType.STC_MB42EG.Equals(cameraType))
                {
                    // 特別なＯＰＴは除く(148ｸﾛｯｸ)
                    if (eCameraType.STC_E43.Equals(cameraType) && undaqProductHQARev == 1)
                    {
                        // For example, a raw count of 10 on STC_E43 with undaqProductHQARev 1
                        // becomes 1480. For E43, E42, MBH43C and C42 with any other flag value, no
                        // inner branch matches and the count stays raw.
                        iTriggerDelay *= 148;
                    }
                    else if (eCameraType.STC_E42.Equals(cameraType) && undaqProductHQARev == 1)
                    {
                        iTriggerDelay *= 148;
                    }
                    else if (eCameraType.STC_MBH43C.Equals(cameraType) && undaqProductHQARev == 1)
                    {
                        // MBH43C and C42 use 142 instead of 148, again only when the flag is 1, so
                        // a raw 10 becomes 1420.
                        iTriggerDelay *= 142;
                    }
                    else if (eCameraType.STC_C42.Equals(cameraType) && undaqProductHQARev == 1)
                    {
                        iTriggerDelay *= 142;
                    }
                    else if (eCameraType.STC_CLC232.Equals(cameraType) || eCameraType.STC_CL232.Equals(cameraType)
                        || eCameraType.STC_MB42EG.Equals(cameraType))
                    {
                        // CLC232, CL232 and MB42EG take 148 without any flag test.
                        iTriggerDelay *= 148;
                    }
                }
                else if (eCameraType.STC_CMC12MCL.Equals(cameraType) || eCameraType.STC_CMB12MCL.Equals(cameraType) ||
                eCameraType.STC_RHC400PCL.Equals(cameraType) || eCameraType.STC_RHB400PCL.Equals(cameraType) ||
                eCameraType.STC_CMC12MOPT.Equals(cameraType) ||
                eCameraType.STC_CMB12MOPT.Equals(cameraType) || eCameraType.STC_CMB12MOPTNIR.Equals(cameraType) ||
                eCameraType.STC_CMB12MCLNIR.Equals(cameraType) ||
                eCameraType.STC_CMC120AOPQ.Equals(cameraType) ||
                eCameraType.STC_CMB120AOPQ.Equals(cameraType) || eCameraType.STC_CMB120AOPQ_NIR.Equals(cameraType)) // 24ｸﾛｯｸ
                {
                    // For example, a raw 10 on STC_CMB12MCL becomes 240.
                    iTriggerDelay *= 24;
                }
                else //C33 CLC32 C83 なし61ｸﾛｯｸ
                {
                    // A raw 10 becomes 610; the time conversion below continues from this example.
                    iTriggerDelay *= 61;
                }

                //ビビン値ERでクロックが返却されないと落ちる対応
                int cXPPacketsXferClock = 0;
                int xclkCycleTime = 0;
                int pixelClock = 0;
                // The clocks are fetched again into new locals. The first out is the divisor for
                // the time conversion.
                GetClockInfo(camera, out cXPPacketsXferClock, out pixelClock, out xclkCycleTime);
                double dblPeriodNsec = 0.0;
                // When the first clock is zero no division takes place and dblPeriodNsec stays
                // 0.0, so the text below shows 0.0.
                if (cXPPacketsXferClock != 0)
                {
                    //C42 C83_M44_Rev1--> 1ｸﾛｯｸ2nS
                    if (
                        (eCameraType.STC_CL83_44.Equals(cameraType) && newProductRev == 1) || //ビンイングモードに反応
                        (eCameraType.STC_CMC2MCL.Equals(cameraType) || eCameraType.STC_CMB2MCL.Equals(cameraType) ||
                        eCameraType.STC_CMC4MCL.Equals(cameraType) ||
                        eCameraType.STC_CMB4MCL.Equals(cameraType) || eCameraType.STC_CMB200PCL.Equals(cameraType) || (eCameraType.STC_CMB401PCL.Equals(cameraType) && !(customerCode.Equals(eCustomerCode.OM))) ||
                        eCameraType.STC_CMC200PCL.Equals(cameraType) || eCameraType.STC_CMC401PCL.Equals(cameraType) ||
                        eCameraType.STC_CMB200PCL_NIR.Equals(cameraType) || eCameraType.STC_CMB401PCL_NIR.Equals(cameraType) ||
                        eCameraType.FH_SC05.Equals(cameraType) ||
                        (eCameraType.STC_E42.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                        eCameraType.STC_APB503PCL.Equals(cameraType) || eCameraType.STC_APC503PCL.Equals(cameraType) ||
                        eCameraType.STC_SPB122BPCL.Equals(cameraType) || eCameraType.STC_SPB123BPCL.Equals(cameraType) ||
                        eCameraType.STC_SPB312PCL.Equals(cameraType) || eCameraType.STC_SPB322PCL.Equals(cameraType) ||
                        eCameraType.STC_SPB500PCL.Equals(cameraType) || eCameraType.STC_SPB510PCL.Equals(cameraType) ||
                        eCameraType.STC_SPB881PCL.Equals(cameraType) || eCameraType.STC_SPB891PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC122BPCL.Equals(cameraType) || eCameraType.STC_SPC123BPCL.Equals(cameraType) ||
                        eCameraType.STC_SPC312PCL.Equals(cameraType) || eCameraType.STC_SPC322PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC500PCL.Equals(cameraType) || eCameraType.STC_SPC510PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC881PCL.Equals(cameraType) || eCameraType.STC_SPC891PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC43PCL.Equals(cameraType) || eCameraType.STC_SPB43PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC163PCL.Equals(cameraType) || eCameraType.STC_SPB163PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC52PCL.Equals(cameraType) || eCameraType.STC_SPB52PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC202PCL.Equals(cameraType) || eCameraType.STC_SPB202PCL.Equals(cameraType) ||
                        eCameraType.STC_RCS43PCL.Equals(cameraType) || eCameraType.STC_RBS43PCL.Equals(cameraType) ||
                        eCameraType.STC_RCS163PCL.Equals(cameraType) || eCameraType.STC_RBS163PCL.Equals(cameraType) ||
                        (eCameraType.STC_MBH43C.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                        (eCameraType.STC_C42.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                        (eCameraType.STC_RCLC33_C3.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                        (eCameraType.STC_RCL33_C3.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                        (eCameraType.STC_CL33.Equals(cameraType) && newProductRev == 1) ||
                        (eCameraType.STC_CLC33.Equals(cameraType) && newProductRev == 1))) // ビンイングモードに反応
                    {
                        // Models whose count was left raw get the count times 2.0, with no clock
                        // division; a raw count of 25 gives 50.0.
                        dblPeriodNsec = (iTriggerDelay * 2.0);
                    }
                    else
                    {
                        // Other models divide by the clock: 610 clocks with a first clock of
                        // 50000000 give 610 * 1000000.0 / 50000000 = 12.2.
                        dblPeriodNsec = (iTriggerDelay * 1000000.0) / cXPPacketsXferClock;

                    }


                }

                // This is the same set of models as the two raw branches of the multiplier chain
                // and the test above, and here it decides only the output format. A model added to
                // one of these lists has to be added to the others to keep scaling, conversion and
                // format consistent.
                if (
                        (eCameraType.STC_CL83_44.Equals(cameraType) && newProductRev == 1) || //ビンイングモードに反応
                        (eCameraType.STC_CMC2MCL.Equals(cameraType) || eCameraType.STC_CMB2MCL.Equals(cameraType) ||
                        eCameraType.STC_CMC4MCL.Equals(cameraType) ||
                        eCameraType.STC_CMB4MCL.Equals(cameraType) || eCameraType.STC_CMB200PCL.Equals(cameraType) || (eCameraType.STC_CMB401PCL.Equals(cameraType) && !(customerCode.Equals(eCustomerCode.OM))) ||
                        eCameraType.STC_CMC200PCL.Equals(cameraType) || eCameraType.STC_CMC401PCL.Equals(cameraType) ||
                        eCameraType.STC_CMB200PCL_NIR.Equals(cameraType) || eCameraType.STC_CMB401PCL_NIR.Equals(cameraType) ||
                        eCameraType.FH_SC05.Equals(cameraType) ||
                        (eCameraType.STC_E42.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                        eCameraType.STC_APB503PCL.Equals(cameraType) || eCameraType.STC_APC503PCL.Equals(cameraType) ||
                        eCameraType.STC_SPB122BPCL.Equals(cameraType) || eCameraType.STC_SPB123BPCL.Equals(cameraType) ||
                        eCameraType.STC_SPB312PCL.Equals(cameraType) || eCameraType.STC_SPB322PCL.Equals(cameraType) ||
                        eCameraType.STC_SPB500PCL.Equals(cameraType) || eCameraType.STC_SPB510PCL.Equals(cameraType) ||
                        eCameraType.STC_SPB881PCL.Equals(cameraType) || eCameraType.STC_SPB891PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC122BPCL.Equals(cameraType) || eCameraType.STC_SPC123BPCL.Equals(cameraType) ||
                        eCameraType.STC_SPC312PCL.Equals(cameraType) || eCameraType.STC_SPC322PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC500PCL.Equals(cameraType) || eCameraType.STC_SPC510PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC881PCL.Equals(cameraType) || eCameraType.STC_SPC891PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC43PCL.Equals(cameraType) || eCameraType.STC_SPB43PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC163PCL.Equals(cameraType) || eCameraType.STC_SPB163PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC52PCL.Equals(cameraType) || eCameraType.STC_SPB52PCL.Equals(cameraType) ||
                        eCameraType.STC_SPC202PCL.Equals(cameraType) || eCameraType.STC_SPB202PCL.Equals(cameraType) ||
                        eCameraType.STC_RCS43PCL.Equals(cameraType) || eCameraType.STC_RBS43PCL.Equals(cameraType) ||
                        eCameraType.STC_RCS163PCL.Equals(cameraType) || eCameraType.STC_RBS163PCL.Equals(cameraType) ||
                        (eCameraType.STC_MBH43C.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                        (eCameraType.STC_C42.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                        (eCameraType.STC_RCLC33_C3.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                        (eCameraType.STC_RCL33_C3.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                        (eCameraType.STC_CL33.Equals(cameraType) && newProductRev == 1) ||
                        (eCameraType.STC_CLC33.Equals(cameraType) && newProductRev == 1))) // ビンイングモードに反応
                {
                    // Raw-count models show the value alone with one decimal, for example 50.0us.
                    strInfo = dblPeriodNsec.ToString("N1") + "us";
                }
                else
                {
							// Scaled models append the clock count, for example 12.2us(610clocks).
							// iTriggerDelay here is the value after the multiplier.
							strInfo = dblPeriodNsec.ToString("N1") + "us(" + iTriggerDelay.ToString() + "clocks)";
                }
            }
            else if (eDispInfo.Shutter.Equals(dispInfo))
            {
               int iReceiveClock = 0;
               int iCXPClock = 0;
               int iXCLKCycle = 0;
				// The out order is the same as in the first branch: receive clock first, then the
				// value used as the fallback factor for a zero shutter, then the cycle that
				// multiplies the shutter count.
				GetClockInfo(camera, out iReceiveClock, out iCXPClock, out iXCLKCycle);

            // Read before the clock test, but used only inside it.
            int iNewProductRev = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A000A_0_08));

                // With a zero receive clock nothing is set, so the method returns null for
                // Shutter. The test also stops the division by iReceiveClock below from running
                // with zero.
                if (iReceiveClock != 0)
                {

                    eCameraType cameraType = GetCameraType(camera);
                   eCustomerCode customerCode = (eCustomerCode)(byte)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
                    // This branch reads its revision value from A0010_0_01_ForJQA. The
                    // TriggerDelay and GainPot branches read a different field into a variable of
                    // the same name.
                    int undaqProductHQARev = (camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0010_0_01_ForJQA)));
                    // SPB43PCL with customer BELLERIO is tested first, so it takes this dedicated
                    // field even though SPB43PCL also appears in the next list.
                    if (eCameraType.STC_SPB43PCL.Equals(cameraType) && customerCode.Equals(eCustomerCode.BELLERIO))
                    {
                        int iExposureTimeHCB = (camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0035_0_24_ForHCBBellerio)));

                        // The value is shown as stored, so 1500 gives 1,500[us].
                        strInfo = iExposureTimeHCB.ToString("N0") + "[us]";
                    }
                    else if (eCameraType.STC_CL83_44.Equals(cameraType) && iNewProductRev == 1 ||
                         eCameraType.STC_A133.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM) && undaqProductHQARev == 1 ||
                        eCameraType.STC_E43.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM) && undaqProductHQARev == 1 ||
                        eCameraType.STC_A83.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM) && undaqProductHQARev == 1 ||
                            eCameraType.STC_A83_44.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM) && undaqProductHQARev == 1 ||
                        eCameraType.STC_A202.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM) && undaqProductHQARev == 1 ||
                        eCameraType.STC_A152.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM) && undaqProductHQARev == 1 ||
                        (eCameraType.STC_RHB400PCL.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM) && undaqProductHQARev == 1) ||
                        (eCameraType.FH_SM04.Equals(cameraType) && undaqProductHQARev == 1) ||
                        (eCameraType.FH_SM.Equals(cameraType) && undaqProductHQARev == 1) ||
                        eCameraType.STC_CMB12MCL.Equals(cameraType) && undaqProductHQARev == 1 ||
                        eCameraType.STC_CMB200PCL.Equals(cameraType) && undaqProductHQARev == 1 ||
                        eCameraType.STC_CMB200PCL_NIR.Equals(cameraType) && undaqProductHQARev == 1 ||
                        eCameraType.STC_CMB401PCL.Equals(cameraType) && undaqProductHQARev == 1 ||
                        eCameraType.STC_CMB401PCL_NIR.Equals(cameraType) && undaqProductHQARev == 1 ||
                        eCameraType.STC_CMC12MCL.Equals(cameraType) && undaqProductHQARev == 1 ||
                        eCameraType.STC_CMC200PCL.Equals(cameraType) && undaqProductHQARev == 1 ||
                        eCameraType.STC_CMC401PCL.Equals(cameraType) && undaqProductHQARev == 1 ||
                        eCameraType.STC_CMC12MCL.Equals(cameraType) && undaqProductHQARev == 1 ||
                        (eCameraType.STC_CMB12MCL.Equals(cameraType) && undaqProductHQARev == 1) ||
                        (eCameraType.STC_CMB12MOPT.Equals(cameraType) && undaqProductHQARev == 1) ||
                        (eCameraType.STC_CMC12MOPT.Equals(cameraType) && undaqProductHQARev == 1) ||
                        (eCameraType.STC_CMB120AOPQ.Equals(cameraType) && undaqProductHQARev == 1) ||
                        (eCameraType.STC_CMB120AOPQ_NIR.Equals(cameraType) && undaqProductHQARev == 1) ||
                        (eCameraType.STC_CMC120AOPQ.Equals(cameraType) && undaqProductHQARev == 1) ||
                        (eCameraType.STC_CMB33PCL.Equals(cameraType) && undaqProductHQARev == 1) ||
                        (eCameraType.STC_CMC33PCL.Equals(cameraType) && undaqProductHQARev == 1) ||
                        eCameraType.STC_CMB4MCL.Equals(cameraType) && customerCode.Equals(eCustomerCode.TR) && undaqProductHQARev == 1 ||
                        eCameraType.STC_ANB501PCL.Equals(cameraType) && undaqProductHQARev == 1 ||
                        eCameraType.STC_ANC501PCL.Equals(cameraType) && undaqProductHQARev == 1 ||
                            eCameraType.FH_SC05.Equals(cameraType) ||
                            (eCameraType.STC_E42.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                            eCameraType.STC_APB503PCL.Equals(cameraType) || eCameraType.STC_APC503PCL.Equals(cameraType) ||
                            eCameraType.STC_SPB122BPCL.Equals(cameraType) || eCameraType.STC_SPB123BPCL.Equals(cameraType) ||
                            eCameraType.STC_SPB312PCL.Equals(cameraType) || eCameraType.STC_SPB322PCL.Equals(cameraType) ||
                            eCameraType.STC_SPB500PCL.Equals(cameraType) || eCameraType.STC_SPB510PCL.Equals(cameraType) ||
                            eCameraType.STC_SPB881PCL.Equals(cameraType) || eCameraType.STC_SPB891PCL.Equals(cameraType) ||
                            eCameraType.STC_SPC122BPCL.Equals(cameraType) || eCameraType.STC_SPC123BPCL.Equals(cameraType) ||
                            eCameraType.STC_SPC312PCL.Equals(cameraType) || eCameraType.STC_SPC322PCL.Equals(cameraType) ||
                            eCameraType.STC_SPC500PCL.Equals(cameraType) || eCameraType.STC_SPC510PCL.Equals(cameraType) ||
                            eCameraType.STC_SPC881PCL.Equals(cameraType) || eCameraType.STC_SPC891PCL.Equals(cameraType) ||
                            eCameraType.STC_SPC43PCL.Equals(cameraType) || eCameraType.STC_SPB43PCL.Equals(cameraType) ||
                            eCameraType.STC_SPC163PCL.Equals(cameraType) || eCameraType.STC_SPB163PCL.Equals(cameraType) ||
                            eCameraType.STC_SPC52PCL.Equals(cameraType) || eCameraType.STC_SPB52PCL.Equals(cameraType) ||
                            eCameraType.STC_SPC202PCL.Equals(cameraType) || eCameraType.STC_SPB202PCL.Equals(cameraType) ||
                            eCameraType.STC_RCS43PCL.Equals(cameraType) || eCameraType.STC_RBS43PCL.Equals(cameraType) ||
                            eCameraType.STC_RCS163PCL.Equals(cameraType) || eCameraType.STC_RBS163PCL.Equals(cameraType) ||
                            (eCameraType.STC_MBH43C.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                            (eCameraType.STC_C42.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                            (eCameraType.STC_RCLC33_C3.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                            (eCameraType.STC_RCL33_C3.Equals(cameraType) && customerCode.Equals(eCustomerCode.OM)) ||
                            (eCameraType.STC_CLC83.Equals(cameraType) && iNewProductRev == 1 ||
                            eCameraType.STC_CL83.Equals(cameraType) && iNewProductRev == 1 ||
                            eCameraType.STC_CL33.Equals(cameraType) && iNewProductRev == 1 ||
                            eCameraType.STC_CLC33.Equals(cameraType) && iNewProductRev == 1))
                    {
                        // Models that reach here hold the exposure directly as a microsecond
                        // count. In the condition above, && binds tighter than ||, so each clause
                        // is its own group. FH_SC05 and the SP, AP, RCS and RBS series match for
                        // any flag. The others need a revision value of 1, and some also need
                        // customer OM or TR.
                        int iExposureTime = (camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0020_0_24_ForCM)));

                        if (eCameraType.STC_ANB501PCL.Equals(cameraType) || eCameraType.STC_ANC501PCL.Equals(cameraType))
                        {
                            // ANB501PCL and ANC501PCL are raised to at least 4, so a stored 2
                            // shows as 4[us]; larger values pass through unchanged.
                            if (iExposureTime < 4)
                            {
                                iExposureTime = 4;
                            }
                        }

                        strInfo = iExposureTime.ToString("N0") + "[us]";
                    }
                    else
                    {
                        int iShutterCount = 0;
                        int iShutterRCount = 0;
                        GetShutterSetting(camera, out iShutterCount, out iShutterRCount);
                        // The cast to long makes the product 64-bit before the add. For example,
                        // iXCLKCycle 1000, count 5 and remainder 20 give 5020 clocks.
                        long lShutterClock = (iXCLKCycle * (long)iShutterCount) + iShutterRCount;

                        if (eCameraType.STC_IUA.Equals(cameraType))
                        {
                            // STC_IUA leaves the remainder out, so the same inputs give 5000.
                            lShutterClock = iXCLKCycle * iShutterCount;
                        }


                        // The checks below run in order. A total of zero is replaced first, so the
                        // minimum applies only to non-zero totals.
                        int iExClock = GetMinimumExposureClock(camera);
                        if (lShutterClock == 0)
                        {
                            // Zero falls back to the second GetClockInfo value times the cycle.
                            // This fallback is not compared with iExClock.
                            lShutterClock = iCXPClock * iXCLKCycle;
                        }
                        else if (lShutterClock < iExClock)
                        {

                            // A non-zero total below the minimum is raised to it; for example, 300
                            // with a minimum of 500 becomes 500.
                            lShutterClock = iExClock;
                        }

                        // Continuing the example, 5020 clocks at a receive clock of 50000000 give
                        // 0.0001004 seconds.
                        double dblShutterSec = lShutterClock / (double)iReceiveClock;
                        // The reciprocal is shown as the 1/x shutter value; 1 / 0.0001004 is about
                        // 9960.159.
                        double dblPeriodSec = 1.0 / dblShutterSec;
                        double dblPeriodNsec = dblShutterSec * 1000000000.0;

                        // The example yields 1/9,960.159[s](100,400[ns], 5,020[clocks]) with comma
                        // grouping.
                        strInfo = "1/" + dblPeriodSec.ToString("N3") + "[s](" + dblPeriodNsec.ToString("N0") + "[ns], " + lShutterClock.ToString("N0") + "[clocks])";
                    }
                }

            }
            else if (eDispInfo.CurrentGain.Equals(dispInfo))
            {
                // The current gain field is passed as read, with the last argument false. The
                // switch and user gain branches pass true.
                int iGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0072_0_08));
                strInfo = GetGainDescription(camera, iGain, false);

            }
            else if (eDispInfo.GainSWDisabled.Equals(dispInfo))
            {

                eCameraType cameraType = GetCameraType(camera);
                eCustomerCode customerCode = (eCustomerCode)(byte)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
                int iGain = 0;

                // BELLERIO units of SPB43PCL take the gain from their own field; every other
                // camera uses A0030_0_08.
                if (eCameraType.STC_SPB43PCL.Equals(cameraType) && customerCode.Equals(eCustomerCode.BELLERIO))
                {
                    iGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0034_0_08_ForHCBBellerio));
                }
                else
                {
                    iGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0030_0_08));
                }
                strInfo = GetGainDescription(camera, iGain, true);
            }
            else if (eDispInfo.GainSWEnabled.Equals(dispInfo))
            {
                // Same description call as the disabled case, but reading A0062_0_08.
                int iGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0062_0_08));
                strInfo = GetGainDescription(camera, iGain, true);
            }
            else if (eDispInfo.GainPot.Equals(dispInfo))
            {
                int iGainPot = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0070_0_15));

                // iPotMax is used only by the else branch below.
                int iPotMax = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0063_0_10));

                eCustomerCode customerCode = (eCustomerCode)(byte)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));

                eCameraType cameraType = GetCameraType(camera);

                int undaqProductHQARev = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0009_0_08_ForJQA));

                // Listed models with undaqProductHQARev 1 map the pot value with a fixed linear
                // formula. HE42 and C43 qualify only when the customer is not OM. All other
                // cameras take the max-minus-value path.
                if ((eCameraType.STC_A32.Equals(cameraType) && undaqProductHQARev == 1) ||
                    (eCameraType.STC_A33.Equals(cameraType) && undaqProductHQARev == 1) ||
                    (eCameraType.STC_A83.Equals(cameraType) && undaqProductHQARev == 1) ||
                    (eCameraType.STC_A133.Equals(cameraType) && undaqProductHQARev == 1) ||
                    (eCameraType.STC_A152.Equals(cameraType) && undaqProductHQARev == 1) ||
                    (eCameraType.STC_A202.Equals(cameraType) && undaqProductHQARev == 1) ||
                    (eCameraType.STC_E43.Equals(cameraType) && undaqProductHQARev == 1) ||
                    (eCameraType.STC_HE42.Equals(cameraType) && undaqProductHQARev == 1 && !customerCode.Equals(eCustomerCode.OM)) ||
                    (eCameraType.STC_C42.Equals(cameraType) && undaqProductHQARev == 1) ||
                    (eCameraType.STC_C43.Equals(cameraType) && undaqProductHQARev == 1 && !customerCode.Equals(eCustomerCode.OM)) ||
                    (eCameraType.STC_MBH43C.Equals(cameraType) && undaqProductHQARev == 1) ||
                    (eCameraType.STC_MBH43E.Equals(cameraType) && undaqProductHQARev == 1) ||
                    (eCameraType.STC_MBH42C.Equals(cameraType) && undaqProductHQARev == 1))
                {
                    // Integer math truncates: a pot value of 200 gives (112200 - 51000) / 359 =
                    // 170, and 440 gives 0. No offset and no 0xF0 cap are applied on this path.
                    iGainPot = (112200 - (iGainPot * 255)) / 359;
                }
                else
                {
                    // This is the distance from the maximum. A value above the maximum gives a
                    // negative number, which is set to 0 before the offset is added.
                    iGainPot = iPotMax - iGainPot;

                    if (iGainPot < 0)
                    {
                        iGainPot = 0;
                    }
                    else
                    {
                        // The scale is 160/256, with the multiply first so the integer division
                        // loses less: 200 becomes 32000, then 125.
                        iGainPot *= 160;
                        iGainPot /= 256;
                    }

                    // Continuing the example, an offset of 20 brings 125 to 145, which is under
                    // the cap; an offset of 130 would give 255 and be cut to 240.
                    int iGainOffset = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0032_0_08));
                    // The gain offset is added. The sum is capped at 0xF0 so GetGainDescription gets
                    // no value past 240.
                    iGainPot += iGainOffset;
                    if (0xF0 < iGainPot)
                    {
                        iGainPot = 0xF0;
                    }
                }
                // Both paths feed the same description call, with the last argument false.
                strInfo = GetGainDescription(camera, iGainPot, false);
            }
            else if (eDispInfo.UserGain1.Equals(dispInfo))
            {
                // User gains 1 to 3 each read their own field (A0065, A0066 and A0067, each with
                // suffix _0_08) and pass true, like the switch gain cases.
                int iGain1 = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0065_0_08));
                strInfo = GetGainDescription(camera, iGain1, true);

            }
            else if (eDispInfo.UserGain2.Equals(dispInfo))
            {
                int iGain2 = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0066_0_08));
                strInfo = GetGainDescription(camera, iGain2, true);
            }
            else if (eDispInfo.UserGain3.Equals(dispInfo))
            {
                int iGain3 = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0067_0_08));

                strInfo = GetGainDescription(camera, iGain3, true);
            }
            else if (eDispInfo.RGain.Equals(dispInfo))
            {
                int lowRGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A003A_0_08_ForJQA));
                int highRGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EA_0_08_ForJQA));
                // The high field is shifted 8 bits and ORed with the low field, so high 1 and low
                // 44 give 300. This is a plain join only while the low value stays within 0 to
                // 255.
                int rGain = (highRGain << 8) | lowRGain;
                strInfo = rGain.ToString("N0");
            }
            else if (eDispInfo.BGain.Equals(dispInfo))
            {
                int lowBGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A003B_0_08_ForJQA));
                int highBGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EB_0_08_ForJQA));
                // Same 16-bit join as RGain, from the B gain pair.
                int bGain = (highBGain << 8) | lowBGain;
                strInfo = bGain.ToString("N0");
            }
            else if (eDispInfo.GrGain.Equals(dispInfo))
            {
                int lowGrGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A003C_0_08_ForJQA));
                int highGrGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EC_0_08_ForJQA));
                // Same 16-bit join, from the Gr gain pair.
                int grGain = (highGrGain << 8) | lowGrGain;
                strInfo = grGain.ToString("N0");
            }
            else if (eDispInfo.GbGain.Equals(dispInfo))
            {
                int lowGbGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A003D_0_08_ForJQA));
                int highGbGain = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00ED_0_08_ForJQA));
                // Same 16-bit join, from the Gb gain pair.
                int GbGain = (highGbGain << 8) | lowGbGain;
                strInfo = GbGain.ToString("N0");
            }
            //ラインセンサーコントロール
            else if (eDispInfo.Shutter_LineSensor.Equals(dispInfo))
            {
                // LSInfo(camera) is called before m_expunit is read, and every line-sensor branch
                // here keeps that order.
                LSInfo(camera);
                // The unit is shown with an x prefix, for example x0.5[us] for a unit of 0.5.
                strInfo = "x" + m_expunit.ToString("N1") + "[us]";

            }
            else if (eDispInfo.ShutterForLS.Equals(dispInfo))
            {
                double dblExposureTime = 0;
                eCameraType modelCode = GetCameraType(camera);

                int iExCount = (camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0020_0_16_ForLS)));
                int iExFreerun = (camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_0_02_ForLS)));
                // These three fields are read before LSInfo and then combined with the m_ values
                // read after it.
                int iFrrMode = (camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0010_0_02_ForLS)));

                LSInfo(camera);

                if (iExFreerun == 2)
                {
                    // For example, count 100, m_expunit 0.5, m_addtime 3.0, m_exptimedec 1.0 and
                    // m_sensorclkperiod 0.025 give 50 + 3 - 1 - 0.3 = 51.7, shown as 51.7[us].
                    dblExposureTime = (iExCount * m_expunit) + m_addtime - m_exptimedec - (12 * m_sensorclkperiod);
                    strInfo = dblExposureTime.ToString("N1") + "[us]";
                }
                else
                {

                    // Only iExFreerun 2 uses the formula above. Any other value falls to this mode
                    // switch.
                    if (iFrrMode == 0)
                    {
                        // Mode 0 adds a fixed 2, so count 100 at unit 0.5 gives 52.0[us].
                        dblExposureTime = (iExCount * m_expunit) + 2;
                        strInfo = dblExposureTime.ToString("N1") + "[us]";
                    }
                    else if (iFrrMode == 1)
                    {
                        // Mode 1 adds m_exptimeadd instead of the fixed 2.
                        dblExposureTime = (iExCount * m_expunit) + m_exptimeadd;
                        strInfo = dblExposureTime.ToString("N1") + "[us]";
                    }
                    else if (iFrrMode == 2)
                    {
                        strInfo = "Pulse width of CC1 - 1[us]";
                    }
                    else
                    {
                        // Any mode value other than 0, 1 or 2 shows a dash in place of a number.
                        strInfo = " - [us]";
                    }
                }

            }
            else if (eDispInfo.Shutter_Line.Equals(dispInfo))
            {
                double dblLinePeriod = 0;
                double dblLineRate = 0;

                int iExCount = (camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0020_0_16_ForLS)));
                int iExFreerun = (camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_0_02_ForLS)));
                int iFrrMode = (camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0010_0_02_ForLS)));
                // iCC1RiseTime is used only when iExFreerun is 3.
                int iCC1RiseTime = (camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CE_0_16_ForLS)));

                eCameraType modelCode = GetCameraType(camera);
                // vertBin is tested only for FS_B4KU7DCL.
                int vertBin = (camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB4KU7CL)));

                LSInfo(camera);

                if (iExFreerun == 2)
                {
                    // FS_B4KU7DCL with vertBin 0x72 or 0x73 halves the period; other models and
                    // values use the full period.
                    if ((eCameraType.FS_B4KU7DCL.Equals(modelCode) && vertBin == 0x72) ||
                    (eCameraType.FS_B4KU7DCL.Equals(modelCode) && vertBin == 0x73))
                    {
                        // For example, count 100, unit 0.5 and m_addtime 5 give 55, halved to
                        // 27.5.
                        dblLinePeriod = (iExCount * m_expunit + m_addtime) / 2.0;
                    }
                    else
                    {
                        dblLinePeriod = iExCount * m_expunit + m_addtime;
                    }
                    // The period is labeled in microseconds, so dividing by 1000 and taking the
                    // reciprocal gives kHz. A period of 55 gives 1 / 0.055, about 18.18, shown as
                    // 18.2[kHz] 55.0[us].
                    dblLineRate = 1.0 / (((double)dblLinePeriod) / 1000.0);
                    strInfo = dblLineRate.ToString("N1") + "[kHz] " + dblLinePeriod.ToString("N1") + "[us]";
                }
                else if (iExFreerun == 3)
                {
                    // Free-run value 3 uses the CC1 rise-time count in place of the exposure
                    // count, with the same unit and added time.
                    dblLinePeriod = iCC1RiseTime * m_expunit + m_addtime;

                    dblLineRate = 1.0 / (((double)dblLinePeriod) / 1000.0);
                    strInfo = dblLineRate.ToString("N1") + "[kHz] " + dblLinePeriod.ToString("N1") + "[us]";
                }
                else
                {
                    // Any other free-run value shows dashes for both numbers.
                    strInfo = "- [kHz]  - [us]";
                }
            }
            else if (eDispInfo.AOI_width.Equals(dispInfo))
            {
                eCameraType modelCode = GetCameraType(camera);

                int iAoi_Wd = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00C0_0_16_ForLS));

                // LSInfo runs before m_aoi_wd_unit is read.
                LSInfo(camera);
                // The register value is multiplied by the unit: 64 with a unit of 8 gives
                // 512[pixel].
                iAoi_Wd *= m_aoi_wd_unit;
                strInfo = iAoi_Wd.ToString("N0") + "[pixel]";
            }
            else if (eDispInfo.AOI_start.Equals(dispInfo))
            {
                eCameraType modelCode = GetCameraType(camera);
                int iAoi_St = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00B0_0_16_ForLS));
                LSInfo(camera);
                // The start position is scaled the same way, with m_aoi_st_unit.
                iAoi_St *= m_aoi_st_unit;
                strInfo = iAoi_St.ToString("N0") + "[pixel]";
            }
            else if (eDispInfo.FFC_status.Equals(dispInfo))
            {
                int iFFCStat = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0081_0_08_ForLS));
                // Only status 0x05 or 0x06 shows the progress field. Other statuses give a single
                // space rather than null.
                if (iFFCStat == 0x05 || iFFCStat == 0x06)
                {
                    int iFFCProgress = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00B7_0_08_ForLS));
                    strInfo = iFFCProgress.ToString("N0");
                }
                else
                {
                    strInfo = " ";
                }
            }
            else if (eDispInfo.LS_Version.Equals(dispInfo))
            {
                int iFpgaModel = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0000_0_08));

                int iFpgaVerBugfix = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0001_0_08));
                int iFpgaVerR = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0002_0_04));
                int iFpgaVerV = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0002_4_04));
                int iFpgaVerMD = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0003_0_04));
                int iFpgaVerVD = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0003_4_04));

                int iModelName = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00B5_0_08_ForLS));
                int iConNum = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00B6_0_08_ForLS));

                strInfo = "MODEL Number : " + iFpgaModel.ToString("N0") + " (" + iModelName.ToString("N0") + ") , " + "FPGA Version : " + iFpgaVerVD.ToString("N0") + "." + iFpgaVerMD.ToString("N0") + "." + iFpgaVerV.ToString("N0") + "." + iFpgaVerR.ToString("N0") + " (" + iConNum.ToString("N0") + ") , " + "Serial : [" + CameraSerialName(camera) + "] ";

            }
            //ラインセンサーコントロール裏ボタン
            else if (eDispInfo.LS_PROGRESS.Equals(dispInfo))
            {
                // This reads A00AA_0_08_ForLS, not the status field that FFC_status reads.
                int iFFCStat = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00AA_0_08_ForLS));
                strInfo = iFFCStat.ToString("N0");
                // Returns at once; the result is the same as falling through to the final return.
                return strInfo;
            }
            //⑧特殊機能7：画素欠陥情報
            else if (eDispInfo.PixelDefectXPos.Equals(dispInfo))
            {
                eCameraType cameraType = GetCameraType(camera);
                int newProductRev = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A000A_0_08));
                int iPixelDefectXpos;
                // CL83 and CLC83 with newProductRev 1 read A00D7 and accept up to 5120; all other
                // cameras read A00D6 and accept up to 4096.
                if ((eCameraType.STC_CL83.Equals(cameraType) && (newProductRev == 1))
                  || (eCameraType.STC_CLC83.Equals(cameraType) && (newProductRev == 1)))
                {
                    iPixelDefectXpos = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00D7_0_16_ForGPixel));
                    if ((iPixelDefectXpos < 0) || (iPixelDefectXpos > 5120))
                    {
                        // A value outside the range is replaced by 65535, so 5121 here shows as
                        // 65,535.
                        iPixelDefectXpos = 65535;
                    }
                }
                else
                {
                    iPixelDefectXpos = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00D6_0_16_ForMINEZO));
                    if ((iPixelDefectXpos < 0) || (iPixelDefectXpos > 4096))
                    {
                        iPixelDefectXpos = 65535;
                    }
                }

                strInfo = iPixelDefectXpos.ToString("N0");

            }
            //⑧特殊機能8：画素欠陥情報
            else if (eDispInfo.PixelDefectYPos.Equals(dispInfo))
            {
                eCameraType cameraType = GetCameraType(camera);
                int newProductRev = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A000A_0_08));
                int iPixelDefectYpos;
                // Y uses A00D9 with limit 5120 on the same two models, and A00D8 with limit 3000
                // elsewhere; out-of-range values again become 65535.
                if ((eCameraType.STC_CL83.Equals(cameraType) && (newProductRev == 1))
                  || (eCameraType.STC_CLC83.Equals(cameraType) && (newProductRev == 1)))
                {
                    iPixelDefectYpos = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00D9_0_16_ForGPixel));
                    if ((iPixelDefectYpos < 0) || (iPixelDefectYpos > 5120))
                    {
                        iPixelDefectYpos = 65535;
                    }
                }
                else
                {
                    iPixelDefectYpos = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00D8_0_16_ForMINEZO));
                    if ((iPixelDefectYpos < 0) || (iPixelDefectYpos > 3000))
                    {
                        iPixelDefectYpos = 65535;
                    }
                }

                strInfo = iPixelDefectYpos.ToString("N0");
            }
            //⑨特殊機能9：画素欠陥情報
            else if (eDispInfo.PixelDefectNo.Equals(dispInfo))
            {

                int NumberL = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00D1_0_08_ForMINEZO));
                int NumberH = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00DA_0_08_ForHQB));
                // Same 16-bit join as the color gains: high 2 and low 10 give 522.
                int Number = (NumberH << 8) | NumberL;
                strInfo = Number.ToString("N0");

            }

            // Every branch except LS_PROGRESS ends here, including those that left strInfo null.
            return strInfo;
        }
    }
}
