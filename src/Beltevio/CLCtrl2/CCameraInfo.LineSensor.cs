/*
 * Fills the static fields of CCameraInfo with per-model constants. LSInfo gets the camera's type
 * from GetCameraType and enters the one matching branch of thirteen. It reads that branch's field
 * value from the camera into awaiba and matches it against a chain of if lines that set m_addtime,
 * m_sensorclkperiod and the m_aoi_* fields. Each branch then sets m_expunit, m_exptimedec,
 * m_exptimeadd and m_ffc_adr_max from the type alone. The fields are static, so each call
 * overwrites the previous camera's values. Only m_aoi_on and the two unit fields are cleared
 * first, so an unlisted type or value leaves the other fields as an earlier call set them.
 */
using System;

namespace Beltevio.CLCtrl2
{
    /// <summary>
    /// カメライメージ関連の計算クラス
    /// </summary>
    public static partial class CCameraInfo
    {
        /// <summary>
        /// Returns nothing; its result is the set of static fields it assigns. The camera is used
        /// twice: once to get its type and once to read the single field that type's branch needs.
        /// Both reads reflect the camera at the time of the call. Because the fields are shared by
        /// the whole class, calling this for a second camera replaces the first camera's values.
        /// Code that reads the fields after the camera's field value changes gets the old values
        /// until this method runs again.
        /// </summary>
        private static void LSInfo(CCamera camera)
        {
            // Holds the value read inside the matched branch. The initial 0 stays only when no
            // branch matches, and in that case nothing reads it.
            int awaiba = 0;

            // The type decides which branch runs and which eField is read. The thirteen types
            // tested below are all different and are tested with else if, so at most one branch
            // runs. A type outside the thirteen runs none of them, and only the three reset fields
            // change.
            eCameraType cameratype = GetCameraType(camera);

            // -------------------------------------

            m_aoi_st_unit = 0;
            // Both unit fields are cleared to 0 before any lookup, so a 0 left after the call
            // shows that no AOI line matched. m_aoi_st_max and m_aoi_wd_max are not cleared here
            // and keep whatever an earlier call stored.
            m_aoi_wd_unit = 0;

            // Cleared before the lookup so that an unlisted value or an unknown type ends with
            // m_aoi_on false. The lines that write false leave it as it already is; only the lines
            // that write true change it. A reader can rely on the four limit fields from this call
            // only when m_aoi_on is true.
            m_aoi_on = false;

            // Every branch follows the same order. It reads one field into awaiba, sets m_expunit,
            // runs its table of if lines, then sets m_exptimedec, m_exptimeadd and m_ffc_adr_max.
            // Calling Equals on the enum value gives the same result as comparing with ==.
            if (eCameraType.FS_B16KU35CL.Equals(cameratype))
            {
                // 16k

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB16K));

                // m_expunit is 0.4 only here and in the FS_B8KU7DCL and FS_C8KU7DCL branches;
                // every other branch sets 0.2. The same three branches are the only ones that set
                // m_exptimeadd to 5 and m_ffc_adr_max to 16384.
                m_expunit = 0.4;

                // The table is a run of separate if statements, not else if, so every line is
                // evaluated. The awaiba values tested in this branch are all different, so at most
                // one line assigns. An unlisted value such as 6 or 7 leaves m_addtime and
                // m_sensorclkperiod unchanged from before the call.
                if (awaiba == 0) { m_addtime = 25.62; m_sensorclkperiod = 0.0117; m_aoi_on = false; } // 16384x16384
                // In this table each m_addtime value always comes with the same m_sensorclkperiod.
                // For example, 41.58, 82.54 and 164.45 always go with 0.02, and 25.62, 48.54 and
                // 96.73 always go with 0.0117. Every existing line keeps that pairing.
                if (awaiba == 1) { m_addtime = 41.58; m_sensorclkperiod = 0.02; m_aoi_on = false; }
                if (awaiba == 2) { m_addtime = 48.54; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 3) { m_addtime = 82.54; m_sensorclkperiod = 0.02; m_aoi_on = false; }
                if (awaiba == 4) { m_addtime = 96.73; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 5) { m_addtime = 164.45; m_sensorclkperiod = 0.02; m_aoi_on = false; }
                // Values 8, 9 and 10 use 0.0125 with m_addtime 25.98, 51.58 and 102.78. The same
                // three pairs reappear at values 91, 95 and 99, and 25.98 with 0.0125 also appears
                // at 27 and 111.
                if (awaiba == 8) { m_addtime = 25.98; m_sensorclkperiod = 0.0125; m_aoi_on = false; }
                if (awaiba == 9) { m_addtime = 51.58; m_sensorclkperiod = 0.0125; m_aoi_on = false; }
                if (awaiba == 10) { m_addtime = 102.78; m_sensorclkperiod = 0.0125; m_aoi_on = false; }
                // Value 11 shares its 24.82 with 0.0117 pair with values 90 and 110. 24.82 is the
                // smallest m_addtime in this branch.
                if (awaiba == 11) { m_addtime = 24.82; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                // AOI lines set m_aoi_on and all four limit fields together. In this branch every
                // AOI line gives max × unit = 16384: here 8192 × 2 = 16384, and at values 72 and
                // 73, 4096 × 4 = 16384. That is the same number assigned to m_ffc_adr_max at the
                // end of the branch.
                if (awaiba == 26) { m_addtime = 25.62; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 8192; m_aoi_st_unit = 2; m_aoi_wd_max = 8192; m_aoi_wd_unit = 2; }
                if (awaiba == 27) { m_addtime = 25.98; m_sensorclkperiod = 0.0125; m_aoi_on = true; m_aoi_st_max = 8192; m_aoi_st_unit = 2; m_aoi_wd_max = 8192; m_aoi_wd_unit = 2; }
                if (awaiba == 28) { m_addtime = 41.58; m_sensorclkperiod = 0.02; m_aoi_on = true; m_aoi_st_max = 8192; m_aoi_st_unit = 2; m_aoi_wd_max = 8192; m_aoi_wd_unit = 2; }
                // Value 71 takes the 0.025 clock with the same 8192 / 2 limits as values 26 to 28.
                // Values 76 and 77 below repeat its 51.95 and the 103.15 of value 73, with AOI
                // off.
                if (awaiba == 71) { m_addtime = 51.95; m_sensorclkperiod = 0.025; m_aoi_on = true; m_aoi_st_max = 8192; m_aoi_st_unit = 2; m_aoi_wd_max = 8192; m_aoi_wd_unit = 2; }
                // Values 72 and 73 are the AOI lines with the coarser step. Start and width maxima
                // drop to 4096 while both units grow to 4, so 4096 × 4 still equals 16384.
                if (awaiba == 72) { m_addtime = 51.58; m_sensorclkperiod = 0.0125; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }
                if (awaiba == 73) { m_addtime = 103.15; m_sensorclkperiod = 0.025; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }
                if (awaiba == 76) { m_addtime = 51.95; m_sensorclkperiod = 0.025; m_aoi_on = false; }
                if (awaiba == 77) { m_addtime = 103.15; m_sensorclkperiod = 0.025; m_aoi_on = false; }
                // Values 90 to 101 reuse pairs found elsewhere in this table: 90 matches 11, 91
                // matches 8, 94 matches 2, 95 matches 9, 96 matches 3, 98 matches 4, 99 matches 10
                // and 100 matches 5. Value 101 adds the largest m_addtime of the branch, 205.55 at
                // 0.025.
                if (awaiba == 90) { m_addtime = 24.82; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 91) { m_addtime = 25.98; m_sensorclkperiod = 0.0125; m_aoi_on = false; }
                if (awaiba == 92) { m_addtime = 41.58; m_sensorclkperiod = 0.02; m_aoi_on = false; }
                if (awaiba == 93) { m_addtime = 51.95; m_sensorclkperiod = 0.025; m_aoi_on = false; }
                if (awaiba == 94) { m_addtime = 48.54; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 95) { m_addtime = 51.58; m_sensorclkperiod = 0.0125; m_aoi_on = false; }
                if (awaiba == 96) { m_addtime = 82.54; m_sensorclkperiod = 0.02; m_aoi_on = false; }
                if (awaiba == 97) { m_addtime = 103.15; m_sensorclkperiod = 0.025; m_aoi_on = false; }
                if (awaiba == 98) { m_addtime = 96.73; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 99) { m_addtime = 102.78; m_sensorclkperiod = 0.0125; m_aoi_on = false; }
                if (awaiba == 100) { m_addtime = 164.45; m_sensorclkperiod = 0.02; m_aoi_on = false; }
                if (awaiba == 101) { m_addtime = 205.55; m_sensorclkperiod = 0.025; m_aoi_on = false; }
                // Values 110 to 113 carry the same m_addtime and clock as values 90 to 93 but
                // switch AOI on with the 8192 / 2 limits.
                if (awaiba == 110) { m_addtime = 24.82; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 8192; m_aoi_st_unit = 2; m_aoi_wd_max = 8192; m_aoi_wd_unit = 2; }
                if (awaiba == 111) { m_addtime = 25.98; m_sensorclkperiod = 0.0125; m_aoi_on = true; m_aoi_st_max = 8192; m_aoi_st_unit = 2; m_aoi_wd_max = 8192; m_aoi_wd_unit = 2; }
                if (awaiba == 112) { m_addtime = 41.58; m_sensorclkperiod = 0.02; m_aoi_on = true; m_aoi_st_max = 8192; m_aoi_st_unit = 2; m_aoi_wd_max = 8192; m_aoi_wd_unit = 2; }
                if (awaiba == 113) { m_addtime = 51.95; m_sensorclkperiod = 0.025; m_aoi_on = true; m_aoi_st_max = 8192; m_aoi_st_unit = 2; m_aoi_wd_max = 8192; m_aoi_wd_unit = 2; }

                // m_exptimedec is 2 in every branch, so it does not vary with the camera type.
                // m_exptimeadd on the next line is the constant that does vary.
                m_exptimedec = 2;
                // 5 is set here and in the FS_B8KU7DCL and FS_C8KU7DCL branches; the other ten
                // branches set 2.
                m_exptimeadd = 5;

                // 16384 equals the max × unit product of every AOI line in this branch. Like the
                // constants above, it is assigned after the table whatever value was read,
                // including a value with no line.
                m_ffc_adr_max = 16384;
            }
            else if (eCameraType.FS_B8KU7CL.Equals(cameratype))
            {
                // old

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB8K));

