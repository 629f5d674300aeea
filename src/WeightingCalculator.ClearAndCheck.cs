/*
 * Resets the calculator's input boxes and checks entered data before it is used. The clear
 * handlers write "0" into the ambient, per-sensor and sound boxes. Clearing acoustics also resets
 * the useAcoustics and acousticsOn flags, and clearAll_Click chains both handlers. checkPerRow
 * reads the shared sign-flag arrays and string data arrays. It requires the ambient flags to agree
 * and each sensor row's nonzero entries to share one flag, and passes any row that breaks this to
 * UpdateRow. checkAcousticsData scans acousticsData and, on a nonzero level, switches acoustics on
 * and reloads the array from the sound boxes.
 */
using System;
using System.Windows.Forms;

namespace WeightingCalculationTool
{
    partial class WeightingCalculator
    {
        // methods
        #region Events
        /***************
         * clear temperatures
         ***************/
        private void clearTemp_Click(object sender, EventArgs e)
        {
            // Writes the text "0" rather than emptying each box. It covers 9 ambient boxes, then
            // 12 sensor rows of 9 boxes each, 117 boxes in all. Only the controls' Text changes;
            // no data array or flag is assigned in this method.
            ambTempAllFans.Text = "0";
            ambTempF1.Text = "0";
            ambTempF2.Text = "0";
            ambTempF3.Text = "0";
            ambTempF4.Text = "0";
            ambTempF5.Text = "0";
            ambTempF6.Text = "0";
            ambTempF7.Text = "0";
            ambTempF8.Text = "0";

             // Rows s1 to s12 share one layout: an AllFans box, then one box for each fan F1 to
             // F8.
             s1AllFans.Text = "0";
             s2AllFans.Text = "0";
             s3AllFans.Text = "0";
             s4AllFans.Text = "0";
             s5AllFans.Text = "0";
             s6AllFans.Text = "0";
             s7AllFans.Text = "0";
             s8AllFans.Text = "0";
             s9AllFans.Text = "0";
             s10AllFans.Text = "0";
             s11AllFans.Text = "0";
             s12AllFans.Text = "0";

             s1F1.Text = "0";
             s1F2.Text = "0";
             s1F3.Text = "0";
             s1F4.Text = "0";
             s1F5.Text = "0";
             s1F6.Text = "0";
             s1F7.Text = "0";
             s1F8.Text = "0";

             s2F1.Text = "0";
             s2F2.Text = "0";
             s2F3.Text = "0";
             s2F4.Text = "0";
             s2F5.Text = "0";
             s2F6.Text = "0";
             s2F7.Text = "0";
             s2F8.Text = "0";

             s3F1.Text = "0";
             s3F2.Text = "0";
             s3F3.Text = "0";
             s3F4.Text = "0";
             s3F5.Text = "0";
             s3F6.Text = "0";
             s3F7.Text = "0";
             s3F8.Text = "0";

             s4F1.Text = "0";
             s4F2.Text = "0";
             s4F3.Text = "0";
             s4F4.Text = "0";
             s4F5.Text = "0";
             s4F6.Text = "0";
             s4F7.Text = "0";
             s4F8.Text = "0";

             s5F1.Text = "0";
             s5F2.Text = "0";
             s5F3.Text = "0";
             s5F4.Text = "0";
             s5F5.Text = "0";
             s5F6.Text = "0";
             s5F7.Text = "0";
             s5F8.Text = "0";

             s6F1.Text = "0";
             s6F2.Text = "0";
             s6F3.Text = "0";
             s6F4.Text = "0";
             s6F5.Text = "0";
             s6F6.Text = "0";
             s6F7.Text = "0";
             s6F8.Text = "0";

             s7F1.Text = "0";
             s7F2.Text = "0";
             s7F3.Text = "0";
             s7F4.Text = "0";
             s7F5.Text = "0";
             s7F6.Text = "0";
             s7F7.Text = "0";
             s7F8.Text = "0";

             s8F1.Text = "0";
             s8F2.Text = "0";
             s8F3.Text = "0";
             s8F4.Text = "0";
             s8F5.Text = "0";
             s8F6.Text = "0";
             s8F7.Text = "0";
             s8F8.Text = "0";

             s9F1.Text = "0";
             s9F2.Text = "0";
             s9F3.Text = "0";
             s9F4.Text = "0";
             s9F5.Text = "0";
             s9F6.Text = "0";
             s9F7.Text = "0";
             s9F8.Text = "0";

             s10F1.Text = "0";
             s10F2.Text = "0";
             s10F3.Text = "0";
             s10F4.Text = "0";
             s10F5.Text = "0";
             s10F6.Text = "0";
             s10F7.Text = "0";
             s10F8.Text = "0";

             s11F1.Text = "0";
             s11F2.Text = "0";
             s11F3.Text = "0";
             s11F4.Text = "0";
             s11F5.Text = "0";
             s11F6.Text = "0";
             s11F7.Text = "0";
             s11F8.Text = "0";

             s12F1.Text = "0";
             s12F2.Text = "0";
             s12F3.Text = "0";
             s12F4.Text = "0";
             s12F5.Text = "0";
             s12F6.Text = "0";
             s12F7.Text = "0";
             s12F8.Text = "0";
        }

