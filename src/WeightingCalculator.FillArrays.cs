/*
 * Copies the form's text inputs into string arrays that the rest of the form reads: one ambient
 * value for all fans plus one per fan, twelve inputs for the all-fans case, twelve for each of
 * eight fans, and, when enabled, one sound input per fan. Each temperature-style input is split
 * into a magnitude string and a matching boolean. When isNegative reports the text as negative,
 * the first character is cut off and the boolean is set true. Otherwise the text is kept whole and
 * the boolean is false. Every array is reallocated on each call, so the results reflect only the
 * text present at that moment.
 */
using System.Windows.Forms;

namespace WeightingCalculationTool
{
    public partial class WeightingCalculator : Form
    {
        /// <summary>
        /// Fills the data and sign fields from the current control text and returns nothing, so
        /// callers must run it before reading any of those arrays. All the arrays are built again
        /// here rather than cleared, so any reference a caller kept from an earlier call still
        /// points at the old values. The work runs in a fixed order: ambient, all fans, fans 1 to
        /// 8, then acoustics. If a call throws partway, the fields assigned so far hold new arrays,
        /// some slots after the failing one are still null, and later arrays have not been replaced
        /// yet.
        /// </summary>
        private void fillArrays()
        {
            // Slot 0 holds the all-fans ambient value and slots 1 to 8 hold the per-fan values, so
            // this length must be at least 9 for the writes below. With MAX_FANS equal to 8, for
            // example, the length is exactly 9 and index 8 is the last slot.
            ambientData = new string[MAX_FANS + 1];
            // Indices 0 to 11 are written below from the twelve all-fans inputs, so MAX_SENSORS
            // must be at least 12 or the later writes go out of range.
            allFansData = new string[MAX_SENSORS];
            // Indices 0 to 7 receive the eight sound inputs, so MAX_FANS must be at least 8. No
            // sign array is paired with this one, because the acoustics text is stored without
            // splitting.
            acousticsData = new string[MAX_FANS];
            // Each per-fan array, from here through fan8Data, gets indices 0 to 11 from that fan's
            // twelve inputs. Like allFansData, each needs MAX_SENSORS of at least 12.
            fan1Data = new string[MAX_SENSORS];
            fan2Data = new string[MAX_SENSORS];
            fan3Data = new string[MAX_SENSORS];
            fan4Data = new string[MAX_SENSORS];
            fan5Data = new string[MAX_SENSORS];
            fan6Data = new string[MAX_SENSORS];
            fan7Data = new string[MAX_SENSORS];
            fan8Data = new string[MAX_SENSORS];

            // Every sign array has the same length as its data array, so index i in one always
            // describes index i in the other. A true entry means the stored string had its first
            // character removed, and a consumer must apply the sign back to get the entered value.
            ambientSign = new bool[MAX_FANS + 1];
            allFansDataSign = new bool[MAX_SENSORS];
            fan1sign = new bool[MAX_SENSORS];
            fan2sign = new bool[MAX_SENSORS];
            fan3sign = new bool[MAX_SENSORS];
            fan4sign = new bool[MAX_SENSORS];
            fan5sign = new bool[MAX_SENSORS];
            fan6sign = new bool[MAX_SENSORS];
            fan7sign = new bool[MAX_SENSORS];
            fan8sign = new bool[MAX_SENSORS];

            //Ambient arrays
            if (isNegative(ambTempAllFans.Text))
            {
                // Substring(1, Length - 1) keeps everything after the first character and gives
                // the same result as Substring(1). For a text "-4.5" that isNegative reports as
                // negative, Length is 4, so Substring(1, 3) yields "4.5" and the sign becomes
                // true. This branch needs the text to have at least one character, or Substring
                // throws.
                ambientData[0] = ambTempAllFans.Text.Substring(1, ambTempAllFans.Text.Length - 1);
                ambientSign[0] = true;
            }
            else 
            {
                // The text is stored exactly as entered, including an empty string or surrounding
                // spaces, because nothing here trims or checks it. For "22" the slot gets "22" and
                // the sign stays false.
                ambientData[0] = ambTempAllFans.Text;
                ambientSign[0] = false;
            }

            // Slots 1 to 8 of ambientData come from ambTempF1 through ambTempF8 in that order, so
            // the slot number matches the digit in the control name. Slot 0 is the only ambient
            // slot whose number does not follow that rule.
            if (isNegative(ambTempF1.Text))
            {
                ambientData[1] = ambTempF1.Text.Substring(1, ambTempF1.Text.Length - 1);
                ambientSign[1] = true;
            }
            else
            {
                // If the branch is false, the string is kept whole, so whatever is stored is
                // exactly what the downstream calculation will parse for this slot.
                ambientData[1] = ambTempF1.Text;
                ambientSign[1] = false;
            }

            // The same split applies to each ambient input. The data and sign for one slot are
            // always written in the same branch, so the pair can never disagree within a single
            // call.
            if (isNegative(ambTempF2.Text))
            {
                ambientData[2] = ambTempF2.Text.Substring(1, ambTempF2.Text.Length - 1);
                ambientSign[2] = true;
            }
            else
            {
                ambientData[2] = ambTempF2.Text;
                ambientSign[2] = false;
            }

            if (isNegative(ambTempF3.Text))
            {
                // For a text such as "-10" that isNegative reports as negative, Length is 3, so
                // Substring(1, 2) stores "10" and ambientSign[3] becomes true.
                ambientData[3] = ambTempF3.Text.Substring(1, ambTempF3.Text.Length - 1);
                ambientSign[3] = true;
            }
            else
            {
                ambientData[3] = ambTempF3.Text;
                ambientSign[3] = false;
            }

            // A missed or repeated index in this sequence would leave a slot null or overwrite an
            // earlier fan's value. When editing, check that each control pairs with its own slot.
            if (isNegative(ambTempF4.Text))
            {
                ambientData[4] = ambTempF4.Text.Substring(1, ambTempF4.Text.Length - 1);
                ambientSign[4] = true;
            }
            else
            {
                ambientData[4] = ambTempF4.Text;
                ambientSign[4] = false;
            }

            if (isNegative(ambTempF5.Text))
            {
                ambientData[5] = ambTempF5.Text.Substring(1, ambTempF5.Text.Length - 1);
                ambientSign[5] = true;
            }
            else
            {
                ambientData[5] = ambTempF5.Text;
                ambientSign[5] = false;
            }

            // The pattern continues unchanged for the later fans. The control and the index change
            // together, and the data and sign arrays stay parallel.
            if (isNegative(ambTempF6.Text))
            {
                ambientData[6] = ambTempF6.Text.Substring(1, ambTempF6.Text.Length - 1);
                ambientSign[6] = true;
            }
            else
            {
                ambientData[6] = ambTempF6.Text;
                ambientSign[6] = false;
            }

            if (isNegative(ambTempF7.Text))
            {
                ambientData[7] = ambTempF7.Text.Substring(1, ambTempF7.Text.Length - 1);
                ambientSign[7] = true;
            }
            else
            {
                ambientData[7] = ambTempF7.Text;
                ambientSign[7] = false;
            }

            if (isNegative(ambTempF8.Text))
            {
                // Index 8 is the highest ambient slot written. It sets the minimum length of
                // MAX_FANS + 1 used when ambientData and ambientSign are allocated.
                ambientData[8] = ambTempF8.Text.Substring(1, ambTempF8.Text.Length - 1);
                ambientSign[8] = true;
            }
            else
            {
                // After this branch, all nine ambient slots hold non-null strings, as long as each
                // control's Text is non-null.
                ambientData[8] = ambTempF8.Text;
                ambientSign[8] = false;
            }

            //All Fans 
            if (isNegative(s1AllFans.Text))
            {
                // The all-fans block starts here. The index written is the number in the control
                // name minus one, so s1AllFans goes to index 0 and s12AllFans goes to index 11.
                allFansData[0] = s1AllFans.Text.Substring(1, s1AllFans.Text.Length - 1);
                allFansDataSign[0] = true;
            }
            else
            {
                // A non-negative all-fans reading is stored unchanged with a false sign, so empty
                // input stays an empty string instead of becoming a default value.
                allFansData[0] = s1AllFans.Text;
                allFansDataSign[0] = false;
            }

            if (isNegative(s2AllFans.Text))
            {
                // Index 1 comes from s2AllFans. Each block overwrites only its own index in the
                // array that was just allocated.
                allFansData[1] = s2AllFans.Text.Substring(1, s2AllFans.Text.Length - 1);
                allFansDataSign[1] = true;
            }
            else
            {
                allFansData[1] = s2AllFans.Text;
                allFansDataSign[1] = false;
            }

            if (isNegative(s3AllFans.Text))
            {
                allFansData[2] = s3AllFans.Text.Substring(1, s3AllFans.Text.Length - 1);
                allFansDataSign[2] = true;
            }
            else
            {
                allFansData[2] = s3AllFans.Text;
                allFansDataSign[2] = false;
            }

            if (isNegative(s4AllFans.Text))
            {
                // For a text "-1.25" that isNegative reports as negative, Length is 5, so
                // Substring(1, 4) leaves "1.25" in allFansData[3] and allFansDataSign[3] becomes
                // true.
                allFansData[3] = s4AllFans.Text.Substring(1, s4AllFans.Text.Length - 1);
                allFansDataSign[3] = true;
            }
            else
            {
                allFansData[3] = s4AllFans.Text;
                allFansDataSign[3] = false;
            }

            if (isNegative(s5AllFans.Text))
            {
                allFansData[4] = s5AllFans.Text.Substring(1, s5AllFans.Text.Length - 1);
                allFansDataSign[4] = true;
            }
            else
            {
                allFansData[4] = s5AllFans.Text;
                allFansDataSign[4] = false;
            }

            if (isNegative(s6AllFans.Text))
            {
                allFansData[5] = s6AllFans.Text.Substring(1, s6AllFans.Text.Length - 1);
                allFansDataSign[5] = true;
            }
            else
            {
                allFansData[5] = s6AllFans.Text;
                allFansDataSign[5] = false;
            }

            if (isNegative(s7AllFans.Text))
            {
                // This is the seventh all-fans input. It follows the same rule: one character is
                // dropped only when isNegative is true, and the rest of the text is copied without
                // change.
                allFansData[6] = s7AllFans.Text.Substring(1, s7AllFans.Text.Length - 1);
                allFansDataSign[6] = true;
            }
            else
            {
                allFansData[6] = s7AllFans.Text;
                allFansDataSign[6] = false;
            }

            if (isNegative(s8AllFans.Text))
            {
                allFansData[7] = s8AllFans.Text.Substring(1, s8AllFans.Text.Length - 1);
                allFansDataSign[7] = true;
            }
            else
            {
                allFansData[7] = s8AllFans.Text;
                allFansDataSign[7] = false;
            }

            if (isNegative(s9AllFans.Text))
            {
                allFansData[8] = s9AllFans.Text.Substring(1, s9AllFans.Text.Length - 1);
                allFansDataSign[8] = true;
            }
            else
            {
                allFansData[8] = s9AllFans.Text;
                allFansDataSign[8] = false;
            }

            if (isNegative(s10AllFans.Text))
            {
                // With two-digit control names the offset still holds: s10AllFans goes to index 9.
                // Anyone renumbering these blocks should keep to that offset.
                allFansData[9] = s10AllFans.Text.Substring(1, s10AllFans.Text.Length - 1);
                allFansDataSign[9] = true;
            }
            else
            {
                allFansData[9] = s10AllFans.Text;
                allFansDataSign[9] = false;
            }

            if (isNegative(s11AllFans.Text))
            {
                allFansData[10] = s11AllFans.Text.Substring(1, s11AllFans.Text.Length - 1);
                allFansDataSign[10] = true;
            }
            else
            {
                allFansData[10] = s11AllFans.Text;
                allFansDataSign[10] = false;
            }

            if (isNegative(s12AllFans.Text))
            {
                // Index 11 is the last all-fans slot. It is the highest index in allFansData,
                // which is why MAX_SENSORS must reach 12.
                allFansData[11] = s12AllFans.Text.Substring(1, s12AllFans.Text.Length - 1);
                allFansDataSign[11] = true;
            }
            else
            {
                // Once this branch runs, allFansData and allFansDataSign are complete for this
                // call, and the per-fan sections follow.
                allFansData[11] = s12AllFans.Text;
                allFansDataSign[11] = false;
            }

            //Fan 1
            if (isNegative(s1F1.Text))
            {
                // The fan 1 section fills fan1Data and fan1sign from s1F1 through s12F1, with the
                // index equal to the name number minus one. For "-0.75", Length is 5, so
                // Substring(1, 4) stores "0.75" with a true sign.
                fan1Data[0] = s1F1.Text.Substring(1, s1F1.Text.Length - 1);
                fan1sign[0] = true;
            }
            else
            {
                // For a text that isNegative rejects, the whole string goes into fan1Data[0] and
                // the sign is false. The stored text is not parsed here, so malformed text is
                // passed on as it is.
                fan1Data[0] = s1F1.Text;
                fan1sign[0] = false;
            }

            if (isNegative(s2F1.Text))
            {
                fan1Data[1] = s2F1.Text.Substring(1, s2F1.Text.Length - 1);
                fan1sign[1] = true;
            }
            else
            {
                fan1Data[1] = s2F1.Text;
                fan1sign[1] = false;
            }

            if (isNegative(s3F1.Text))
            {
                fan1Data[2] = s3F1.Text.Substring(1, s3F1.Text.Length - 1);
                fan1sign[2] = true;
            }
            else
            {
                fan1Data[2] = s3F1.Text;
                fan1sign[2] = false;
            }

            if (isNegative(s4F1.Text))
            {
                // s4F1 maps to index 3. The same three-step pattern repeats for each input: test,
                // split or copy, then set the matching sign.
                fan1Data[3] = s4F1.Text.Substring(1, s4F1.Text.Length - 1);
                fan1sign[3] = true;
            }
            else
            {
                fan1Data[3] = s4F1.Text;
                fan1sign[3] = false;
            }

            if (isNegative(s5F1.Text))
            {
                fan1Data[4] = s5F1.Text.Substring(1, s5F1.Text.Length - 1);
                fan1sign[4] = true;
            }
            else
            {
                fan1Data[4] = s5F1.Text;
                fan1sign[4] = false;
            }

            if (isNegative(s6F1.Text))
            {
                fan1Data[5] = s6F1.Text.Substring(1, s6F1.Text.Length - 1);
                fan1sign[5] = true;
            }
            else
            {
                fan1Data[5] = s6F1.Text;
                fan1sign[5] = false;
            }

            if (isNegative(s7F1.Text))
            {
                fan1Data[6] = s7F1.Text.Substring(1, s7F1.Text.Length - 1);
                fan1sign[6] = true;
            }
            else
            {
                fan1Data[6] = s7F1.Text;
                fan1sign[6] = false;
            }

            if (isNegative(s8F1.Text))
            {
                // Index 7 of fan1Data comes from s8F1. Like every other slot, the stored string
                // loses at most one leading character.
                fan1Data[7] = s8F1.Text.Substring(1, s8F1.Text.Length - 1);
                fan1sign[7] = true;
            }
            else
            {
                fan1Data[7] = s8F1.Text;
                fan1sign[7] = false;
            }

            if (isNegative(s9F1.Text))
            {
                fan1Data[8] = s9F1.Text.Substring(1, s9F1.Text.Length - 1);
                fan1sign[8] = true;
            }
            else
            {
                fan1Data[8] = s9F1.Text;
                fan1sign[8] = false;
            }

            if (isNegative(s10F1.Text))
            {
                fan1Data[9] = s10F1.Text.Substring(1, s10F1.Text.Length - 1);
                fan1sign[9] = true;
            }
            else
            {
                fan1Data[9] = s10F1.Text;
                fan1sign[9] = false;
            }

            if (isNegative(s11F1.Text))
            {
                fan1Data[10] = s11F1.Text.Substring(1, s11F1.Text.Length - 1);
                fan1sign[10] = true;
            }
            else
            {
                fan1Data[10] = s11F1.Text;
                fan1sign[10] = false;
            }

            if (isNegative(s12F1.Text))
            {
                // This is the last fan 1 slot. Index 11 completes fan1Data, so all twelve entries
                // are non-null after this point if every control returned text.
                fan1Data[11] = s12F1.Text.Substring(1, s12F1.Text.Length - 1);
                fan1sign[11] = true;
            }
            else
            {
                fan1Data[11] = s12F1.Text;
                fan1sign[11] = false;
            }

            //Fan 2
            if (isNegative(s1F2.Text))
            {
                // The fan 2 section repeats the fan 1 mapping against the F2 controls and writes
                // into fan2Data and fan2sign. For a negative "-7" reading, Length is 2, so
                // Substring(1, 1) stores "7".
                fan2Data[0] = s1F2.Text.Substring(1, s1F2.Text.Length - 1);
                fan2sign[0] = true;
            }
            else
            {
                fan2Data[0] = s1F2.Text;
                fan2sign[0] = false;
            }

            if (isNegative(s2F2.Text))
            {
                fan2Data[1] = s2F2.Text.Substring(1, s2F2.Text.Length - 1);
                fan2sign[1] = true;
            }
            else
            {
                fan2Data[1] = s2F2.Text;
                fan2sign[1] = false;
            }

            if (isNegative(s3F2.Text))
            {
                fan2Data[2] = s3F2.Text.Substring(1, s3F2.Text.Length - 1);
                fan2sign[2] = true;
            }
            else
            {
                fan2Data[2] = s3F2.Text;
                fan2sign[2] = false;
            }

            if (isNegative(s4F2.Text))
            {
                fan2Data[3] = s4F2.Text.Substring(1, s4F2.Text.Length - 1);
                fan2sign[3] = true;
            }
            else
            {
                fan2Data[3] = s4F2.Text;
                fan2sign[3] = false;
            }

            if (isNegative(s5F2.Text))
            {
                // Index 4 of fan2Data comes from s5F2. Its sign is kept in fan2sign at the same
                // index, separate from the other fans' sign arrays.
                fan2Data[4] = s5F2.Text.Substring(1, s5F2.Text.Length - 1);
                fan2sign[4] = true;
            }
            else
            {
                fan2Data[4] = s5F2.Text;
                fan2sign[4] = false;
            }

            if (isNegative(s6F2.Text))
            {
                fan2Data[5] = s6F2.Text.Substring(1, s6F2.Text.Length - 1);
                fan2sign[5] = true;
            }
            else
            {
                fan2Data[5] = s6F2.Text;
                fan2sign[5] = false;
            }

            if (isNegative(s7F2.Text))
            {
                fan2Data[6] = s7F2.Text.Substring(1, s7F2.Text.Length - 1);
                fan2sign[6] = true;
            }
            else
            {
                fan2Data[6] = s7F2.Text;
                fan2sign[6] = false;
            }

            if (isNegative(s8F2.Text))
            {
                fan2Data[7] = s8F2.Text.Substring(1, s8F2.Text.Length - 1);
                fan2sign[7] = true;
            }
            else
            {
                fan2Data[7] = s8F2.Text;
                fan2sign[7] = false;
            }

            if (isNegative(s9F2.Text))
            {
                fan2Data[8] = s9F2.Text.Substring(1, s9F2.Text.Length - 1);
                fan2sign[8] = true;
            }
            else
            {
                fan2Data[8] = s9F2.Text;
                fan2sign[8] = false;
            }

            if (isNegative(s10F2.Text))
            {
                fan2Data[9] = s10F2.Text.Substring(1, s10F2.Text.Length - 1);
                fan2sign[9] = true;
            }
            else
            {
                fan2Data[9] = s10F2.Text;
                fan2sign[9] = false;
            }

            if (isNegative(s11F2.Text))
            {
                fan2Data[10] = s11F2.Text.Substring(1, s11F2.Text.Length - 1);
                fan2sign[10] = true;
            }
            else
            {
                fan2Data[10] = s11F2.Text;
                fan2sign[10] = false;
            }

            if (isNegative(s12F2.Text))
            {
                // Index 11 is the last fan 2 slot. Fan 3 starts on a separate pair of arrays, so
                // no index is shared across fans.
                fan2Data[11] = s12F2.Text.Substring(1, s12F2.Text.Length - 1);
                fan2sign[11] = true;
            }
            else
            {
                fan2Data[11] = s12F2.Text;
                fan2sign[11] = false;
            }

            //Fan 3
            if (isNegative(s1F3.Text))
            {
                // The fan 3 section uses the F3 controls and writes fan3Data and fan3sign,
                // following the same rule that the index is the name number minus one.
                fan3Data[0] = s1F3.Text.Substring(1, s1F3.Text.Length - 1);
                fan3sign[0] = true;
            }
            else
            {
                fan3Data[0] = s1F3.Text;
                fan3sign[0] = false;
            }

            if (isNegative(s2F3.Text))
            {
                fan3Data[1] = s2F3.Text.Substring(1, s2F3.Text.Length - 1);
                fan3sign[1] = true;
            }
            else
            {
                fan3Data[1] = s2F3.Text;
                fan3sign[1] = false;
            }

            if (isNegative(s3F3.Text))
            {
                fan3Data[2] = s3F3.Text.Substring(1, s3F3.Text.Length - 1);
                fan3sign[2] = true;
            }
            else
            {
                fan3Data[2] = s3F3.Text;
                fan3sign[2] = false;
            }

            if (isNegative(s4F3.Text))
            {
                fan3Data[3] = s4F3.Text.Substring(1, s4F3.Text.Length - 1);
                fan3sign[3] = true;
            }
            else
            {
                fan3Data[3] = s4F3.Text;
                fan3sign[3] = false;
            }

            if (isNegative(s5F3.Text))
            {
                fan3Data[4] = s5F3.Text.Substring(1, s5F3.Text.Length - 1);
                fan3sign[4] = true;
            }
            else
            {
                fan3Data[4] = s5F3.Text;
                fan3sign[4] = false;
            }

            if (isNegative(s6F3.Text))
            {
                // For a text "-15.0" that isNegative reports as negative, Length is 5, so
                // Substring(1, 4) leaves "15.0" at fan3Data[5] with fan3sign[5] set true.
                fan3Data[5] = s6F3.Text.Substring(1, s6F3.Text.Length - 1);
                fan3sign[5] = true;
            }
            else
            {
                fan3Data[5] = s6F3.Text;
                fan3sign[5] = false;
            }

            if (isNegative(s7F3.Text))
            {
                fan3Data[6] = s7F3.Text.Substring(1, s7F3.Text.Length - 1);
                fan3sign[6] = true;
            }
            else
            {
                fan3Data[6] = s7F3.Text;
                fan3sign[6] = false;
            }

            if (isNegative(s8F3.Text))
            {
                fan3Data[7] = s8F3.Text.Substring(1, s8F3.Text.Length - 1);
                fan3sign[7] = true;
            }
            else
            {
                fan3Data[7] = s8F3.Text;
                fan3sign[7] = false;
            }

            if (isNegative(s9F3.Text))
            {
                fan3Data[8] = s9F3.Text.Substring(1, s9F3.Text.Length - 1);
                fan3sign[8] = true;
            }
            else
            {
                fan3Data[8] = s9F3.Text;
                fan3sign[8] = false;
            }

            if (isNegative(s10F3.Text))
            {
                fan3Data[9] = s10F3.Text.Substring(1, s10F3.Text.Length - 1);
                fan3sign[9] = true;
            }
            else
            {
                fan3Data[9] = s10F3.Text;
                fan3sign[9] = false;
            }

            if (isNegative(s11F3.Text))
            {
                fan3Data[10] = s11F3.Text.Substring(1, s11F3.Text.Length - 1);
                fan3sign[10] = true;
            }
            else
            {
                fan3Data[10] = s11F3.Text;
                fan3sign[10] = false;
            }

            if (isNegative(s12F3.Text))
            {
                // This is the last fan 3 entry. A mistaken control name in any of these blocks
                // would copy another input without any error, because nothing checks which control
                // feeds which slot.
                fan3Data[11] = s12F3.Text.Substring(1, s12F3.Text.Length - 1);
                fan3sign[11] = true;
            }
            else
            {
                fan3Data[11] = s12F3.Text;
                fan3sign[11] = false;
            }

            //Fan 4
            if (isNegative(s1F4.Text))
            {
                // The fan 4 section reads s1F4 through s12F4 into fan4Data and fan4sign, indices 0
                // to 11.
                fan4Data[0] = s1F4.Text.Substring(1, s1F4.Text.Length - 1);
                fan4sign[0] = true;
            }
            else
            {
                fan4Data[0] = s1F4.Text;
                fan4sign[0] = false;
            }

            if (isNegative(s2F4.Text))
            {
                fan4Data[1] = s2F4.Text.Substring(1, s2F4.Text.Length - 1);
                fan4sign[1] = true;
            }
            else
            {
                fan4Data[1] = s2F4.Text;
                fan4sign[1] = false;
            }

            if (isNegative(s3F4.Text))
            {
                fan4Data[2] = s3F4.Text.Substring(1, s3F4.Text.Length - 1);
                fan4sign[2] = true;
            }
            else
            {
                fan4Data[2] = s3F4.Text;
                fan4sign[2] = false;
            }

            if (isNegative(s4F4.Text))
            {
                fan4Data[3] = s4F4.Text.Substring(1, s4F4.Text.Length - 1);
                fan4sign[3] = true;
            }
            else
            {
                fan4Data[3] = s4F4.Text;
                fan4sign[3] = false;
            }

            if (isNegative(s5F4.Text))
            {
                fan4Data[4] = s5F4.Text.Substring(1, s5F4.Text.Length - 1);
                fan4sign[4] = true;
            }
            else
            {
                fan4Data[4] = s5F4.Text;
                fan4sign[4] = false;
            }

            if (isNegative(s6F4.Text))
            {
                fan4Data[5] = s6F4.Text.Substring(1, s6F4.Text.Length - 1);
                fan4sign[5] = true;
            }
            else
            {
                fan4Data[5] = s6F4.Text;
                fan4sign[5] = false;
            }

            if (isNegative(s7F4.Text))
            {
                // s7F4 goes to index 6. The text kept in the else branch may still hold a leading
                // character that isNegative did not treat as a sign.
                fan4Data[6] = s7F4.Text.Substring(1, s7F4.Text.Length - 1);
                fan4sign[6] = true;
            }
            else
            {
                fan4Data[6] = s7F4.Text;
                fan4sign[6] = false;
            }

            if (isNegative(s8F4.Text))
            {
                fan4Data[7] = s8F4.Text.Substring(1, s8F4.Text.Length - 1);
                fan4sign[7] = true;
            }
            else
            {
                fan4Data[7] = s8F4.Text;
                fan4sign[7] = false;
            }

            if (isNegative(s9F4.Text))
            {
                fan4Data[8] = s9F4.Text.Substring(1, s9F4.Text.Length - 1);
                fan4sign[8] = true;
            }
            else
            {
                fan4Data[8] = s9F4.Text;
                fan4sign[8] = false;
            }

            if (isNegative(s10F4.Text))
            {
                fan4Data[9] = s10F4.Text.Substring(1, s10F4.Text.Length - 1);
                fan4sign[9] = true;
            }
            else
            {
                fan4Data[9] = s10F4.Text;
                fan4sign[9] = false;
            }

            if (isNegative(s11F4.Text))
            {
                fan4Data[10] = s11F4.Text.Substring(1, s11F4.Text.Length - 1);
                fan4sign[10] = true;
            }
            else
            {
                fan4Data[10] = s11F4.Text;
                fan4sign[10] = false;
            }

            if (isNegative(s12F4.Text))
            {
                fan4Data[11] = s12F4.Text.Substring(1, s12F4.Text.Length - 1);
                fan4sign[11] = true;
            }
            else
            {
                fan4Data[11] = s12F4.Text;
                fan4sign[11] = false;
            }

            //Fan 5
            if (isNegative(s1F5.Text))
            {
                // The fan 5 section follows the same layout. Each pair of data and sign arrays for
                // a fan stays independent of the ambient and all-fans arrays.
                fan5Data[0] = s1F5.Text.Substring(1, s1F5.Text.Length - 1);
                fan5sign[0] = true;
            }
            else
            {
                fan5Data[0] = s1F5.Text;
                fan5sign[0] = false;
            }

            if (isNegative(s2F5.Text))
            {
                fan5Data[1] = s2F5.Text.Substring(1, s2F5.Text.Length - 1);
                fan5sign[1] = true;
            }
            else
            {
                fan5Data[1] = s2F5.Text;
                fan5sign[1] = false;
            }

            if (isNegative(s3F5.Text))
            {
                fan5Data[2] = s3F5.Text.Substring(1, s3F5.Text.Length - 1);
                fan5sign[2] = true;
            }
            else
            {
                fan5Data[2] = s3F5.Text;
                fan5sign[2] = false;
            }

            if (isNegative(s4F5.Text))
            {
                fan5Data[3] = s4F5.Text.Substring(1, s4F5.Text.Length - 1);
                fan5sign[3] = true;
            }
            else
            {
                fan5Data[3] = s4F5.Text;
                fan5sign[3] = false;
            }

            if (isNegative(s5F5.Text))
            {
                fan5Data[4] = s5F5.Text.Substring(1, s5F5.Text.Length - 1);
                fan5sign[4] = true;
            }
            else
            {
                fan5Data[4] = s5F5.Text;
                fan5sign[4] = false;
            }

            if (isNegative(s6F5.Text))
            {
                fan5Data[5] = s6F5.Text.Substring(1, s6F5.Text.Length - 1);
                fan5sign[5] = true;
            }
            else
            {
                fan5Data[5] = s6F5.Text;
                fan5sign[5] = false;
            }

            if (isNegative(s7F5.Text))
            {
                // For a text "-2.0" that isNegative reports as negative, Length is 4, so
                // Substring(1, 3) stores "2.0" in fan5Data[6] and fan5sign[6] becomes true.
                fan5Data[6] = s7F5.Text.Substring(1, s7F5.Text.Length - 1);
                fan5sign[6] = true;
            }
            else
            {
                fan5Data[6] = s7F5.Text;
                fan5sign[6] = false;
            }

            if (isNegative(s8F5.Text))
            {
                fan5Data[7] = s8F5.Text.Substring(1, s8F5.Text.Length - 1);
                fan5sign[7] = true;
            }
            else
            {
                fan5Data[7] = s8F5.Text;
                fan5sign[7] = false;
            }

            if (isNegative(s9F5.Text))
            {
                fan5Data[8] = s9F5.Text.Substring(1, s9F5.Text.Length - 1);
                fan5sign[8] = true;
            }
            else
            {
                fan5Data[8] = s9F5.Text;
                fan5sign[8] = false;
            }

            if (isNegative(s10F5.Text))
            {
                fan5Data[9] = s10F5.Text.Substring(1, s10F5.Text.Length - 1);
                fan5sign[9] = true;
            }
            else
            {
                fan5Data[9] = s10F5.Text;
                fan5sign[9] = false;
            }

            if (isNegative(s11F5.Text))
            {
                fan5Data[10] = s11F5.Text.Substring(1, s11F5.Text.Length - 1);
                fan5sign[10] = true;
            }
            else
            {
                fan5Data[10] = s11F5.Text;
                fan5sign[10] = false;
            }

            if (isNegative(s12F5.Text))
            {
                fan5Data[11] = s12F5.Text.Substring(1, s12F5.Text.Length - 1);
                fan5sign[11] = true;
            }
            else
            {
                fan5Data[11] = s12F5.Text;
                fan5sign[11] = false;
            }

            //Fan 6
            if (isNegative(s1F6.Text))
            {
                // The fan 6 section reads s1F6 through s12F6 into fan6Data and fan6sign. Every
                // slot is written on each call, whichever branch is taken, so no old fan 6 values
                // carry over.
                fan6Data[0] = s1F6.Text.Substring(1, s1F6.Text.Length - 1);
                fan6sign[0] = true;
            }
            else
            {
                fan6Data[0] = s1F6.Text;
                fan6sign[0] = false;
            }

            if (isNegative(s2F6.Text))
            {
                fan6Data[1] = s2F6.Text.Substring(1, s2F6.Text.Length - 1);
                fan6sign[1] = true;
            }
            else
            {
                fan6Data[1] = s2F6.Text;
                fan6sign[1] = false;
            }

            if (isNegative(s3F6.Text))
            {
                fan6Data[2] = s3F6.Text.Substring(1, s3F6.Text.Length - 1);
                fan6sign[2] = true;
            }
            else
            {
                fan6Data[2] = s3F6.Text;
                fan6sign[2] = false;
            }

            if (isNegative(s4F6.Text))
            {
                fan6Data[3] = s4F6.Text.Substring(1, s4F6.Text.Length - 1);
                fan6sign[3] = true;
            }
            else
            {
                fan6Data[3] = s4F6.Text;
                fan6sign[3] = false;
            }

            if (isNegative(s5F6.Text))
            {
                fan6Data[4] = s5F6.Text.Substring(1, s5F6.Text.Length - 1);
                fan6sign[4] = true;
            }
            else
            {
                fan6Data[4] = s5F6.Text;
                fan6sign[4] = false;
            }

            if (isNegative(s6F6.Text))
            {
                fan6Data[5] = s6F6.Text.Substring(1, s6F6.Text.Length - 1);
                fan6sign[5] = true;
            }
            else
            {
                fan6Data[5] = s6F6.Text;
                fan6sign[5] = false;
            }

            if (isNegative(s7F6.Text))
            {
                // s7F6 maps to index 6 of fan6Data. A minus sign removed here is kept only as the
                // boolean in fan6sign[6].
                fan6Data[6] = s7F6.Text.Substring(1, s7F6.Text.Length - 1);
                fan6sign[6] = true;
            }
            else
            {
                fan6Data[6] = s7F6.Text;
                fan6sign[6] = false;
            }

            if (isNegative(s8F6.Text))
            {
                fan6Data[7] = s8F6.Text.Substring(1, s8F6.Text.Length - 1);
                fan6sign[7] = true;
            }
            else
            {
                fan6Data[7] = s8F6.Text;
                fan6sign[7] = false;
            }

            if (isNegative(s9F6.Text))
            {
                fan6Data[8] = s9F6.Text.Substring(1, s9F6.Text.Length - 1);
                fan6sign[8] = true;
            }
            else
            {
                fan6Data[8] = s9F6.Text;
                fan6sign[8] = false;
            }

            if (isNegative(s10F6.Text))
            {
                fan6Data[9] = s10F6.Text.Substring(1, s10F6.Text.Length - 1);
                fan6sign[9] = true;
            }
            else
            {
                fan6Data[9] = s10F6.Text;
                fan6sign[9] = false;
            }

            if (isNegative(s11F6.Text))
            {
                fan6Data[10] = s11F6.Text.Substring(1, s11F6.Text.Length - 1);
                fan6sign[10] = true;
            }
            else
            {
                fan6Data[10] = s11F6.Text;
                fan6sign[10] = false;
            }

            if (isNegative(s12F6.Text))
            {
                fan6Data[11] = s12F6.Text.Substring(1, s12F6.Text.Length - 1);
                fan6sign[11] = true;
            }
            else
            {
                fan6Data[11] = s12F6.Text;
                fan6sign[11] = false;
            }

            //Fan 7
            if (isNegative(s1F7.Text))
            {
                // The fan 7 section writes fan7Data and fan7sign from the F7 controls. As
                // elsewhere, isNegative is called once per control, and its result picks one of
                // the two branches.
                fan7Data[0] = s1F7.Text.Substring(1, s1F7.Text.Length - 1);
                fan7sign[0] = true;
            }
            else
            {
                fan7Data[0] = s1F7.Text;
                fan7sign[0] = false;
            }

            if (isNegative(s2F7.Text))
            {
                fan7Data[1] = s2F7.Text.Substring(1, s2F7.Text.Length - 1);
                fan7sign[1] = true;
            }
            else
            {
                fan7Data[1] = s2F7.Text;
                fan7sign[1] = false;
            }

            if (isNegative(s3F7.Text))
            {
                fan7Data[2] = s3F7.Text.Substring(1, s3F7.Text.Length - 1);
                fan7sign[2] = true;
            }
            else
            {
                fan7Data[2] = s3F7.Text;
                fan7sign[2] = false;
            }

            if (isNegative(s4F7.Text))
            {
                fan7Data[3] = s4F7.Text.Substring(1, s4F7.Text.Length - 1);
                fan7sign[3] = true;
            }
            else
            {
                fan7Data[3] = s4F7.Text;
                fan7sign[3] = false;
            }

            if (isNegative(s5F7.Text))
            {
                fan7Data[4] = s5F7.Text.Substring(1, s5F7.Text.Length - 1);
                fan7sign[4] = true;
            }
            else
            {
                fan7Data[4] = s5F7.Text;
                fan7sign[4] = false;
            }

            if (isNegative(s6F7.Text))
            {
                fan7Data[5] = s6F7.Text.Substring(1, s6F7.Text.Length - 1);
                fan7sign[5] = true;
            }
            else
            {
                fan7Data[5] = s6F7.Text;
                fan7sign[5] = false;
            }

            if (isNegative(s7F7.Text))
            {
                fan7Data[6] = s7F7.Text.Substring(1, s7F7.Text.Length - 1);
                fan7sign[6] = true;
            }
            else
            {
                fan7Data[6] = s7F7.Text;
                fan7sign[6] = false;
            }

            if (isNegative(s8F7.Text))
            {
                fan7Data[7] = s8F7.Text.Substring(1, s8F7.Text.Length - 1);
                fan7sign[7] = true;
            }
            else
            {
                fan7Data[7] = s8F7.Text;
                fan7sign[7] = false;
            }

            if (isNegative(s9F7.Text))
            {
                // Index 8 comes from s9F7. A two-character text that isNegative reports as
                // negative, such as "-5", leaves a single character, "5".
                fan7Data[8] = s9F7.Text.Substring(1, s9F7.Text.Length - 1);
                fan7sign[8] = true;
            }
            else
            {
                fan7Data[8] = s9F7.Text;
                fan7sign[8] = false;
            }

            if (isNegative(s10F7.Text))
            {
                fan7Data[9] = s10F7.Text.Substring(1, s10F7.Text.Length - 1);
                fan7sign[9] = true;
            }
            else
            {
                fan7Data[9] = s10F7.Text;
                fan7sign[9] = false;
            }

            if (isNegative(s11F7.Text))
            {
                fan7Data[10] = s11F7.Text.Substring(1, s11F7.Text.Length - 1);
                fan7sign[10] = true;
            }
            else
            {
                fan7Data[10] = s11F7.Text;
                fan7sign[10] = false;
            }

            if (isNegative(s12F7.Text))
            {
                fan7Data[11] = s12F7.Text.Substring(1, s12F7.Text.Length - 1);
                fan7sign[11] = true;
            }
            else
            {
                fan7Data[11] = s12F7.Text;
                fan7sign[11] = false;
            }

            //Fan 8
            if (isNegative(s1F8.Text))
            {
                // The fan 8 section is the last temperature-style section. It fills fan8Data and
                // fan8sign, indices 0 to 11, from s1F8 through s12F8.
                fan8Data[0] = s1F8.Text.Substring(1, s1F8.Text.Length - 1);
                fan8sign[0] = true;
            }
            else
            {
                fan8Data[0] = s1F8.Text;
                fan8sign[0] = false;
            }

            if (isNegative(s2F8.Text))
            {
                fan8Data[1] = s2F8.Text.Substring(1, s2F8.Text.Length - 1);
                fan8sign[1] = true;
            }
            else
            {
                fan8Data[1] = s2F8.Text;
                fan8sign[1] = false;
            }

            if (isNegative(s3F8.Text))
            {
                fan8Data[2] = s3F8.Text.Substring(1, s3F8.Text.Length - 1);
                fan8sign[2] = true;
            }
            else
            {
                fan8Data[2] = s3F8.Text;
                fan8sign[2] = false;
            }

            if (isNegative(s4F8.Text))
            {
                fan8Data[3] = s4F8.Text.Substring(1, s4F8.Text.Length - 1);
                fan8sign[3] = true;
            }
            else
            {
                fan8Data[3] = s4F8.Text;
                fan8sign[3] = false;
            }

            if (isNegative(s5F8.Text))
            {
                fan8Data[4] = s5F8.Text.Substring(1, s5F8.Text.Length - 1);
                fan8sign[4] = true;
            }
            else
            {
                fan8Data[4] = s5F8.Text;
                fan8sign[4] = false;
            }

            if (isNegative(s6F8.Text))
            {
                fan8Data[5] = s6F8.Text.Substring(1, s6F8.Text.Length - 1);
                fan8sign[5] = true;
            }
            else
            {
                fan8Data[5] = s6F8.Text;
                fan8sign[5] = false;
            }

            if (isNegative(s7F8.Text))
            {
                fan8Data[6] = s7F8.Text.Substring(1, s7F8.Text.Length - 1);
                fan8sign[6] = true;
            }
            else
            {
                fan8Data[6] = s7F8.Text;
                fan8sign[6] = false;
            }

            if (isNegative(s8F8.Text))
            {
                // For a text "-8.8" that isNegative reports as negative, Length is 4, so
                // Substring(1, 3) stores "8.8" in fan8Data[7] with a true sign.
                fan8Data[7] = s8F8.Text.Substring(1, s8F8.Text.Length - 1);
                fan8sign[7] = true;
            }
            else
            {
                fan8Data[7] = s8F8.Text;
                fan8sign[7] = false;
            }

            if (isNegative(s9F8.Text))
            {
                fan8Data[8] = s9F8.Text.Substring(1, s9F8.Text.Length - 1);
                fan8sign[8] = true;
            }
            else
            {
                fan8Data[8] = s9F8.Text;
                fan8sign[8] = false;
            }

            if (isNegative(s10F8.Text))
            {
                fan8Data[9] = s10F8.Text.Substring(1, s10F8.Text.Length - 1);
                fan8sign[9] = true;
            }
            else
            {
                fan8Data[9] = s10F8.Text;
                fan8sign[9] = false;
            }

            if (isNegative(s11F8.Text))
            {
                fan8Data[10] = s11F8.Text.Substring(1, s11F8.Text.Length - 1);
                fan8sign[10] = true;
            }
            else
            {
                fan8Data[10] = s11F8.Text;
                fan8sign[10] = false;
            }

            if (isNegative(s12F8.Text))
            {
                // Index 11 finishes fan8Data, and with it every per-fan array. Only the optional
                // acoustics copy remains.
                fan8Data[11] = s12F8.Text.Substring(1, s12F8.Text.Length - 1);
                fan8sign[11] = true;
            }
            else
            {
                // After this branch, all data and sign arrays filled by this method are complete
                // for this call.
                fan8Data[11] = s12F8.Text;
                fan8sign[11] = false;
            }

            //Acoustics
            if (useAcoustics || acousticsOn)
            {
                // The sound inputs are copied only when useAcoustics or acousticsOn is true, and
                // isNegative is not applied to them, so a leading minus stays in the text. When
                // both flags are false, acousticsData keeps the null entries it was given at
                // allocation, so readers must check the flags or handle null.
                acousticsData[0] = soundFan1.Text;
                acousticsData[1] = soundFan2.Text;
                acousticsData[2] = soundFan3.Text;
                acousticsData[3] = soundFan4.Text;
                acousticsData[4] = soundFan5.Text;
                acousticsData[5] = soundFan6.Text;
                acousticsData[6] = soundFan7.Text;
                // Index 7 from soundFan8 is the last acoustics slot, so acousticsData needs a
                // length of at least 8. That length comes from MAX_FANS in the allocation above.
                acousticsData[7] = soundFan8.Text;
            }
        }
    }
}