                // The old and new 8K branches both read A00EE_0_08_ForLSAwaibaB8K. The same awaiba
                // value is therefore looked up in two different tables depending on which 8K type
                // GetCameraType reported.
                m_expunit = 0.2;

                // Every line in this branch uses m_sensorclkperiod 0.0117, so only m_addtime and
                // the AOI fields change with the value. Values 0 and 8 both give 13.31, and value
                // 11 gives the smallest m_addtime here, 12.41.
                if (awaiba == 0) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; } // 8192x8192
                if (awaiba == 1) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 2) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 3) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 4) { m_addtime = 48.54; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 5) { m_addtime = 82.53; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 8) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 9) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 10) { m_addtime = 51.58; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 11) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                // Values 23 to 25 are AOI at 1024 / 8, and 1024 × 8 = 8192, the value this branch
                // assigns to m_ffc_adr_max. Values 23 and 24 are identical in every field.
                if (awaiba == 23) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 24) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 25) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                // Values 26 to 28 and 71 reach the same product with a finer step: 4096 × 2 =
                // 8192. Values 26 and 27 are again identical.
                if (awaiba == 26) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 2; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 27) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 2; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 28) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 2; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 71) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 2; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                // Values 72 and 73 use the middle step: 2048 × 4 = 8192. Across this branch the
                // units 8, 4 and 2 pair with maxima 1024, 2048 and 4096, and every AOI product is
                // 8192.
                if (awaiba == 72) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                if (awaiba == 73) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                // Value 75 returns to the 1024 / 8 limits with m_addtime 26.35. Values 76 and 77
                // after it have AOI off.
                if (awaiba == 75) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 76) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 77) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                // Values 90 to 101 repeat earlier m_addtime values with AOI off: for example, 90
                // matches 11 at 12.41 and 94 matches 2 at 24.45. Value 101 has the largest
                // m_addtime in this branch, 103.15.
                if (awaiba == 90) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 91) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 92) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 93) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 94) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 95) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 96) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 97) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 98) { m_addtime = 48.54; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 99) { m_addtime = 51.58; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 100) { m_addtime = 82.53; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 101) { m_addtime = 103.15; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                // Values 102 to 113 are all AOI, in three groups of four. 102 to 105 use 1024 / 8,
                // 106 to 109 use 2048 / 4, and 110 to 113 use 4096 / 2. Each group draws its
                // m_addtime from values already used by 90 to 97.
                if (awaiba == 102) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 103) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 104) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 105) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                // Values 106 to 109 carry the m_addtime of values 94, 95, 96 and 97: 24.45, 25.98,
                // 41.56 and 51.95.
                if (awaiba == 106) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                if (awaiba == 107) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                if (awaiba == 108) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                if (awaiba == 109) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                // Values 110 to 113 reuse the m_addtime of 102 to 105 with the wider 4096 / 2
                // limits.
                if (awaiba == 110) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 2; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 111) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 2; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 112) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 2; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 113) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 2; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }

                // The branch constants follow the table, so they are assigned whether or not
                // awaiba matched a line.
                m_exptimedec = 2;
                // 2 here, against 5 in the 16K branch; m_exptimedec is 2 in both.
                m_exptimeadd = 2;

                // Half of the 16K value, and equal to max × unit for every AOI line in this
                // branch.
                m_ffc_adr_max = 8192;
            }
            else if (eCameraType.FS_B8KU35CL.Equals(cameratype))
            {
                // new

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB8K));

                // Same eField and same m_expunit as the old 8K branch. The table below differs in
                // several AOI lines, so one awaiba value can give different limits on the two
                // models.
                m_expunit = 0.2;

                // Values 0 to 25, 75 to 77 and 90 to 109 match the old 8K table field for field.
                // The differences are at 26 to 28, 71 to 73 and 110 to 113, plus the values added
                // from 114 on.
                if (awaiba == 0) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; } // 8192x8192
                if (awaiba == 1) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 2) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 3) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 4) { m_addtime = 48.54; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 5) { m_addtime = 82.53; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 8) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 9) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 10) { m_addtime = 51.58; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 11) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 23) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 24) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 25) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                // From value 26, start and width differ within one line: start 2048 in steps of 4,
                // width 4096 in steps of 2. Both products are still 8192, while the old 8K table
                // uses 4096 / 2 for both.
                if (awaiba == 26) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 27) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 28) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 71) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                // Values 72 and 73 keep the old 2048 / 4 limits but take m_addtime 25.98 and 51.95
                // instead of the old table's 13.31 and 26.35.
                if (awaiba == 72) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                if (awaiba == 73) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                if (awaiba == 75) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 76) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 77) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 90) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 91) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 92) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 93) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 94) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 95) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 96) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 97) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 98) { m_addtime = 48.54; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 99) { m_addtime = 51.58; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 100) { m_addtime = 82.53; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 101) { m_addtime = 103.15; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 102) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 103) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 104) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 105) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 106) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                if (awaiba == 107) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                if (awaiba == 108) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                if (awaiba == 109) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                // Values 110 to 113 use the same split limits as 26 to 28 in this table, where the
                // old table uses 4096 / 2 for both.
                if (awaiba == 110) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 111) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 112) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 113) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                // Values 114 to 119 are not in the old 8K table. They introduce m_addtime 13.18
                // and pair it with 26.35 across three shapes: 1024 / 8, 2048 / 4, and the split
                // 2048 / 4 start with 4096 / 2 width.
                if (awaiba == 114) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 115) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }
                if (awaiba == 116) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                if (awaiba == 117) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }
                if (awaiba == 118) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                if (awaiba == 119) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; }
                // Values 132 to 139 are the AOI lines whose products are smaller than this
                // branch's m_ffc_adr_max of 8192. For 132 to 135, 1024 × 4 = 4096. For 136 to 139,
                // the start gives 1024 × 4 = 4096 and the width gives 2048 × 2 = 4096.
                if (awaiba == 132) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 133) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 134) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 135) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 136) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 137) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 138) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 139) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }

                // Same constants as the old 8K branch, so the two 8K types differ only in their
                // tables.
                m_exptimedec = 2;
                m_exptimeadd = 2;

                // 8192 is assigned even though values 132 to 139 above have products of 4096.
                m_ffc_adr_max = 8192;
            }
            else if (eCameraType.FS_B4KU7CL.Equals(cameratype))
            {
                // 4kサイズ old psrial
                
                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB4K));

                // The old and new 4K branches both read A00EE_0_08_ForLSAwaibaB4K. As with the 8K
                // pair, the same awaiba value is resolved by two different tables.
                m_expunit = 0.2;

                // Every line here uses 0.0117. Values 4 to 7 and 10 have no line, so reading one
                // of them leaves m_addtime and m_sensorclkperiod from the previous call.
                if (awaiba == 0) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; } // 8192x4096
                if (awaiba == 1) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 2) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 3) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 8) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 9) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 11) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                // Values 26 to 28 and 71 use 2048 / 2 for both limits, and 2048 × 2 = 4096, the
                // m_ffc_adr_max of this branch.
                if (awaiba == 26) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 27) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 28) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 71) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                // Values 72 and 73 halve the maximum and double the unit, so the product is still
                // 1024 × 4 = 4096.
                if (awaiba == 72) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 73) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 90) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 91) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 92) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 93) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 94) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 95) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 96) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 97) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                // From value 106 on, every line is AOI. Most use 1024 / 4 or 2048 / 2, both with
                // product 4096. The last eight lines use 1024 / 2, with product 2048.
                if (awaiba == 106) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 107) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 108) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 109) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 110) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 111) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 112) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 113) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                // Values 116 to 119 use the 13.18 and 26.35 pair also found in the new 8K table.
                // 116 and 117 use 1024 / 4, and 118 and 119 use 2048 / 2.
                if (awaiba == 116) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 117) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 118) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 119) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                // Values 124 to 131 run the m_addtime cycle 12.41, 13.18, 21.08, 26.35 twice,
                // first with 1024 / 4 and then with 2048 / 2.
                if (awaiba == 124) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 125) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 126) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 127) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 128) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 129) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 130) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 131) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                // Values 136 to 139 and 144 to 147 are identical in every field. They use the same
                // m_addtime cycle with 1024 / 2, and that product, 2048, is half of this branch's
                // m_ffc_adr_max.
                if (awaiba == 136) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 137) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 138) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 139) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 144) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 145) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 146) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 147) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }

                // Same exposure constants as the 8K U7 branches; only m_ffc_adr_max differs.
                m_exptimedec = 2;
                m_exptimeadd = 2;

                // 4096 is half the 8K value and equals 1024 × 4 and 2048 × 2, used by most AOI
                // lines above.
                m_ffc_adr_max = 4096;
            }
            else if (eCameraType.FS_B4KU35CL.Equals(cameratype))
            {
                // 4kサイズ new psrial

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB4K));

                // New 4K table, read from the same field as the old one. Some of its AOI lines
                // give start and width different limits, which the old 4K table never does.
                m_expunit = 0.2;

                // Values 0 to 11 and 90 to 97 carry the same values as the old 4K table, and the
                // same values 4 to 7 and 10 are missing.
                if (awaiba == 0) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; } // 8192x4096
                if (awaiba == 1) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 2) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 3) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 8) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 9) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 11) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                // Values 26 to 28 set start 1024 in steps of 4 and width 2048 in steps of 2, where
                // the old table uses 2048 / 2 for both. Each product is still 4096.
                if (awaiba == 26) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 27) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 28) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                // Value 71 uses 1024 / 4 for both limits, so it does not share the split of values
                // 26 to 28, although the old table gives all four the same limits.
                if (awaiba == 71) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                // Values 72 and 73 take 25.98 and 51.95 instead of the old table's 13.31 and
                // 26.35, the same change the new 8K table makes.
                if (awaiba == 72) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 73) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 90) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 91) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 92) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 93) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 94) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 95) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 96) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 97) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                // Values 106 to 109 equal the old 4K table's lines.
                if (awaiba == 106) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 107) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 108) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                if (awaiba == 109) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }
                // Values 110 to 113 use the split 1024 / 4 start with 2048 / 2 width. This table
                // ends here, so values 116 and above, which the old 4K table lists, match no line
                // on this type.
                if (awaiba == 110) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 111) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 112) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }
                if (awaiba == 113) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }

                // Constants identical to the old 4K branch, so the two 4K types differ only in
                // their tables.
                m_exptimedec = 2;
                m_exptimeadd = 2;

                m_ffc_adr_max = 4096;
            }
            else if (eCameraType.FS_B2KU7CL.Equals(cameratype))
            {
                // 2kサイズ old psrial

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB2K));

                // Reads A00EE_0_08_ForLSAwaibaB2K, which no other branch reads, and uses the 0.2
                // m_expunit shared by the branches other than the three with 16384.
                m_expunit = 0.2;

                // The shortest table of all branches: sixteen values, all at 0.0117.
                if (awaiba == 0) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; } // 2048x2048
                if (awaiba == 1) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 8) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 11) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                // Every AOI line in this branch uses 1024 / 2 for both limits, and 1024 × 2 =
                // 2048, the m_ffc_adr_max set below.
                if (awaiba == 26) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 27) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 28) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 71) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 90) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 91) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 92) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                if (awaiba == 93) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }
                // Values 110 to 113 copy the m_addtime of 90 to 93 and add the same 1024 / 2
                // limits.
                if (awaiba == 110) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 111) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 112) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }
                if (awaiba == 113) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }

                // Same exposure constants as the 4K and 8K U7 branches.
                m_exptimedec = 2;
                m_exptimeadd = 2;

                // 2048 is the smallest m_ffc_adr_max set by any branch.
                m_ffc_adr_max = 2048;
            }
            else if (eCameraType.FS_B2KU7DCL.Equals(cameratype))
            {
                // 2kサイズ アナログ カラーカメラ B2K P7

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB2KD));

                // Reads A00EE_0_08_ForLSAwaibaB2KD, which the FS_B2KU7DCLU_CZ_M42 branch also
                // reads. The two tables hold the same lines up to value 111, and only the M42
                // table adds 112 and 113.
                m_expunit = 0.2;
                /* プラグメント select no.1 */            /*  22.08.09 */
                if (awaiba == 0) { m_addtime = 12.75; m_sensorclkperiod = 0.0117; m_aoi_on = false; } // 2048x2048
                // Values 0 to 8 have AOI off. All give 12.41 except value 0 at 12.75 and value 4
                // at 24.80, and all use 0.0117 like every other line in this branch.
                if (awaiba == 1) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode0 Line Scan 2048 WDR off */
                if (awaiba == 2) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode1 Line Scan 2048 WDR on */
                if (awaiba == 3) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode2 Area Scan cnv is 2048 */
                if (awaiba == 4) { m_addtime = 24.80; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode3 Area Scan cnv is 4096 */
                if (awaiba == 5) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode4 Area Scan cnv is 2048 Bayer */
                if (awaiba == 6) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode5 Area Scan cnv is 2048 Bi */
                if (awaiba == 7) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode6 Trigger width exposure Line Scan 2048 WDR off */
                if (awaiba == 8) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  700 SASLP V1.84 */

                /*  750 SASLP V20170103 */

                if (awaiba == 70) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 2; m_aoi_wd_max = 512; m_aoi_wd_unit = 2; }   /*  mode30 AOI Area Scan 512x512 */
                // Values 70 to 75 are AOI in pairs: 512 / 2, 256 / 4 and 128 / 8, each with
                // product 1024. Value 71 is the only one of the six with 13.55; the others use
                // 12.41.
                if (awaiba == 71) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 2; m_aoi_wd_max = 512; m_aoi_wd_unit = 2; }   /*  mode31 AOI Trigger width exposure Area Scan 512x512 */
                if (awaiba == 72) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 4; m_aoi_wd_max = 256; m_aoi_wd_unit = 4; }   /*  mode32 AOI Area Scan 256x256 */
                if (awaiba == 73) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 4; m_aoi_wd_max = 256; m_aoi_wd_unit = 4; }   /*  mode33 AOI Trigger width exposure Area Scan 256x256 */
                if (awaiba == 74) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 128; m_aoi_st_unit = 8; m_aoi_wd_max = 128; m_aoi_wd_unit = 8; }   /*  mode34 AOI Area Scan 128x128 */
                if (awaiba == 75) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 128; m_aoi_st_unit = 8; m_aoi_wd_max = 128; m_aoi_wd_unit = 8; }   /*  mode35 AOI Trigger width exposure Area Scan 128x128 */

                // Values 90 to 105 have AOI off. m_addtime varies between 12.41 and 26.35 while
                // m_sensorclkperiod stays 0.0117.
                if (awaiba == 90) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode44 AOI Area Scan 2048x1 */
                if (awaiba == 91) { m_addtime = 12.75; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode45 AOI Period Line Scan 2048 */
                if (awaiba == 92) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode46 Area Scan 2048 PeriodBL */
                if (awaiba == 93) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode47 AreaScan 2048 Period ide */
                if (awaiba == 94) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode48 4096x4096 12inch ADC10MHz */
                if (awaiba == 95) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode49 2048x2048 12inch ADC10MHz */
                if (awaiba == 96) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode50 3072x2048 12inch ADC10MHz */
                if (awaiba == 97) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode51 2400x2400 12inch ADC10MHz */
                if (awaiba == 98) { m_addtime = 24.80; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode52 4096x4096 3CHip ADC10MHz */
                if (awaiba == 99) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode53 2048x2048 3Chip ADC10MHz */
                if (awaiba == 100) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode54 2048x2048 3Chip ADC20MHz */
                if (awaiba == 101) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode55 3072x2048 3Chip ADC20MHz */
                if (awaiba == 102) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode56 2400x2400 3Chip ADC20MHz */
                if (awaiba == 103) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode57 3072x2048 12inch ADC20MHz Bi Addition */
                if (awaiba == 104) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode58 2048x2048 12inch ADC20MHz Bi Addition */
                if (awaiba == 105) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode59 1200x1200 12inch ADC20MHz Bi Addition */

                // Values 106 to 111 repeat the 512 / 2, 256 / 4 and 128 / 8 pairs of values 70 to
                // 75 with identical m_addtime, including 13.55 on the second line of the first
                // pair.
                if (awaiba == 106) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 2; m_aoi_wd_max = 512; m_aoi_wd_unit = 2; }   /*  mode 59 AOI No trigger 512x512 HSIS */
                if (awaiba == 107) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 2; m_aoi_wd_max = 512; m_aoi_wd_unit = 2; }   /*  mode61 AOI Trigger width exposure 512x512 HSIS */
                if (awaiba == 108) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 4; m_aoi_wd_max = 256; m_aoi_wd_unit = 4; }   /*  mode62 AOI No trigger 256x256 HSIS */
                if (awaiba == 109) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 4; m_aoi_wd_max = 256; m_aoi_wd_unit = 4; }   /*  mode63 AOI Trigger width exposure 256x256 HSIS */
                if (awaiba == 110) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 128; m_aoi_st_unit = 8; m_aoi_wd_max = 128; m_aoi_wd_unit = 8; }   /*  mode64 AOI No trigger 128x128 HSIS */
                if (awaiba == 111) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 128; m_aoi_st_unit = 8; m_aoi_wd_max = 128; m_aoi_wd_unit = 8; }   /*  mode65 AOI Trigger width exposure 128x128 HSIS */

                // Same exposure constants as the other branches that set m_expunit to 0.2.
                m_exptimedec = 2;
                m_exptimeadd = 2;

                // 4096 here, while the AOI products in this table are 1024 and the FS_B2KU7CL
                // branch sets 2048.
                m_ffc_adr_max = 4096;
            }
            else if (eCameraType.FS_B2KU7DCLU_CZ_M42.Equals(cameratype))
            {
                // 2kサイズ アナログ カラーカメラ P7 M42

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB2KD));

                // Same eField as the FS_B2KU7DCL branch, so both models resolve an awaiba value
                // the same way up to value 111.
                m_expunit = 0.2;

                /* プラグメント select no.1 */            /*  22.08.09 */
                if (awaiba == 0) { m_addtime = 12.75; m_sensorclkperiod = 0.0117; m_aoi_on = false; } // 2048x2048
                // Values 0 to 8 match the FS_B2KU7DCL table, 12.75 for value 0 and 24.80 for value
                // 4 included.
                if (awaiba == 1) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode0 Line Scan 2048 WDR off */
                if (awaiba == 2) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode1 Line Scan 2048 WDR on */
                if (awaiba == 3) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode2 Area Scan cnv is 2048 */
                if (awaiba == 4) { m_addtime = 24.80; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode3 Area Scan cnv is 4096 */
                if (awaiba == 5) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode4 Area Scan cnv is 2048 Bayer */
                if (awaiba == 6) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode5 Area Scan cnv is 2048 Bi */
                if (awaiba == 7) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode6 Trigger width exposure Line Scan 2048 WDR off */
                if (awaiba == 8) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  700 SASLP V1.84 */

                /*  750 SASLP V20170103 */

                if (awaiba == 70) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 2; m_aoi_wd_max = 512; m_aoi_wd_unit = 2; }   /*  mode30 AOI Area Scan 512x512 */
                // Values 70 to 75 keep the three AOI shapes with product 1024 used in the
                // FS_B2KU7DCL table.
                if (awaiba == 71) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 2; m_aoi_wd_max = 512; m_aoi_wd_unit = 2; }   /*  mode31 AOI Trigger width exposure Area Scan 512x512 */
                if (awaiba == 72) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 4; m_aoi_wd_max = 256; m_aoi_wd_unit = 4; }   /*  mode32 AOI Area Scan 256x256 */
                if (awaiba == 73) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 4; m_aoi_wd_max = 256; m_aoi_wd_unit = 4; }   /*  mode33 AOI Trigger width exposure Area Scan 256x256 */
                if (awaiba == 74) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 128; m_aoi_st_unit = 8; m_aoi_wd_max = 128; m_aoi_wd_unit = 8; }   /*  mode34 AOI Area Scan 128x128 */
                if (awaiba == 75) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 128; m_aoi_st_unit = 8; m_aoi_wd_max = 128; m_aoi_wd_unit = 8; }   /*  mode35 AOI Trigger width exposure Area Scan 128x128 */

                // Values 90 to 105 have AOI off and match the FS_B2KU7DCL table value for value.
                if (awaiba == 90) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode44 AOI Area Scan 2048x1 */
                if (awaiba == 91) { m_addtime = 12.75; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode45 AOI Period Line Scan 2048 */
                if (awaiba == 92) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode46 Area Scan 2048 PeriodBL */
                if (awaiba == 93) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode47 AreaScan 2048 Period ide */
                if (awaiba == 94) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode48 4096x4096 12inch ADC10MHz */
                if (awaiba == 95) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode49 2048x2048 12inch ADC10MHz */
                if (awaiba == 96) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode50 3072x2048 12inch ADC10MHz */
                if (awaiba == 97) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode51 2400x2400 12inch ADC10MHz */
                if (awaiba == 98) { m_addtime = 24.80; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode52 4096x4096 3CHip ADC10MHz */
                if (awaiba == 99) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode53 2048x2048 3Chip ADC10MHz */
                if (awaiba == 100) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode54 2048x2048 3Chip ADC20MHz */
                if (awaiba == 101) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode55 3072x2048 3Chip ADC20MHz */
                if (awaiba == 102) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode56 2400x2400 3Chip ADC20MHz */
                if (awaiba == 103) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode57 3072x2048 12inch ADC20MHz Bi Addition */
                if (awaiba == 104) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode58 2048x2048 12inch ADC20MHz Bi Addition */
                if (awaiba == 105) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }   /*  mode59 1200x1200 12inch ADC20MHz Bi Addition */

                // Values 106 to 111 are identical to the FS_B2KU7DCL lines for the same values.
                if (awaiba == 106) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 2; m_aoi_wd_max = 512; m_aoi_wd_unit = 2; }   /*  mode 59 AOI No trigger 512x512 HSIS */
                if (awaiba == 107) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 2; m_aoi_wd_max = 512; m_aoi_wd_unit = 2; }   /*  mode61 AOI Trigger width exposure 512x512 HSIS */
                if (awaiba == 108) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 4; m_aoi_wd_max = 256; m_aoi_wd_unit = 4; }   /*  mode62 AOI No trigger 256x256 HSIS */
                if (awaiba == 109) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 4; m_aoi_wd_max = 256; m_aoi_wd_unit = 4; }   /*  mode63 AOI Trigger width exposure 256x256 HSIS */
                if (awaiba == 110) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 128; m_aoi_st_unit = 8; m_aoi_wd_max = 128; m_aoi_wd_unit = 8; }   /*  mode64 AOI No trigger 128x128 HSIS */
                if (awaiba == 111) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 128; m_aoi_st_unit = 8; m_aoi_wd_max = 128; m_aoi_wd_unit = 8; }   /*  mode65 AOI Trigger width exposure 128x128 HSIS */

                // Values 112 and 113 appear only in this branch and are its only lines with a unit
                // of 1. Their product, 1024 × 1 = 1024, is the same as that of the other AOI lines
                // here. On the FS_B2KU7DCL type the same values match no line.
                if (awaiba == 112) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 1; m_aoi_wd_max = 1024; m_aoi_wd_unit = 1; }   /*  mode 70 Area Scan 2048x1 HSIS period 1 Bit/clk */
                if (awaiba == 113) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 1; m_aoi_wd_max = 1024; m_aoi_wd_unit = 1; }   /*  mode 71 Area Scan 2048x1 HSIS period 1 Bit/clk */

                // Constants identical to the FS_B2KU7DCL branch.
                m_exptimedec = 2;
                m_exptimeadd = 2;

                // Same 4096 as the FS_B2KU7DCL branch.
                m_ffc_adr_max = 4096;
            } 
            else if (eCameraType.FS_B4KU7DCL.Equals(cameratype))
            {
                // 4kサイズ アナログ old psrial

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB4KD));

                // Reads A00EE_0_08_ForLSAwaibaB4KD. This table has no line for values 0 and 4, and
                // its AOI lines start as early as value 9.
                m_expunit = 0.2;
                /* プラグメント select no.1 */            /*  22.08.09 */
                if (awaiba == 1) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; } // 4096x4096
                if (awaiba == 2) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode1 Line Scan 4096 WDR off */
                if (awaiba == 3) { m_addtime = 12.75; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode2 Line Scan 4096 WDR on */
                if (awaiba == 5) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode4 Area Scan 4096x2 Bi */

                // Values 6 and 7 close the first group with AOI off; the next AOI-off lines appear
                // at 90.
                if (awaiba == 6) { m_addtime = 12.75; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode5 Area Scan 4096 Bayer */
                if (awaiba == 7) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode6 Trigger width exposure Line Scan 4096x2 Bi */

                if (awaiba == 8) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode7 Line Scan color */
                // Values 9 to 18 step through three AOI shapes: 512 / 8, 1024 / 4 and 2048 / 2,
                // each with product 4096. That is half of the 8192 this branch assigns to
                // m_ffc_adr_max.
                if (awaiba == 9) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; } /*  mode20 Trigger width exposure AOI 512x512 Pic2 */
                if (awaiba == 10) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; } /*  mode21 Trigger width exposure AOI 512x512 Pic4 */
                if (awaiba == 11) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; } /*  mode22 Trigger width exposure AOI 1024x1024 Pic1 */
                if (awaiba == 12) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; } /*  mode23 Trigger width exposure AOI 1024x1024 Pic3 */
                if (awaiba == 13) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; } /*  mode24 Trigger width exposure AOI 1024x1024 Pic5 */
                if (awaiba == 14) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; } /*  mode25 Trigger width exposure AOI 1024x1024 Pic6 */
                // The 2048 / 2 group takes the larger m_addtime values 24.45, 25.98, 41.56 and
                // 51.95, which the 1024 / 4 group does not use.
                if (awaiba == 15) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; } /*  mode26 Trigger width exposure AOI 2048x2048 Pic1 */
                if (awaiba == 16) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; } /*  mode27 Trigger width exposure AOI 2048x2048 Pic3 */
                if (awaiba == 17) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; } /*  mode28 Trigger width exposure AOI 2048x2048 Pic5 */
                if (awaiba == 18) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; } /*  mode29 Trigger width exposure AOI 2048x2048 Pic6 */

                // Value 70 is an AOI line at 1024 / 2, with product 2048. The same shape appears
                // again at values 71, 102 and 103.
                if (awaiba == 70) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; } /*  700 SASLP V1.84 */

                /* 750 SASLP V20170103 */
                if (awaiba == 71) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; } /*  mode40 AOI Area Scan 1024x1024 Pic6 */
                // Values 72 to 75 pair 512 / 4 and 256 / 8, both with product 2048.
                if (awaiba == 72) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 4; m_aoi_wd_max = 512; m_aoi_wd_unit = 4; } /*  mode41 AOI Area Scan 512x512 Pic1 */
                if (awaiba == 73) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 4; m_aoi_wd_max = 512; m_aoi_wd_unit = 4; } /*  mode42 AOI Trigger width exposure Area Scan 512x512 Pic2 */
                if (awaiba == 74) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 8; m_aoi_wd_max = 256; m_aoi_wd_unit = 8; } /*  mode43 AOI Area Scan 256x256 Pic3 */
                if (awaiba == 75) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 8; m_aoi_wd_max = 256; m_aoi_wd_unit = 8; } /*  mode44 AOI Trigger width exposure Area Scan 256x256 Pic4 */
                // Values 90 to 101 have AOI off, and each takes one of four m_addtime values:
                // 12.41, 12.75, 13.55 or 26.35.
                if (awaiba == 90) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode50 AOI Area Scan 4096x1 Pic1 */
                if (awaiba == 91) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode51 AOI Period Line Scan 4096 Pic1 */
                if (awaiba == 92) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode52 AOI period N/A */
                if (awaiba == 93) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode53 AOI period N/A */
                if (awaiba == 94) { m_addtime = 12.75; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode54 AOI period N/A */
                if (awaiba == 95) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode55 AOI period N/A */
                if (awaiba == 96) { m_addtime = 12.75; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode56 AOI period N/A */
                if (awaiba == 97) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode57 AOI period N/A */
                if (awaiba == 98) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode58 AOI period N/A */
                if (awaiba == 99) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode59 AOI period N/A */
                if (awaiba == 100) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode60 AOI period N/A */
                if (awaiba == 101) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode61 AOI period N/A */
                // Values 102 to 107 reuse the product-2048 shapes in pairs: 1024 / 2, 512 / 4 and
                // 256 / 8.
                if (awaiba == 102) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }/*  mode62 AOI period 1024x1024 bi Pic2 */
                if (awaiba == 103) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 2; m_aoi_wd_max = 1024; m_aoi_wd_unit = 2; }/*  mode63 AOI period 1024x1024 bi Pic6 */
                if (awaiba == 104) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 4; m_aoi_wd_max = 512; m_aoi_wd_unit = 4; }/*  mode64 AOI period 512x512 bi Pic1 */
                if (awaiba == 105) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 4; m_aoi_wd_max = 512; m_aoi_wd_unit = 4; }/*  mode65 AOI period 512x512 bi Pic2 */
                if (awaiba == 106) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 8; m_aoi_wd_max = 256; m_aoi_wd_unit = 8; }/*  mode66 AOI period 256x256 bi Pic3 */
                if (awaiba == 107) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 8; m_aoi_wd_max = 256; m_aoi_wd_unit = 8; }/*  mode67 AOI period 256x256 bi Pic4 */
                // Values 108 to 115 switch AOI off again and include the largest m_addtime of this
                // branch, 103.15 at value 113.
                if (awaiba == 108) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode68 9PicHSIS */
                if (awaiba == 109) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode69 9PicHSIS */
                if (awaiba == 110) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode70 9PicHSIS */
                if (awaiba == 111) { m_addtime = 48.54; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode71 9PicHSIS */
                if (awaiba == 112) { m_addtime = 51.58; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode72 9PicHSIS */
                if (awaiba == 113) { m_addtime = 103.15; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode73 9PicHSIS */
                if (awaiba == 114) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode74 */
                if (awaiba == 115) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode75 */
                // Values 116 to 125 repeat the 512 / 8, 1024 / 4 and 2048 / 2 sequence of values 9
                // to 18, with identical m_addtime line for line.
                if (awaiba == 116) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; }/*  mode76 9PicHSIS AOI 512x512 Pic2 */
                if (awaiba == 117) { m_addtime = 13.55; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; }/*  mode77 9PicHSIS AOI 512x512 Pic4 */
                if (awaiba == 118) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }/*  mode78 9PicHSIS AOI 1024x1024 Pic1 */
                if (awaiba == 119) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }/*  mode79 9PicHSIS AOI 1024x1024 Pic3 */
                if (awaiba == 120) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }/*  mode80 9PicHSIS AOI 1024x1024 Pic5 */
                if (awaiba == 121) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }/*  mode81 9PicHSIS AOI 1024x1024 Pic6 */
                if (awaiba == 122) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }/*  mode82 9PicHSIS AOI 2048x2048 Pic1 */
                if (awaiba == 123) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }/*  mode83 9PicHSIS AOI 2048x2048 Pic3 */
                if (awaiba == 124) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }/*  mode84 9PicHSIS AOI 2048x2048 Pic5 */
                if (awaiba == 125) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }/*  mode85 9PicHSIS AOI 2048x2048 Pic6 */

                // Same exposure constants as the other branches that set m_expunit to 0.2.
                m_exptimedec = 2;
                m_exptimeadd = 2;

                // 8192 for this 4K type, twice the product 4096 of the 512 / 8, 1024 / 4 and 2048
                // / 2 lines.
                m_ffc_adr_max = 8192;
            }
            else if (eCameraType.FS_B8KU7DCL.Equals(cameratype))
            {
                // 8kサイズ ANALOG old psrial

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB8KD));

                // Reads A00EE_0_08_ForLSAwaibaB8KD and uses the 0.4 m_expunit shared with the 16K
                // and C8K branches.
                m_expunit = 0.4;
                /* プラグメント select no.1 */            /*  22.08.09 */
                if (awaiba == 1) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } // 8192x8192 HSIS
                // Values 1 to 8 use m_sensorclkperiod 0.0236 and all give 24.82; values 0 and 4
                // have no line.
                if (awaiba == 2) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode2 Line Scan 8192 WDR on */
                if (awaiba == 3) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode3 Line Scan 8192 sp. WDR */
                if (awaiba == 5) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode5 Area Scan cnv is 4096 Bayer */
                if (awaiba == 6) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode6 8192x4096(Bi) */
                if (awaiba == 7) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode7 Trigger width exposure Line Scan 8192x4096 ndr off */
                if (awaiba == 8) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode8 Line color */

                // Values 12, 14, 16 and 18 are the only lines in this branch at 0.0117. Values 9
                // to 11, 13, 15 and 17 have no line.
                if (awaiba == 12) { m_addtime = 13.18; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode20 Trigger width exposure 2048x4 WCOBi */
                if (awaiba == 14) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; } /*  mode22 Trigger width exposure AOI 2048x2048 No.2 */
                // Values 16 and 18 use 4096 / 2 while 12 and 14 use 2048 / 4. Both shapes give
                // 8192.
                if (awaiba == 16) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 2; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; } /*  mode24 Trigger width exposure AOI 4096x4096 No.1 */
                if (awaiba == 18) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 2; m_aoi_wd_max = 4096; m_aoi_wd_unit = 2; } /*  mode26 Trigger width exposure AOI 4096x4096 No.3 */

                // Value 70 returns to 0.0236 with 2048 / 2 limits. Every AOI product from here to
                // the end of the branch is 4096.
                if (awaiba == 70) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; } /*  700 SASLP V1.84 */

                /* 750 SASLP V20170103 */
                if (awaiba == 71) { m_addtime = 51.95; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; } /*  Line Scanning 2048x2 Trigger width */
                if (awaiba == 72) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; } /*  AOI Line Scanning 2048x2 Trigger width */
                if (awaiba == 73) { m_addtime = 26.35; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; } /*  AOI Line Scanning 2048x2 Trigger width */
                if (awaiba == 74) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; } /*  AOI Line Scanning 2048x2 Trigger width */
                if (awaiba == 75) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; } /*  AOI Line Scanning 2048x2 Trigger width */

                // Values 90 to 101 have AOI off and take only three m_addtime values, 24.82, 26.35
                // and 51.95, all at 0.0236.
                if (awaiba == 90) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode50 Line Scanning 8192x1 */
                if (awaiba == 91) { m_addtime = 51.95; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode51 Line Scanning 8192x1 */
                if (awaiba == 92) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode52 Line Scanning 8192 */
                if (awaiba == 93) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode53 Line Scanning 8192 */
                if (awaiba == 94) { m_addtime = 26.35; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode54 Line Scanning 8192 */
                if (awaiba == 95) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode55 Line Scanning 8192 */
                if (awaiba == 96) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode56 Line Scanning 8192 */
                if (awaiba == 97) { m_addtime = 26.35; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode57 Line Scanning 8192x1(Bi) */
                if (awaiba == 98) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode58 Line Scanning 4096x2(Bayer) */
                if (awaiba == 99) { m_addtime = 51.95; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode59 Line Scanning 4096x2(Bayer) */
                if (awaiba == 100) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode60 Line Scanning 4096x2(Bayer) */
                if (awaiba == 101) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode61 Line Scanning 2048x4 (WCO)*/

                // Values 102 to 107 repeat the 2048 / 2, 1024 / 4 and 512 / 8 lines of values 70
                // to 75 with identical m_addtime.
                if (awaiba == 102) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }/*  mode62 AOI Line Scanning 2048x4 (WCO)*/
                if (awaiba == 103) { m_addtime = 51.95; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 2; m_aoi_wd_max = 2048; m_aoi_wd_unit = 2; }/*  mode63 AOI Line Scanning 2048x4 (WCO)*/
                if (awaiba == 104) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }/*  mode64 AOI Line Scanning 1024x4 (WCO)*/
                if (awaiba == 105) { m_addtime = 26.35; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 4; m_aoi_wd_max = 1024; m_aoi_wd_unit = 4; }/*  mode65 AOI Line Scanning 1024x4 (WCO)*/
                if (awaiba == 106) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; }/*  mode66 AOI Line Scanning 512x8 (WCO)*/
                if (awaiba == 107) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; }/*  mode67 AOI Line Scanning 512x8 (WCO)*/

                // Same exposure constants as the 16K branch, m_exptimeadd 5 included.
                m_exptimedec = 2;
                m_exptimeadd = 5;

                // 16384 is assigned although every AOI product in this branch is 8192 or 4096.
                m_ffc_adr_max = 16384;
            }
            else if (eCameraType.FS_C8KU7DCL.Equals(cameratype))
            {
                // 8kサイズ C level コントローラ

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaC8K));

                // Reads A00EE_0_08_ForLSAwaibaC8K. This branch uses 0.4 for m_expunit and 0.0236
                // for m_sensorclkperiod on every line.
                m_expunit = 0.4;
                /* プラグメント select no.1 */            /*  22.08.09 */
                if (awaiba == 1) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; } // 8192x8192 HSIS
                // The AOI-off lines up to value 22 use nine distinct m_addtime values, from 24.82
                // to 164.45.
                if (awaiba == 2) { m_addtime = 48.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode2 Line Scan 8192 WDR on */
                if (awaiba == 3) { m_addtime = 82.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode3 Line Scan 8192 sp. WDR */
                if (awaiba == 4) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode4 Area Scan */
                if (awaiba == 5) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode5 Area Scan cnv is 4096 Bayer */
                if (awaiba == 8) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode8 8192x4096(Bi) */
                if (awaiba == 9) { m_addtime = 51.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; } /*  mode9 Trigger width exposure Line Scan 8192x4096 ndr off */
                if (awaiba == 10) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode10 8192x1COL */
                if (awaiba == 11) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode11 8192x2 */
                if (awaiba == 13) { m_addtime = 48.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode13 4096x4 */
                if (awaiba == 14) { m_addtime = 82.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode14 4096x4 WDR */
                if (awaiba == 15) { m_addtime = 96.73; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode15 4096x4 sp. WDR */
                if (awaiba == 16) { m_addtime = 164.45; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode16 4096x4 sp2. WDR */

                // Values 21 and 22 reuse 51.58 from value 9 and 102.78, with AOI off.
                if (awaiba == 21) { m_addtime = 51.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode21 8192x4(Bi)                    */
                if (awaiba == 22) { m_addtime = 102.78; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode22 8192x4(Bi) Trigger Width Exposure    */

                // Values 24 and 25 are AOI at 1024 / 8, with product 8192.
                if (awaiba == 24) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }/*  mode24 Trigger width exposure 1024x8 A*/
                if (awaiba == 25) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }/*  mode25 Trigger width exposure 1024x8 B*/
                // Values 27 and 28 use 4096 with a unit of 1, the smallest unit in any table.
                if (awaiba == 27) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 1; m_aoi_wd_max = 4096; m_aoi_wd_unit = 1; }/*  mode27 Trigger width exposure 4096 No1 A */
                if (awaiba == 28) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 1; m_aoi_wd_max = 4096; m_aoi_wd_unit = 1; }/*  mode28 Trigger width exposure 4096 No1 B */

                // Values 32 to 43 have AOI off. They cover 48.54 to 164.45 as well as 24.82 to
                // 41.58 at values 35 to 37.
                if (awaiba == 32) { m_addtime = 48.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode32 AOI 4096 4nich Addition */
                if (awaiba == 33) { m_addtime = 51.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode33 AOI 4096 4nich Addition */
                if (awaiba == 34) { m_addtime = 82.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode34 AOI 4096 x Bi WDR */

                if (awaiba == 35) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode35 AOI 4096 No2 */
                if (awaiba == 36) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode36 AOI 4096 No2 Addition */
                if (awaiba == 37) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode37 AOI 4096 No2 Addition */

                if (awaiba == 38) { m_addtime = 48.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode38 AOI 4096 sp. WDR Addition */
                if (awaiba == 39) { m_addtime = 51.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode39 AOI 4096 sp. WDR Addition */
                if (awaiba == 40) { m_addtime = 82.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode40 AOI 4096 sp.WDR */
                if (awaiba == 41) { m_addtime = 96.73; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode41 AOI 4096 sp. WDR Addition */
                if (awaiba == 42) { m_addtime = 102.78; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode42 AOI 4096 sp. WDR Addition */
                if (awaiba == 43) { m_addtime = 164.45; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode43 AOI 4096 sp. WDR Addition */

                // Values 48, 49, 51 and 52 are AOI at 4096 / 4. Their product, 16384, equals this
                // branch's m_ffc_adr_max.
                if (awaiba == 48) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode48 AOI 4096 No4 WDR */
                if (awaiba == 49) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode49 AOI 4096 No4 WDR Addition*/

                if (awaiba == 51) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode51 AOI 4096 No3 WDR */
                if (awaiba == 52) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode52 AOI 4096 No3 Addition */

                // Value 59 introduces 83.13, which appears again only at value 94.
                if (awaiba == 59) { m_addtime = 83.13; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode59 AOI 4096 x7 WDR */

                // Values 90 to 98 have AOI off. Values 99 to 106 continue from 48.54 up to 205.55,
                // the largest m_addtime of this branch.
                if (awaiba == 90) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode90 AOI 8192x1 */
                if (awaiba == 91) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode91 AOI 8192x1 */
                if (awaiba == 92) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode92 AOI 8192x1 */
                if (awaiba == 93) { m_addtime = 51.95; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode93 AOI 8192x1 */
                if (awaiba == 94) { m_addtime = 83.13; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode94 AOI 8192x1 */
                if (awaiba == 95) { m_addtime = 48.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode95 AOI 8192x1 */
                if (awaiba == 96) { m_addtime = 51.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode96 AOI 8192x1 */
                if (awaiba == 97) { m_addtime = 82.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode97 AOI 8192x1 */
                if (awaiba == 98) { m_addtime = 103.15; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode98 AOI 8192x1 */
                if (awaiba == 99) { m_addtime = 48.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode99 AOI 8192x2 */
                if (awaiba == 100) { m_addtime = 51.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode100 AOI 8192x2 */
                if (awaiba == 101) { m_addtime = 82.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode101 AOI 8192x2 */
                if (awaiba == 102) { m_addtime = 103.15; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode102 AOI 8192x2 */
                if (awaiba == 103) { m_addtime = 96.73; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode103 AOI 8192x2 sp. WDR */
                if (awaiba == 104) { m_addtime = 102.78; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode104 AOI 8192x2 sp. WDR */
                if (awaiba == 105) { m_addtime = 164.45; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode105 AOI 8192x2 sp. WDR */
                if (awaiba == 106) { m_addtime = 205.55; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode106 AOI 8192x2 sp. WDR */
                // Values 107 to 110 switch AOI on with 4096 / 1 and the m_addtime cycle 24.82,
                // 25.98, 41.58, 51.95.
                if (awaiba == 107) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 1; m_aoi_wd_max = 4096; m_aoi_wd_unit = 1; }/*  mode107 AOI 4096 No1 A */
                if (awaiba == 108) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 1; m_aoi_wd_max = 4096; m_aoi_wd_unit = 1; }/*  mode108 AOI 4096 No1 B */
                if (awaiba == 109) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 1; m_aoi_wd_max = 4096; m_aoi_wd_unit = 1; }/*  mode109 AOI 4096 No1 C */
                if (awaiba == 110) { m_addtime = 51.95; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 1; m_aoi_wd_max = 4096; m_aoi_wd_unit = 1; }/*  mode110 AOI 4096 No1 D */
                // Values 115 to 122 copy 90 to 93 and 95 to 98, skipping the 83.13 of value 94.
                // Values 123 to 130 repeat 115 to 122, and 131 to 134 copy 103 to 106.
                if (awaiba == 115) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode115 AOI 4096 No2 */
                if (awaiba == 116) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode116 AOI 4096 No2 */
                if (awaiba == 117) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode117 AOI 4096 No2 */
                if (awaiba == 118) { m_addtime = 51.95; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode118 AOI 4096 No2 */
                if (awaiba == 119) { m_addtime = 48.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode119 AOI 4096 No2 */
                if (awaiba == 120) { m_addtime = 51.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode120 AOI 4096 No2 */
                if (awaiba == 121) { m_addtime = 82.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode121 AOI 4096 No2 */
                if (awaiba == 122) { m_addtime = 103.15; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode122 AOI 4096 No2 */
                if (awaiba == 123) { m_addtime = 24.82; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode123 AOI 4096 No2 */
                if (awaiba == 124) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode124 AOI 4096 No2 */
                if (awaiba == 125) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode125 AOI 4096 No2 */
                if (awaiba == 126) { m_addtime = 51.95; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode126 AOI 4096 No2 */
                if (awaiba == 127) { m_addtime = 48.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode127 AOI 4096 No2 */
                if (awaiba == 128) { m_addtime = 51.58; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode128 AOI 4096 No2 */
                if (awaiba == 129) { m_addtime = 82.54; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode129 AOI 4096 No2 */
                if (awaiba == 130) { m_addtime = 103.15; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode130 AOI 4096 No2 */
                if (awaiba == 131) { m_addtime = 96.73; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode131 AOI 4096 No2 */
                if (awaiba == 132) { m_addtime = 102.78; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode132 AOI 4096 No2 */
                if (awaiba == 133) { m_addtime = 164.45; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode133 AOI 4096 No2 */
                if (awaiba == 134) { m_addtime = 205.55; m_sensorclkperiod = 0.0236; m_aoi_on = false; }/*  mode134 AOI 4096 No2 */
                // Values 135 to 142 are two identical groups of four at 4096 / 4. Each group
                // starts at 25.62 where 107 and 115 start at 24.82.
                if (awaiba == 135) { m_addtime = 25.62; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode135 AOI 4096 No2 */
                if (awaiba == 136) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode136 AOI 4096 No2 */
                if (awaiba == 137) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode137 AOI 4096 No2 */
                if (awaiba == 138) { m_addtime = 51.95; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode138 AOI 4096 No2 */
                if (awaiba == 139) { m_addtime = 25.62; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode139 AOI 4096 No2 */
                if (awaiba == 140) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode140 AOI 4096 No2 */
                if (awaiba == 141) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode141 AOI 4096 No2 */
                if (awaiba == 142) { m_addtime = 51.95; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 4096; m_aoi_st_unit = 4; m_aoi_wd_max = 4096; m_aoi_wd_unit = 4; }/*  mode142 AOI 4096 No2 */
                // Values 143 to 146 keep the 25.62 cycle with 1024 / 8 limits, with product 8192.
                if (awaiba == 143) { m_addtime = 25.62; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }/*  mode143 AOI 4096 No2 */
                if (awaiba == 144) { m_addtime = 25.98; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }/*  mode144 AOI 4096 No2 */
                if (awaiba == 145) { m_addtime = 41.58; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }/*  mode145 AOI 4096 No2 */
                if (awaiba == 146) { m_addtime = 51.95; m_sensorclkperiod = 0.0236; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 8; m_aoi_wd_max = 1024; m_aoi_wd_unit = 8; }/*  mode146 AOI 4096 No2 */

                // Same exposure constants as the FS_B8KU7DCL and 16K branches.
                m_exptimedec = 2;
                m_exptimeadd = 5;

                // 16384, the same as the other two branches that set m_expunit to 0.4.
                m_ffc_adr_max = 16384;
            }
            else if (eCameraType.FS_C4KU7DCL.Equals(cameratype))
            {
                // 4kサイズ C level コントローラ

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaC4K));

                // Reads A00EE_0_08_ForLSAwaibaC4K. This table lists the same awaiba values and AOI
                // flags as the C8K table. Every line uses 0.0117, and each AOI maximum is half the
                // C8K one with the same unit.
                m_expunit = 0.2;
                /* プラグメント select no.1 */            /*  22.08.09 */
                if (awaiba == 1) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; } // 4096x4096 HSIS
                // As in the C8K table, values 0, 6, 7 and 12 have no line, so they leave m_addtime
                // and m_sensorclkperiod from the previous call.
                if (awaiba == 2) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode2 Line Scan 8192 WDR on */
                if (awaiba == 3) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode3 Line Scan 8192 sp. WDR */
                if (awaiba == 4) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode4 Area Scan */
                if (awaiba == 5) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode5 Area Scan cnv is 4096 Bayer */
                if (awaiba == 8) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode8 8192x4096(Bi) */
                if (awaiba == 9) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode9 Trigger width exposure Line Scan 8192x4096 ndr off */
                if (awaiba == 10) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode10 8192x1COL */
                if (awaiba == 11) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode11 8192x2 */
                if (awaiba == 13) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode13 4096x4 */
                if (awaiba == 14) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode14 4096x4 WDR */
                if (awaiba == 15) { m_addtime = 48.54; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode15 4096x4 sp. WDR */
                if (awaiba == 16) { m_addtime = 82.53; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode16 4096x4 sp2. WDR */

                if (awaiba == 21) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode21 8192x4(Bi)                    */
                if (awaiba == 22) { m_addtime = 51.58; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode22 8192x4(Bi) Trigger Width Exposure    */

                // Values 24 and 25 use 512 / 8, and values 27 and 28 below use 2048 / 1.
                if (awaiba == 24) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; }/*  mode24 Trigger width exposure 512x8 A*/
                if (awaiba == 25) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; }/*  mode25 Trigger width exposure 512x8 B*/
                if (awaiba == 27) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 1; m_aoi_wd_max = 2048; m_aoi_wd_unit = 1; }/*  mode27 Trigger width exposure 2048 No1 A */
                if (awaiba == 28) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 1; m_aoi_wd_max = 2048; m_aoi_wd_unit = 1; }/*  mode28 Trigger width exposure 2048 No1 B */

                // Values 32 to 43 have AOI off, matching the C8K table's flags.
                if (awaiba == 32) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode32 AOI 4nich Addition        #*/
                if (awaiba == 33) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode33 AOI 4096 4nich Addition */
                if (awaiba == 34) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode34 AOI 4096 x Bi WDR */

                if (awaiba == 35) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode35 AOI 2048 No2   */
                if (awaiba == 36) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode36 AOI 2048 No2 Addition */
                if (awaiba == 37) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode37 AOI 2048 No2 Addition */

                if (awaiba == 38) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode38 AOI 4096 sp. WDR Addition */
                if (awaiba == 39) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode39 AOI 4096 sp. WDR Addition */
                if (awaiba == 40) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode40 AOI 4096 sp.WDR */
                if (awaiba == 41) { m_addtime = 48.54; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode41 AOI 4096 sp. WDR Addition */
                if (awaiba == 42) { m_addtime = 51.58; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode42 AOI 4096 sp. WDR Addition */
                if (awaiba == 43) { m_addtime = 82.53; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode43 AOI 4096 sp. WDR Addition */

                // Values 48 to 52 use 2048 / 4. The product, 8192, equals this branch's
                // m_ffc_adr_max.
                if (awaiba == 48) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode48 AOI 4096 No4 WDR */
                if (awaiba == 49) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode49 AOI 4096 No4 WDR Addition*/

                if (awaiba == 51) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode51 AOI 4096 No3 WDR */
                if (awaiba == 52) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode52 AOI 4096 No3 Addition */

                // The 42.16 of value 59 appears again only at value 94, as 83.13 does in the C8K
                // table.
                if (awaiba == 59) { m_addtime = 42.16; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode59 AOI 4096 x7 WDR */

                // Values 90 to 106 have AOI off. The largest m_addtime of the branch, 103.15, is
                // at values 106 and 134.
                if (awaiba == 90) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode90 AOI 4096x1 */
                if (awaiba == 91) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode91 AOI 4096x1 */
                if (awaiba == 92) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode92 AOI 4096x1 */
                if (awaiba == 93) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode93 AOI 4096x1 */
                if (awaiba == 94) { m_addtime = 42.16; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode94 AOI 4096x1 */
                if (awaiba == 95) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode95 AOI 4096x1 */
                if (awaiba == 96) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode96 AOI 4096x1 */
                if (awaiba == 97) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode97 AOI 4096x1 */
                if (awaiba == 98) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode98 AOI 4096x1 */
                if (awaiba == 99) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode99 AOI 4096x2 */
                if (awaiba == 100) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode100 AOI 4096x2 */
                if (awaiba == 101) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode101 AOI 4096x2 */
                if (awaiba == 102) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode102 AOI 4096x2 */
                if (awaiba == 103) { m_addtime = 48.54; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode103 AOI 4096x2 sp. WDR */
                if (awaiba == 104) { m_addtime = 51.58; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode104 AOI 4096x2 sp. WDR */
                if (awaiba == 105) { m_addtime = 82.53; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode105 AOI 4096x2 sp. WDR */
                if (awaiba == 106) { m_addtime = 103.15; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode106 AOI 4096x2 sp. WDR */
                // Values 107 to 110 use 2048 / 1 with the cycle 12.41, 13.31, 21.08, 26.35.
                if (awaiba == 107) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 1; m_aoi_wd_max = 2048; m_aoi_wd_unit = 1; }/*  mode107 AOI 2048 No1 A */
                if (awaiba == 108) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 1; m_aoi_wd_max = 2048; m_aoi_wd_unit = 1; }/*  mode108 AOI 2048 No1 B */
                if (awaiba == 109) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 1; m_aoi_wd_max = 2048; m_aoi_wd_unit = 1; }/*  mode109 AOI 2048 No1 C */
                if (awaiba == 110) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 1; m_aoi_wd_max = 2048; m_aoi_wd_unit = 1; }/*  mode110 AOI 2048 No1 D */
                // Values 115 to 134 follow the same copy pattern as the C8K table: 115 to 122
                // repeat 90 to 93 and 95 to 98, 123 to 130 repeat 115 to 122, and 131 to 134
                // repeat 103 to 106.
                if (awaiba == 115) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode115 AOI 2048 No2 */
                if (awaiba == 116) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode116 AOI 2048 No2 */
                if (awaiba == 117) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode117 AOI 2048 No2 */
                if (awaiba == 118) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode118 AOI 2048 No2 */
                if (awaiba == 119) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode119 AOI 2048 No2 */
                if (awaiba == 120) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode120 AOI 2048 No2 */
                if (awaiba == 121) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode121 AOI 2048 No2 */
                if (awaiba == 122) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode122 AOI 2048 No2 */
                if (awaiba == 123) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode123 AOI 2048 No2 */
                if (awaiba == 124) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode124 AOI 2048 No2 */
                if (awaiba == 125) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode125 AOI 2048 No2 */
                if (awaiba == 126) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode126 AOI 2048 No2 */
                if (awaiba == 127) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode127 AOI 2048 No2 */
                if (awaiba == 128) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode128 AOI 2048 No2 */
                if (awaiba == 129) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode129 AOI 2048 No2 */
                if (awaiba == 130) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode130 AOI 2048 No2 */
                if (awaiba == 131) { m_addtime = 48.54; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode131 AOI 2048 No2 */
                if (awaiba == 132) { m_addtime = 51.58; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode132 AOI 2048 No2 */
                if (awaiba == 133) { m_addtime = 82.53; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode133 AOI 2048 No2 */
                if (awaiba == 134) { m_addtime = 103.15; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode134 AOI 2048 No2 */
                // Values 135 to 142 are two identical groups of four at 2048 / 4.
                if (awaiba == 135) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode135 AOI 2048 No2 */
                if (awaiba == 136) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode136 AOI 2048 No2 */
                if (awaiba == 137) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode137 AOI 2048 No2 */
                if (awaiba == 138) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode138 AOI 2048 No2 */
                if (awaiba == 139) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode139 AOI 2048 No2 */
                if (awaiba == 140) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode140 AOI 2048 No2 */
                if (awaiba == 141) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode141 AOI 2048 No2 */
                if (awaiba == 142) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 2048; m_aoi_st_unit = 4; m_aoi_wd_max = 2048; m_aoi_wd_unit = 4; }/*  mode142 AOI 2048 No2 */
                // Values 143 to 146 use 512 / 8. Value 143 takes 13.31 where 135 and 139 take
                // 12.41, so 143 and 144 are identical.
                if (awaiba == 143) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; }/*  mode143 AOI 2048 No2 */
                if (awaiba == 144) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; }/*  mode144 AOI 2048 No2 */
                if (awaiba == 145) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; }/*  mode145 AOI 2048 No2 */
                if (awaiba == 146) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 512; m_aoi_st_unit = 8; m_aoi_wd_max = 512; m_aoi_wd_unit = 8; }/*  mode146 AOI 2048 No2 */

                // Same exposure constants as the other branches that set m_expunit to 0.2.
                m_exptimedec = 2;
                m_exptimeadd = 2;

                // 8192, half the C8K value.
                m_ffc_adr_max = 8192;
            }
            else if (eCameraType.FS_C2KU7DCL.Equals(cameratype))
            {
                // 2kサイズ C level

                awaiba = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaC2K));

                // Reads A00EE_0_08_ForLSAwaibaC2K. Every awaiba value listed here also appears in
                // the C4K table, with the same AOI flag. m_addtime matches the C4K line for each
                // value, except that 91 and 92 carry 21.08 and 13.31, the reverse of the C4K
                // order.
                m_expunit = 0.2;
                /* プラグメント select no.1 */            /*  22.08.09 */
                if (awaiba == 1) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; } // 2048x2048 HSIS
                // Every line in this branch uses m_sensorclkperiod 0.0117.
                if (awaiba == 4) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode4 Area Scan */
                if (awaiba == 5) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode5 Area Scan cnv is 4096 Bayer */
                if (awaiba == 8) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; } /*  mode8 8192x4096(Bi) */
                if (awaiba == 10) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode10 8192x1COL */
                if (awaiba == 11) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode11 8192x2 */
                if (awaiba == 13) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode13 4096x4 */
                if (awaiba == 14) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode14 4096x4 WDR */
                if (awaiba == 21) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode21 8192x4(Bi) */

                // The AOI maxima here are half the C4K ones with the same units. Values 24, 25 and
                // 143 to 146 use 256 / 8; values 27, 28 and 107 to 110 use 1024 / 1.
                if (awaiba == 24) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 8; m_aoi_wd_max = 256; m_aoi_wd_unit = 8; }/*  mode24 Trigger width exposure 256x8 512x4 */
                if (awaiba == 25) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 8; m_aoi_wd_max = 256; m_aoi_wd_unit = 8; }/*  mode25 Trigger width exposure 256x8 512x4 */
                if (awaiba == 27) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 1; m_aoi_wd_max = 1024; m_aoi_wd_unit = 1; }/*  mode27 Trigger width exposure 1024 No1 A 2048 x1 */
                if (awaiba == 28) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 1; m_aoi_wd_max = 1024; m_aoi_wd_unit = 1; }/*  mode28 Trigger width exposure 1024 No1 B */

                // Values 35 to 40 have AOI off. Value 38, which the C4K table lists, has no line
                // here.
                if (awaiba == 35) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode35 AOI 1024 No1   */
                if (awaiba == 36) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode36 AOI 1024 No1 Addition */
                if (awaiba == 37) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode37 AOI 1024 No1 Addition */

                if (awaiba == 39) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode39 AOI 1024 sp. WDR Addition */
                if (awaiba == 40) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode40 AOI 4096 sp.WDR */

                if (awaiba == 59) { m_addtime = 42.16; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode59 AOI 4096 x7 WDR */
                // Values 90 to 94 and 99 to 102 have AOI off; values 95 to 98 and 103 to 106 are
                // not listed.
                if (awaiba == 90) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode90 AOI 2048x1 */
                if (awaiba == 91) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode91 AOI 2048x1 */
                if (awaiba == 92) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode92 AOI 2048x1 */
                if (awaiba == 93) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode93 AOI 2048x1 */
                if (awaiba == 94) { m_addtime = 42.16; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode94 AOI 2048x1 */
                if (awaiba == 99) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode99 AOI 1024x2 */
                if (awaiba == 100) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode100 AOI 1024x2 */
                if (awaiba == 101) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode101 AOI 1024x2 */
                if (awaiba == 102) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode102 AOI 1024x2 */
                // Values 107 to 110 are AOI at 1024 / 1 with the cycle 12.41, 13.31, 21.08, 26.35.
                if (awaiba == 107) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 1; m_aoi_wd_max = 1024; m_aoi_wd_unit = 1; }/*  mode107 AOI 1024 No1 A 2048x1 */
                if (awaiba == 108) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 1; m_aoi_wd_max = 1024; m_aoi_wd_unit = 1; }/*  mode108 AOI 1024 No1 B */
                if (awaiba == 109) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 1; m_aoi_wd_max = 1024; m_aoi_wd_unit = 1; }/*  mode109 AOI 1024 No1 C */
                if (awaiba == 110) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 1024; m_aoi_st_unit = 1; m_aoi_wd_max = 1024; m_aoi_wd_unit = 1; }/*  mode110 AOI 1024 No1 D */
                // Values 115 to 118 and 123 to 126 run the cycle 12.41, 13.31, 21.08, 26.35 with
                // AOI off. Values 127 to 130 take 24.45, 25.98, 41.56 and 51.95, as values 99 to
                // 102 do.
                if (awaiba == 115) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode115 AOI 1024 No2 */
                if (awaiba == 116) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode116 AOI 1024 No2 */
                if (awaiba == 117) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode117 AOI 1024 No2 */
                if (awaiba == 118) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode118 AOI 1024 No2 */
                if (awaiba == 123) { m_addtime = 12.41; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode123 AOI 1024 No2 */
                if (awaiba == 124) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode124 AOI 1024 No2 */
                if (awaiba == 125) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode125 AOI 1024 No2 */
                if (awaiba == 126) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode126 AOI 1024 No2 */
                if (awaiba == 127) { m_addtime = 24.45; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode127 AOI 1024 No2 */
                if (awaiba == 128) { m_addtime = 25.98; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode128 AOI 1024 No2 */
                if (awaiba == 129) { m_addtime = 41.56; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode129 AOI 1024 No2 */
                if (awaiba == 130) { m_addtime = 51.95; m_sensorclkperiod = 0.0117; m_aoi_on = false; }/*  mode130 AOI 1024 No2 */
                // Values 143 to 146 are the last AOI lines, at 256 / 8. Value 143 uses 13.31, as
                // the C4K table does.
                if (awaiba == 143) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 8; m_aoi_wd_max = 256; m_aoi_wd_unit = 8; }/*  mode143 AOI 1024 No2 */
                if (awaiba == 144) { m_addtime = 13.31; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 8; m_aoi_wd_max = 256; m_aoi_wd_unit = 8; }/*  mode144 AOI 1024 No2 */
                if (awaiba == 145) { m_addtime = 21.08; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 8; m_aoi_wd_max = 256; m_aoi_wd_unit = 8; }/*  mode145 AOI 1024 No2 */
                if (awaiba == 146) { m_addtime = 26.35; m_sensorclkperiod = 0.0117; m_aoi_on = true; m_aoi_st_max = 256; m_aoi_st_unit = 8; m_aoi_wd_max = 256; m_aoi_wd_unit = 8; }/*  mode146 AOI 1024 No2 */

                // Same exposure constants as the other branches that set m_expunit to 0.2.
                m_exptimedec = 2;
                m_exptimeadd = 2;

                // 4096, half the C4K value and twice the 2048 of FS_B2KU7CL.
                m_ffc_adr_max = 4096;
            }
        }
    }
}