        private void clearAcoustics_Click(object sender, EventArgs e)
        {
            // The eight sound boxes get the same "0" text that clearTemp_Click writes.
            soundFan1.Text = "0";
            soundFan2.Text = "0";
            soundFan3.Text = "0";
            soundFan4.Text = "0";
            soundFan5.Text = "0";
            soundFan6.Text = "0";
            soundFan7.Text = "0";
            soundFan8.Text = "0";
            // Unlike clearTemp_Click, this also resets state. useAcoustics goes false, and among
            // the methods here only checkAcousticsData sets it true again. acousticsOn is set
            // true.
            useAcoustics = false;
            acousticsOn = true;
        }

        private void clearAll_Click(object sender, EventArgs e)
        {
            // Neither handler reads sender or e, so forwarding them only satisfies the handler
            // signatures.
            clearAcoustics_Click(sender, e);
            clearTemp_Click(sender, e);
        }
        #endregion

        #region Data Check
        /// <summary>
        /// Returns true only when the sign flags are consistent. The ambient flags must all agree,
        /// and in every sensor row the entries whose text is not "0" must share one flag value.
        /// </summary>
        private bool checkPerRow()
        {
            // Counts set ambient flags. A count strictly between 0 and NUM_FANS means the flags
            // are mixed. For example, with 8 fans and 3 flags set, c = 3 and the method returns
            // false; a count of 0 or 8 passes.
            int c = 0;
            for (int i = 0; i < NUM_FANS; i++)
            {
                if (ambientSign[i])
                {
                    c++;
                }
            }
            if (c > 0 && c < NUM_FANS)
            {
                // This early return skips the row scan, so no row is passed to UpdateRow on this
                // path.
                return false;
            }


            // c is reused here to count the sensor rows that pass.
            c = 0;
            for (int i = 0; i < NUM_SENSORS; i++)
            {
                // && binds tighter than ||, so the test is two groups joined by ||. Either every
                // column (AllFans and fans 1–8) has its flag set or text "0", or every column has
                // its flag clear or text "0". Exact text "0" fits either group; "0.0" or " 0" do
                // not. Example: AllFans "0", fan 1 flag set with "5", fan 2 flag clear with "3".
                // Fan 2 fails the first group and fan 1 the second, so the row goes to UpdateRow.
                if ((allFansDataSign[i] || allFansData[i].Equals("0")) && (fan1sign[i] || fan1Data[i].Equals("0")) && (fan2sign[i] || fan2Data[i].Equals("0"))
                && (fan3sign[i] || fan3Data[i].Equals("0")) && (fan4sign[i] || fan4Data[i].Equals("0")) && (fan5sign[i] || fan5Data[i].Equals("0"))
                && (fan6sign[i] || fan6Data[i].Equals("0")) && (fan7sign[i] || fan7Data[i].Equals("0")) && (fan8sign[i] || fan8Data[i].Equals("0"))
                || (!allFansDataSign[i] || allFansData[i].Equals("0")) && (!fan1sign[i] || fan1Data[i].Equals("0")) && (!fan2sign[i] || fan2Data[i].Equals("0"))
                && (!fan3sign[i] || fan3Data[i].Equals("0")) && (!fan4sign[i] || fan4Data[i].Equals("0")) && (!fan5sign[i] || fan5Data[i].Equals("0"))
                && (!fan6sign[i] || fan6Data[i].Equals("0")) && (!fan7sign[i] || fan7Data[i].Equals("0")) && (!fan8sign[i] || fan8Data[i].Equals("0")))
                {
                    c++;
                }
                else
                {
                    // The loop keeps going after a failing row, so one call passes every
                    // inconsistent row to UpdateRow, not only the first.
                    UpdateRow(i);
                }
            }
            // c starts at 0 and only increases, so this returns false whenever fewer than
            // NUM_SENSORS rows passed. The method therefore returns true only when every row was
            // consistent.
            if (c >= 0 && c < NUM_SENSORS)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Maps sensor index 0–11 to screen rows s1–s12. It calls updateDisplay with false for that
        /// row's AllFans box and its eight fan boxes. Any other index matches no branch and changes
        /// nothing.
        /// </summary>
        private void UpdateRow(int sensor)
        {
            if (sensor == 0)
            {
                updateDisplay(false, s1AllFans);
                updateDisplay(false, s1F1);
                updateDisplay(false, s1F2);
                updateDisplay(false, s1F3);
                updateDisplay(false, s1F4);
                updateDisplay(false, s1F5);
                updateDisplay(false, s1F6);
                updateDisplay(false, s1F7);
                updateDisplay(false, s1F8);
            }
            if (sensor == 1)
            {
                updateDisplay(false, s2AllFans);
                updateDisplay(false, s2F1);
                updateDisplay(false, s2F2);
                updateDisplay(false, s2F3);
                updateDisplay(false, s2F4);
                updateDisplay(false, s2F5);
                updateDisplay(false, s2F6);
                updateDisplay(false, s2F7);
                updateDisplay(false, s2F8);
            }
            if (sensor == 2)
            {
                updateDisplay(false, s3AllFans);
                updateDisplay(false, s3F1);
                updateDisplay(false, s3F2);
                updateDisplay(false, s3F3);
                updateDisplay(false, s3F4);
                updateDisplay(false, s3F5);
                updateDisplay(false, s3F6);
                updateDisplay(false, s3F7);
                updateDisplay(false, s3F8);
            }
            if (sensor == 3)
            {
                updateDisplay(false, s4AllFans);
                updateDisplay(false, s4F1);
                updateDisplay(false, s4F2);
                updateDisplay(false, s4F3);
                updateDisplay(false, s4F4);
                updateDisplay(false, s4F5);
                updateDisplay(false, s4F6);
                updateDisplay(false, s4F7);
                updateDisplay(false, s4F8);
            }
            if (sensor == 4)
            {
                updateDisplay(false, s5AllFans);
                updateDisplay(false, s5F1);
                updateDisplay(false, s5F2);
                updateDisplay(false, s5F3);
                updateDisplay(false, s5F4);
                updateDisplay(false, s5F5);
                updateDisplay(false, s5F6);
                updateDisplay(false, s5F7);
                updateDisplay(false, s5F8);
            }
            if (sensor == 5)
            {
                updateDisplay(false, s6AllFans);
                updateDisplay(false, s6F1);
                updateDisplay(false, s6F2);
                updateDisplay(false, s6F3);
                updateDisplay(false, s6F4);
                updateDisplay(false, s6F5);
                updateDisplay(false, s6F6);
                updateDisplay(false, s6F7);
                updateDisplay(false, s6F8);
            }
            if (sensor == 6)
            {
                updateDisplay(false, s7AllFans);
                updateDisplay(false, s7F1);
                updateDisplay(false, s7F2);
                updateDisplay(false, s7F3);
                updateDisplay(false, s7F4);
                updateDisplay(false, s7F5);
                updateDisplay(false, s7F6);
                updateDisplay(false, s7F7);
                updateDisplay(false, s7F8);
            }
            if (sensor == 7)
            {
                updateDisplay(false, s8AllFans);
                updateDisplay(false, s8F1);
                updateDisplay(false, s8F2);
                updateDisplay(false, s8F3);
                updateDisplay(false, s8F4);
                updateDisplay(false, s8F5);
                updateDisplay(false, s8F6);
                updateDisplay(false, s8F7);
                updateDisplay(false, s8F8);
            }
            if (sensor == 8)
            {
                updateDisplay(false, s9AllFans);
                updateDisplay(false, s9F1);
                updateDisplay(false, s9F2);
                updateDisplay(false, s9F3);
                updateDisplay(false, s9F4);
                updateDisplay(false, s9F5);
                updateDisplay(false, s9F6);
                updateDisplay(false, s9F7);
                updateDisplay(false, s9F8);
            }
            if (sensor == 9)
            {
                updateDisplay(false, s10AllFans);
                updateDisplay(false, s10F1);
                updateDisplay(false, s10F2);
                updateDisplay(false, s10F3);
                updateDisplay(false, s10F4);
                updateDisplay(false, s10F5);
                updateDisplay(false, s10F6);
                updateDisplay(false, s10F7);
                updateDisplay(false, s10F8);
            }
            if (sensor == 10)
            {
                updateDisplay(false, s11AllFans);
                updateDisplay(false, s11F1);
                updateDisplay(false, s11F2);
                updateDisplay(false, s11F3);
                updateDisplay(false, s11F4);
                updateDisplay(false, s11F5);
                updateDisplay(false, s11F6);
                updateDisplay(false, s11F7);
                updateDisplay(false, s11F8);
            }
            if (sensor == 11)
            {
                updateDisplay(false, s12AllFans);
                updateDisplay(false, s12F1);
                updateDisplay(false, s12F2);
                updateDisplay(false, s12F3);
                updateDisplay(false, s12F4);
                updateDisplay(false, s12F5);
                updateDisplay(false, s12F6);
                updateDisplay(false, s12F7);
                updateDisplay(false, s12F8);
            }
        }
        #endregion

        #region Acoustics
        /// <summary>
        /// Scans acousticsData from fan 0 upward, skipping null entries. The first entry that
        /// parses to a nonzero value turns acoustics on and refreshes all eight entries from the
        /// sound boxes. An entry that does not parse turns acoustics on as well.
        /// </summary>
        private void checkAcousticsData()
        {
            // soundLevel is declared outside the loop, so its value carries over from one fan to
            // the next.
            double soundLevel = 0.0;
            for (int i = 0; i < NUM_FANS; i++)
            {
                // Null entries are skipped without changing soundLevel or useAcoustics.
                if (acousticsData[i] != null)
                {
                    // double.Parse reads the text using the current culture, so "0.0" counts as
                    // zero here as well as "0", unlike the exact string test in checkPerRow.
                    try
                    {
                        // A parse failure, including a non-numeric sound level, leaves soundLevel at
                        // its previous value but turns acoustics on, so checkValidData marks the
                        // field.
                        soundLevel = double.Parse(acousticsData[i]);
                    }
                    catch (Exception ee)
                    {
                        ee.ToString();
                        // soundLevel is still 0 at this point, because any earlier nonzero value
                        // would already have ended the loop. The check below therefore does not
                        // reload the array, and scanning moves on to the next fan.
                        useAcoustics = true;
                    }
                    // Example: with acousticsData {"0", null, "65", ...}, fan 0 parses to 0, fan 1
                    // is skipped, and fan 2 parses to 65 and takes this branch. If every non-null
                    // entry parses to zero, useAcoustics keeps its earlier value, since this
                    // method never sets it false.
                    if (soundLevel != 0.0)
                    {
                        useAcoustics = true;
                        // Index i takes the text of soundFan(i+1). The copy replaces all eight
                        // entries with the current box text, including entries not yet scanned.
                        acousticsData[0] = soundFan1.Text;
                        acousticsData[1] = soundFan2.Text;
                        acousticsData[2] = soundFan3.Text;
                        acousticsData[3] = soundFan4.Text;
                        acousticsData[4] = soundFan5.Text;
                        acousticsData[5] = soundFan6.Text;
                        acousticsData[6] = soundFan7.Text;
                        acousticsData[7] = soundFan8.Text;
                        // Setting i to NUM_FANS fails the loop test after the increment, so the
                        // reloaded entries are not scanned again.
                        i = NUM_FANS;
                    }
                }
            }
        }
        #endregion
    }
}
