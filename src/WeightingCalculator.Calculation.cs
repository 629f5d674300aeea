/*
 * Turns a grid of sensor readings into per-fan weighting percentages, and validates the form's
 * inputs. The calculate handler first refills the shared string arrays and validates them. It then
 * flips flagged readings, subtracts each column's ambient value, and turns every fan reading into
 * a ratio against the all-fans reading. Each sensor row is then scaled so its largest value
 * becomes 100, optionally reweighted by acoustic levels and scaled again. Validation runs each
 * field through a range test and a comparison with its ambient value, coloring boxes and counting
 * failures in the shared isValid and numInvalid fields, which checkRange and updateDisplay both
 * write. All numbers travel as strings, so every step parses and reformats them, and the literal
 * "0" marks a value that later steps must leave alone.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WeightingCalculationTool // Namespace declaration
{
// ----------------------------------------------------------------------- //
public partial class WeightingCalculator : System.Windows.Forms.Form // Creates the form class
{

    // ----------------------------------------------------------------------- //
		
	private void exitButton_Click(object sender, System.EventArgs e)
	{
		// Handler for the exit button; it closes this form.
		Close();
	}

	/// <summary>
	/// Runs the whole calculation on the current inputs, and computes nothing unless every field
	/// passes checkValidData. Each step after validation overwrites the fan and all-fans arrays in
	/// place, so the order of the loops below matters: every loop reads the values the previous one
	/// wrote.
	/// </summary>
	private void calcWeight_Click(object sender, System.EventArgs e)
	{
        // fillArrays runs before anything else because validation and every later step read the
        // shared data arrays it fills.
        fillArrays();
        checkAcousticsData();

        // Check data on resulting lists
		bool isValidData = checkValidData();
		
        // If no errors are present, continue
        if (isValidData)
		{
            // adjust values
            adjustValues();

            // subtract the ambient values
            for (int i=0;i<NUM_SENSORS; i++)
            {         
                // Each column subtracts its own ambient reading: the all-fans column uses
                // ambientData[0] and fan N uses ambientData[N]. A reading of 45 with ambient 25
                // becomes 20. A reading equal to its ambient becomes "0", which the next loop then
                // leaves unchanged.
                allFansData[i] = (double.Parse(allFansData[i]) - double.Parse(ambientData[0])).ToString();
                fan1Data[i] = (double.Parse(fan1Data[i]) - double.Parse(ambientData[1])).ToString();
                fan2Data[i] = (double.Parse(fan2Data[i]) - double.Parse(ambientData[2])).ToString();
                fan3Data[i] = (double.Parse(fan3Data[i]) - double.Parse(ambientData[3])).ToString();
                fan4Data[i] = (double.Parse(fan4Data[i]) - double.Parse(ambientData[4])).ToString();
                fan5Data[i] = (double.Parse(fan5Data[i]) - double.Parse(ambientData[5])).ToString();
                fan6Data[i] = (double.Parse(fan6Data[i]) - double.Parse(ambientData[6])).ToString();
                fan7Data[i] = (double.Parse(fan7Data[i]) - double.Parse(ambientData[7])).ToString();
                fan8Data[i] = (double.Parse(fan8Data[i]) - double.Parse(ambientData[8])).ToString();
            }

            // allFan values - calculate delta values
            for (int i=0;i<NUM_SENSORS; i++)
            {
                // Each fan reading becomes the all-fans reading divided by it, minus one. With
                // all-fans 30 and fan 20 the delta is 30/20 - 1 = 0.5; with fan 30 it is 0, and
                // with fan 60 it is -0.5. Entries that are exactly "0" are skipped so the division
                // never uses a zero divisor, and they stay 0.
                if (!fan1Data[i].Equals("0"))
                {    
                    fan1Data[i] = ((double.Parse(allFansData[i])/double.Parse(fan1Data[i])) - 1).ToString();
                }
                if (!fan2Data[i].Equals("0"))
                {    
                    fan2Data[i] = ((double.Parse(allFansData[i])/double.Parse(fan2Data[i])) - 1).ToString();
                }
                if (!fan3Data[i].Equals("0"))
                {    
                    fan3Data[i] = ((double.Parse(allFansData[i])/double.Parse(fan3Data[i])) - 1).ToString();
                }
                if (!fan4Data[i].Equals("0"))
                {    
                    fan4Data[i] = ((double.Parse(allFansData[i])/double.Parse(fan4Data[i])) - 1).ToString();
                }
                if (!fan5Data[i].Equals("0"))
                {    
                    fan5Data[i] = ((double.Parse(allFansData[i])/double.Parse(fan5Data[i])) - 1).ToString();
                }
                if (!fan6Data[i].Equals("0"))
                {    
                    fan6Data[i] = ((double.Parse(allFansData[i])/double.Parse(fan6Data[i])) - 1).ToString();
                }
                if (!fan7Data[i].Equals("0"))
                {    
                    fan7Data[i] = ((double.Parse(allFansData[i])/double.Parse(fan7Data[i])) - 1).ToString();
                }
                if (!fan8Data[i].Equals("0"))
                {    
                    fan8Data[i] = ((double.Parse(allFansData[i])/double.Parse(fan8Data[i])) - 1).ToString();
                }
            }

            // Find the max value from the array
            string[] tempFanData = new string[MAX_FANS];
            // Holds the largest delta of each sensor row; the percentage loop divides by it, and
            // the acoustics branch recomputes it after reweighting.
            double[] maxFanTemp = new double[NUM_SENSORS];

            // tempFanData gathers one sensor row across the eight fan arrays so getTheMax can scan
            // it as a single array; only the first NUM_FANS entries are read there.
            for (int i=0; i<NUM_SENSORS; i++)
            {
                tempFanData[0] = fan1Data[i];
                tempFanData[1] = fan2Data[i];
                tempFanData[2] = fan3Data[i];
                tempFanData[3] = fan4Data[i];
                tempFanData[4] = fan5Data[i];
                tempFanData[5] = fan6Data[i];
                tempFanData[6] = fan7Data[i];
                tempFanData[7] = fan8Data[i];

                // The row maximum is the divisor for the percentage step. If it is zero or
                // negative, no fan lowers this sensor, so every weighting in the row is 0 and the
                // percentage step skips it.
                maxFanTemp[i] = getTheMax(tempFanData);
                if (maxFanTemp[i] <= 0)
                {
                    fan1Data[i] = fan2Data[i] = fan3Data[i] = fan4Data[i] = fan5Data[i] = fan6Data[i] = fan7Data[i] = fan8Data[i] = "0";
                }
            }

            //Now convert to % (x/Max * 100) for fans 1 thru 8 - each row = 1 weighting
            for (int i=0; i<NUM_SENSORS; i++)
            {
                // Each remaining value is divided by its row maximum and rounded to one decimal,
                // so the largest fan in the row reads 100. Deltas 0.5, 0.2 and 0.1 with maximum
                // 0.5 give 100, 40 and 20. Negative deltas stay negative: -0.1 gives -20. Entries
                // equal to "0", including every entry of a row zeroed above, skip the division.
                if (!(fan1Data[i].Equals("0")))
                {    
                    fan1Data[i] = (Math.Round(((double.Parse(fan1Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                }
                if (!(fan2Data[i].Equals("0")))
                {    
                    fan2Data[i] = (Math.Round(((double.Parse(fan2Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                }
                if (!(fan3Data[i].Equals("0")))
                {    
                    fan3Data[i] = (Math.Round(((double.Parse(fan3Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                }
                if (!(fan4Data[i].Equals("0")))
                {    
                    fan4Data[i] = (Math.Round(((double.Parse(fan4Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                }
                if (!(fan5Data[i].Equals("0")))
                {    
                    fan5Data[i] = (Math.Round(((double.Parse(fan5Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                }
                if (!(fan6Data[i].Equals("0")))
                {    
                    fan6Data[i] = (Math.Round(((double.Parse(fan6Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                }
                if (!(fan7Data[i].Equals("0")))
                {    
                    fan7Data[i] = (Math.Round(((double.Parse(fan7Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                }
                if (!(fan8Data[i].Equals("0")))
                {    
                    fan8Data[i] = (Math.Round(((double.Parse(fan8Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                }
            }

            // If acoustics checkbox is checked, repeat the same steps as above
            // Get the Max
            double maxAcoustics = 0;
            // The acoustics weighting runs only when useAcoustics is set; otherwise the
            // percentages computed above are what the dialog shows.
            if(useAcoustics)
            {
                // The loudest of the first NUM_FANS acoustic values becomes the reference level
                // for all factors.
                maxAcoustics = getTheMax(acousticsData);
                // Get the factor for acoustics to apply
                for (int i=0; i<NUM_FANS; i++)
                {
                    // Each nonzero level is replaced by the reference divided by it, so the
                    // loudest fan gets factor 1 and quieter fans get more: with levels 50 and 40
                    // the factors are 1 and 1.25. A level of 0 stays "0", so that fan's whole
                    // column is multiplied by zero below.
                    if( double.Parse(acousticsData[i]) != 0)
                    {
                        acousticsData[i] = (maxAcoustics / double.Parse(acousticsData[i])).ToString();
                    }
                }
                
                // Now multiply every value so fan 1 X acousticsData[0], fan 2 X acousticsData[1]...
                for (int i=0; i<NUM_SENSORS; i++)
                {
                    // Fan N's column is multiplied by factor acousticsData[N-1]. With percentages
                    // 100 and 80 and factors 1 and 1.25, the row becomes 100 and 100.
                    fan1Data[i] = (double.Parse(fan1Data[i]) * double.Parse(acousticsData[0])).ToString();
                    fan2Data[i] = (double.Parse(fan2Data[i]) * double.Parse(acousticsData[1])).ToString();
                    fan3Data[i] = (double.Parse(fan3Data[i]) * double.Parse(acousticsData[2])).ToString();
                    fan4Data[i] = (double.Parse(fan4Data[i]) * double.Parse(acousticsData[3])).ToString();
                    fan5Data[i] = (double.Parse(fan5Data[i]) * double.Parse(acousticsData[4])).ToString();
                    fan6Data[i] = (double.Parse(fan6Data[i]) * double.Parse(acousticsData[5])).ToString();
                    fan7Data[i] = (double.Parse(fan7Data[i]) * double.Parse(acousticsData[6])).ToString();
                    fan8Data[i] = (double.Parse(fan8Data[i]) * double.Parse(acousticsData[7])).ToString();
                }

                // Find the max after calculated values....
                for (int i=0; i<NUM_SENSORS; i++)
                {
                    // The row maximum is taken again from the reweighted values, with the same
                    // rule as before: a row whose maximum is not positive is set entirely to "0".
                    tempFanData[0] = fan1Data[i];
                    tempFanData[1] = fan2Data[i];
                    tempFanData[2] = fan3Data[i];
                    tempFanData[3] = fan4Data[i];
                    tempFanData[4] = fan5Data[i];
                    tempFanData[5] = fan6Data[i];
                    tempFanData[6] = fan7Data[i];
                    tempFanData[7] = fan8Data[i];
                    maxFanTemp[i] = getTheMax(tempFanData);
                    if (maxFanTemp[i] <= 0)
                    {
                        fan1Data[i] = fan2Data[i] = fan3Data[i] = fan4Data[i] = fan5Data[i] = fan6Data[i] = fan7Data[i] = fan8Data[i] = "0";
                    }
                }

                // Convert again to % .....
                for (int i=0; i<NUM_SENSORS; i++)
                {
                    // A second scaling brings each row's largest reweighted value back to 100.
                    // Reweighted values 100 and 150 become 66.7 and 100. Zero entries again skip
                    // the division.
                    if (!(fan1Data[i].Equals("0")))
                    {
                        fan1Data[i] = (Math.Round(((double.Parse(fan1Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                    }
                    if (!(fan2Data[i].Equals("0")))
                    {    
                        fan2Data[i] = (Math.Round(((double.Parse(fan2Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                    }
                    if (!(fan3Data[i].Equals("0")))
                    {    
                        fan3Data[i] = (Math.Round(((double.Parse(fan3Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                    }
                    if (!(fan4Data[i].Equals("0")))
                    {    
                        fan4Data[i] = (Math.Round(((double.Parse(fan4Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                    }
                    if (!(fan5Data[i].Equals("0")))
                    {    
                        fan5Data[i] = (Math.Round(((double.Parse(fan5Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                    }
                    if (!(fan6Data[i].Equals("0")))
                    {    
                        fan6Data[i] = (Math.Round(((double.Parse(fan6Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                    }
                    if (!(fan7Data[i].Equals("0")))
                    {    
                        fan7Data[i] = (Math.Round(((double.Parse(fan7Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                    }
                    if (!(fan8Data[i].Equals("0")))
                    {    
                        fan8Data[i] = (Math.Round(((double.Parse(fan8Data[i]) / maxFanTemp[i]) * 100),1)).ToString();
                    }
                }
            }

			// Print values on a dialog box.
			string resultsHeader = "            \t";
			string resultsLine = ".....................";
			string resultsDialog = "";

			// The header gets one FAN column per configured fan, and the dotted rule grows by
			// twelve dots per fan from its starting 21, so eight fans give a 117-dot rule.
			for(int i=1; i<=NUM_FANS;i++)
			{
				resultsHeader = resultsHeader + "\tFAN" + i + " ";
				resultsLine = resultsLine + "............";
			}
			resultsLine = resultsLine + "\n";
			resultsHeader = resultsHeader + "\n";
			
			// Each row shows the sensor number, then the values of fan 1 up to NUM_FANS, separated
			// by tabs. The fan 8 value adds a line break of its own before the row's closing one,
			// so with eight fans the rows are separated by an extra line.
			for(int i=1; i<=NUM_SENSORS;i++)
			{
				resultsDialog = resultsDialog + "SENSOR  " + i + " :\t";

				resultsDialog = resultsDialog + fan1Data[i-1] + "\t ";
				if(NUM_FANS >= 2)
				resultsDialog = resultsDialog + fan2Data[i-1] + "\t ";
				if(NUM_FANS >= 3)
				resultsDialog = resultsDialog + fan3Data[i-1] + "\t ";
				if(NUM_FANS >= 4)
				resultsDialog = resultsDialog + fan4Data[i-1] + "\t ";
				if(NUM_FANS >= 5)
				resultsDialog = resultsDialog + fan5Data[i-1] + "\t ";
				if(NUM_FANS >= 6)
				resultsDialog = resultsDialog + fan6Data[i-1] + "\t ";
				if(NUM_FANS >= 7)
				resultsDialog = resultsDialog + fan7Data[i-1] + "\t ";
				if(NUM_FANS >= 8)
				resultsDialog = resultsDialog + fan8Data[i-1] + "\n ";
			    resultsDialog += "\n";
}
            // Show dialog with results..
            MessageBox.Show(this, resultsHeader+resultsLine+resultsDialog, "Weighting Outcome");
        }
        else
        {
            // Reached when any field failed; boxes that failed the checks in this file have
            // already been colored salmon by updateDisplay.
            MessageBox.Show(this, "Please correct invalid input", "Error");
        }
	}
		   
	/// <summary>
	/// Returns the largest parsed value among the first NUM_FANS entries, skipping nulls. The
	/// search starts from -655.0, so if every entry is null, or all are below that value, the
	/// result is -655.0, which the callers treat like any other maximum that is not positive. A
	/// non-numeric entry makes double.Parse throw, and the array needs at least NUM_FANS entries.
	/// </summary>
	private double getTheMax(string[] values)
	{
		double maxInArray = -655.0;		   
		
		for(int i=0;i<NUM_FANS; i++)
		{
			if(values[i]!=null)
			{
				maxInArray = Math.Max(maxInArray,double.Parse(values[i]));
			}
		}
		return maxInArray;
	}

    /// <summary>
    /// Validates every ambient, all-fans and per-fan field and, when enabled, the acoustic boxes,
    /// coloring each box as it goes. All fields are checked before the failure count is read, so
    /// every bad box is highlighted in one pass rather than only the first.
    /// </summary>
    private bool checkValidData()
    {
        // numInvalid is shared with updateDisplay, which increments it. It must be cleared here,
        // or failures counted by an earlier click or by InputCheck while editing would block this
        // check.
        numInvalid = 0;

        // Ambient fields map index 0 to the all-fans column and indexes 1 to 8 to fans 1 to 8. The
        // value checked is the array entry; the text box is passed only for its name and color.
        validateFieldData(ambTempAllFans, ambientData[0]);
        validateFieldData(ambTempF1, ambientData[1]);
        validateFieldData(ambTempF2, ambientData[2]);
        validateFieldData(ambTempF3, ambientData[3]);
        validateFieldData(ambTempF4, ambientData[4]);
        validateFieldData(ambTempF5, ambientData[5]);
        validateFieldData(ambTempF6, ambientData[6]);
        validateFieldData(ambTempF7, ambientData[7]);
        validateFieldData(ambTempF8, ambientData[8]);

        // Sensor rows 1 to 12 of the all-fans column, paired with allFansData[row - 1].
        validateFieldData(s1AllFans, allFansData[0]);
        validateFieldData(s2AllFans, allFansData[1]);
        validateFieldData(s3AllFans, allFansData[2]);
        validateFieldData(s4AllFans, allFansData[3]);
        validateFieldData(s5AllFans, allFansData[4]);
        validateFieldData(s6AllFans, allFansData[5]);
        validateFieldData(s7AllFans, allFansData[6]);
        validateFieldData(s8AllFans, allFansData[7]);
        validateFieldData(s9AllFans, allFansData[8]);
        validateFieldData(s10AllFans, allFansData[9]);
        validateFieldData(s11AllFans, allFansData[10]);
        validateFieldData(s12AllFans, allFansData[11]);

        // Per-fan boxes follow the names s{row}F{fan}, each paired with fan{fan}Data[row - 1].
        // checkRange reads the row and the fan back out of these names, so renaming a box changes
        // which data it is compared with.
        validateFieldData(s1F1, fan1Data[0]);
        validateFieldData(s1F2, fan2Data[0]);
        validateFieldData(s1F3, fan3Data[0]);
        validateFieldData(s1F4, fan4Data[0]);
        validateFieldData(s1F5, fan5Data[0]);
        validateFieldData(s1F6, fan6Data[0]);
        validateFieldData(s1F7, fan7Data[0]);
        validateFieldData(s1F8, fan8Data[0]);
        
        validateFieldData(s2F1, fan1Data[1]);
        validateFieldData(s2F2, fan2Data[1]);
        validateFieldData(s2F3, fan3Data[1]);
        validateFieldData(s2F4, fan4Data[1]);
        validateFieldData(s2F5, fan5Data[1]);
        validateFieldData(s2F6, fan6Data[1]);
        validateFieldData(s2F7, fan7Data[1]);
        validateFieldData(s2F8, fan8Data[1]);
       
        validateFieldData(s3F1, fan1Data[2]);
        validateFieldData(s3F2, fan2Data[2]);
        validateFieldData(s3F3, fan3Data[2]);
        validateFieldData(s3F4, fan4Data[2]);
        validateFieldData(s3F5, fan5Data[2]);
        validateFieldData(s3F6, fan6Data[2]);
        validateFieldData(s3F7, fan7Data[2]);
        validateFieldData(s3F8, fan8Data[2]);
       
        validateFieldData(s4F1, fan1Data[3]);
        validateFieldData(s4F2, fan2Data[3]);
        validateFieldData(s4F3, fan3Data[3]);
        validateFieldData(s4F4, fan4Data[3]);
        validateFieldData(s4F5, fan5Data[3]);
        validateFieldData(s4F6, fan6Data[3]);
        validateFieldData(s4F7, fan7Data[3]);
        validateFieldData(s4F8, fan8Data[3]);
       
        validateFieldData(s5F1, fan1Data[4]);
        validateFieldData(s5F2, fan2Data[4]);
        validateFieldData(s5F3, fan3Data[4]);
        validateFieldData(s5F4, fan4Data[4]);
        validateFieldData(s5F5, fan5Data[4]);
        validateFieldData(s5F6, fan6Data[4]);
        validateFieldData(s5F7, fan7Data[4]);
        validateFieldData(s5F8, fan8Data[4]);
       
        validateFieldData(s6F1, fan1Data[5]);
        validateFieldData(s6F2, fan2Data[5]);
        validateFieldData(s6F3, fan3Data[5]);
        validateFieldData(s6F4, fan4Data[5]);
        validateFieldData(s6F5, fan5Data[5]);
        validateFieldData(s6F6, fan6Data[5]);
        validateFieldData(s6F7, fan7Data[5]);
        validateFieldData(s6F8, fan8Data[5]);
       
        validateFieldData(s7F1, fan1Data[6]);
        validateFieldData(s7F2, fan2Data[6]);
        validateFieldData(s7F3, fan3Data[6]);
        validateFieldData(s7F4, fan4Data[6]);
        validateFieldData(s7F5, fan5Data[6]);
        validateFieldData(s7F6, fan6Data[6]);
        validateFieldData(s7F7, fan7Data[6]);
        validateFieldData(s7F8, fan8Data[6]);
       
        validateFieldData(s8F1, fan1Data[7]);
        validateFieldData(s8F2, fan2Data[7]);
        validateFieldData(s8F3, fan3Data[7]);
        validateFieldData(s8F4, fan4Data[7]);
        validateFieldData(s8F5, fan5Data[7]);
        validateFieldData(s8F6, fan6Data[7]);
        validateFieldData(s8F7, fan7Data[7]);
        validateFieldData(s8F8, fan8Data[7]);
       
        validateFieldData(s9F1, fan1Data[8]);
        validateFieldData(s9F2, fan2Data[8]);
        validateFieldData(s9F3, fan3Data[8]);
        validateFieldData(s9F4, fan4Data[8]);
        validateFieldData(s9F5, fan5Data[8]);
        validateFieldData(s9F6, fan6Data[8]);
        validateFieldData(s9F7, fan7Data[8]);
        validateFieldData(s9F8, fan8Data[8]);
       
        validateFieldData(s10F1, fan1Data[9]);
        validateFieldData(s10F2, fan2Data[9]);
        validateFieldData(s10F3, fan3Data[9]);
        validateFieldData(s10F4, fan4Data[9]);
        validateFieldData(s10F5, fan5Data[9]);
        validateFieldData(s10F6, fan6Data[9]);
        validateFieldData(s10F7, fan7Data[9]);
        validateFieldData(s10F8, fan8Data[9]);
       
        validateFieldData(s11F1, fan1Data[10]);
        validateFieldData(s11F2, fan2Data[10]);
        validateFieldData(s11F3, fan3Data[10]);
        validateFieldData(s11F4, fan4Data[10]);
        validateFieldData(s11F5, fan5Data[10]);
        validateFieldData(s11F6, fan6Data[10]);
        validateFieldData(s11F7, fan7Data[10]);
        validateFieldData(s11F8, fan8Data[10]);

        validateFieldData(s12F1, fan1Data[11]);
        validateFieldData(s12F2, fan2Data[11]);
        validateFieldData(s12F3, fan3Data[11]);
        validateFieldData(s12F4, fan4Data[11]);
        validateFieldData(s12F5, fan5Data[11]);
        validateFieldData(s12F6, fan6Data[11]);
        validateFieldData(s12F7, fan7Data[11]);
        validateFieldData(s12F8, fan8Data[11]);
 
        // The acoustic boxes are checked only when both flags are set. Unlike the other fields,
        // they are parsed straight from the box text, not from an array.
        if (useAcoustics && acousticsOn)
            {
            validateAcousticsData(soundFan1);
            validateAcousticsData(soundFan2);
		    validateAcousticsData(soundFan3);
            validateAcousticsData(soundFan4);
            validateAcousticsData(soundFan5);
            validateAcousticsData(soundFan6);
            validateAcousticsData(soundFan7);
            validateAcousticsData(soundFan8);
            }

        if (numInvalid > 0)
            return false;

        // The row test in checkPerRow runs only once every single field has passed.
        return checkPerRow();
    }

    /// <summary>
    /// Checks one array value: it must parse and lie within LOW to HIGH. A parse failure counts as
    /// invalid instead of being thrown. A valid non-ambient field then goes through checkRange,
    /// which overwrites the shared isValid with its ambient comparison and colors the box itself.
    /// The final updateDisplay therefore repeats that verdict, and a box failing the comparison
    /// adds two to numInvalid; checkValidData only tests whether the count is above zero.
    /// </summary>
    private void validateFieldData(TextBox textbox, string data)
    {
        try
        {
            isValid = validateSensors(double.Parse(data));
        }
        catch (Exception ex)
        {
            ex.ToString();
            isValid = false;
        }
        // if the value is valid and not an ambient field, check its range
        if (isValid)
        {
            // Ambient boxes are recognized by a name starting with "amb" and skip the ambient
            // comparison. Every box name must have at least three characters for this Substring
            // call.
            if (!(textbox.Name.Substring(0, 3).Equals("amb")))
            {
                checkRange(textbox);
            }
        }
        updateDisplay(isValid, textbox);
    }

    /// <summary>
    /// Validates an acoustic box from its text. Values from 0 to 100 pass; anything unparsable or
    /// outside that range fails and is counted in numInvalid.
    /// </summary>
    public void validateAcousticsData(TextBox textbox)
    {
        try
        {
            isValid = validateAcoustics(double.Parse(textbox.Text));
        }
        catch (Exception ex)
        {
            ex.ToString();
            isValid = false;
        }
        updateDisplay(isValid, textbox);
    }

    /// <summary>
    /// Inclusive test, so a value equal to LOW or HIGH passes.
    /// </summary>
    public bool validateSensors(double theValue)
    {
        return ((theValue >= LOW) && (theValue <= HIGH));
    }

    /// <summary>
    /// Inclusive range check, so both 0 and 100 are accepted.
    /// </summary>
    public bool validateAcoustics(double theValue)
    {
        return ((theValue >= 0) && (theValue <= 100));
    }

    /// <summary>
    /// Both colors the box and counts the result. Every call with false adds one to numInvalid; a
    /// call with true only resets the color and never lowers the count.
    /// </summary>
    public void updateDisplay(bool isValid, TextBox textbox)
    {
        if (isValid == false)
        {
            numInvalid++;
            textbox.BackColor = Color.Salmon;
        }
        else
            textbox.BackColor = Color.White;
    }

    /// <summary>
    /// Event handler for the input boxes. It refreshes the arrays and runs the ambient comparison
    /// at once, so a box turns salmon while it is being edited. The GetType test matches only an
    /// exact TextBox, not a subclass. Calls from here also raise numInvalid, which checkValidData
    /// clears before the next full check.
    /// </summary>
    private void InputCheck(System.Object sender, System.EventArgs e)
    {
        if (sender.GetType().Equals(typeof(TextBox)))
        {
            fillArrays();
            checkRange((TextBox) sender);
        }
    }

    /// <summary>
    /// Compares one reading with the ambient value of its column and colors the box. The sensor row
    /// comes from the digits right after the first character of the name. The column comes from an
    /// "A" following those digits for all-fans, or from the name's last character for fans 1 to 8.
    /// For s12F3 the digits give row 12 and the last character gives fan 3, so fan3Data[11] is
    /// compared with ambientData[3].
    /// </summary>
    private void checkRange(TextBox textbox)
    {
        double sensorVar = 0;
        double ambientVar = 0;
        
        // Check the individual text fields on the same row
        // check s1AllFans Texttbox
        // Get the Text box number and see what row it belongs
        int currSensor = 1;	
        string name = textbox.Name;
        int digits = 0;
        // Counts the run of digits starting at index 1: s1AllFans yields one digit and s10F2
        // yields two.
        while (1 + digits < name.Length && char.IsDigit(name[1 + digits]))
        {
            digits++;
        }
        try
        {
            // When no digit follows the first character, as in an ambient name, Substring returns
            // an empty string, the parse fails and currSensor stays 1. An ambient box such as
            // ambTempF1 then matches the fan 1 block below and is colored by the row 1 comparison.
            currSensor = short.Parse(name.Substring(1, digits));
        }
        catch (Exception ex)
        { ex.ToString();}

        // Check if it is an AllFans field....
        if(1 + digits < name.Length && name.Substring(1 + digits, 1).Equals("A") && (currSensor <= NUM_SENSORS))
        {
            // If parsing fails, sensorVar and ambientVar keep their earlier values, which are 0
            // when no earlier block has run, and the comparison goes on with them.
            try
            {
                sensorVar = double.Parse(allFansData[currSensor - 1]);
                ambientVar = double.Parse(ambientData[0]);
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            // A set sign flag negates the value before the comparison; the reading and the ambient
            // value each have their own flag.
            if (allFansDataSign[currSensor - 1])
            {
                sensorVar = -1*sensorVar;
            }
            if (ambientSign[0])
            {
                ambientVar = -1 * ambientVar;
            }
            // A reading below its ambient value fails only while it is still positive. With
            // ambient 25, a reading of 20 fails, while -5 and 30 both pass, and a reading equal to
            // the ambient value passes.
            if (sensorVar < ambientVar)
            {
                // problem if lesser than ambient value..
                // ok if they are positive values
                if (sensorVar > 0)
                {
                    isValid = false;
                }
                else
                {
                    isValid = true;
                }
            }
            else
            {
                isValid = true;
            }
            updateDisplay(isValid, textbox);
        }
        // The fan number comes from the last character alone, so s1F1, s10F1 and s11F1 all reach
        // this block. Each of the eight fan blocks repeats the same comparison with its own data,
        // sign flags and ambient entry.
        if(name.EndsWith("1") && (currSensor <= NUM_SENSORS))
        {
            try
            {
                sensorVar = double.Parse(fan1Data[currSensor - 1]);
                ambientVar = double.Parse(ambientData[1]);
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            // Check if signed values exists and then compare if positive or negative
            if (fan1sign[currSensor - 1])
            {
                sensorVar = -1*sensorVar;
            }
            if (ambientSign[1])
            {
                ambientVar = -1 * ambientVar;
            }
            if (sensorVar < ambientVar)
            {
                // problem if lesser than ambient value..
                // ok if they are positive values
                if (sensorVar > 0)
                {
                    isValid = false;
                }
                else
                {
                    isValid = true;
                }
            }
            else
            {
                isValid = true;
            }
            updateDisplay(isValid, textbox);
        }
        if(name.EndsWith("2") && (currSensor <= NUM_SENSORS))
        {
            try
            {
                sensorVar = double.Parse(fan2Data[currSensor - 1]);
                ambientVar = double.Parse(ambientData[2]);
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            if (fan2sign[currSensor - 1])
            {
                sensorVar = -1*sensorVar;
            }
            if (ambientSign[2])
            {
                ambientVar = -1 * ambientVar;
            }
            if (sensorVar < ambientVar)
            {
                // problem if lesser than ambient value..
                // ok if they are positive values
                if (sensorVar > 0)
                {
                    isValid = false;
                }
                else
                {
                    isValid = true;
                }
            }
            else
            {
                isValid = true;
            }
            updateDisplay(isValid, textbox);
        }
        if(name.EndsWith("3") && (currSensor <= NUM_SENSORS))
        {
            try
            {
                sensorVar = double.Parse(fan3Data[currSensor - 1]);
                ambientVar = double.Parse(ambientData[3]);
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            if (fan3sign[currSensor - 1])
            {
                sensorVar = -1*sensorVar;
            }
            if (ambientSign[3])
            {
                ambientVar = -1 * ambientVar;
            }
            if (sensorVar < ambientVar)
            {
                // problem if lesser than ambient value..
                // ok if they are positive values
                if (sensorVar > 0)
                {
                    isValid = false;
                }
                else
                {
                    isValid = true;
                }
            }
            else
            {
                isValid = true;
            }
            updateDisplay(isValid, textbox);
        }
        if(name.EndsWith("4") && (currSensor <= NUM_SENSORS))
        {
            try
            {
                sensorVar = double.Parse(fan4Data[currSensor - 1]);
                ambientVar = double.Parse(ambientData[4]);
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            if (fan4sign[currSensor - 1])
            {
                sensorVar = -1*sensorVar;
            }
            if (ambientSign[4])
            {
                ambientVar = -1 * ambientVar;
            }
            if (sensorVar < ambientVar)
            {
                // problem if lesser than ambient value..
                // ok if they are positive values
                if (sensorVar > 0)
                {
                    isValid = false;
                }
                else
                {
                    isValid = true;
                }
            }
            else
            {
                isValid = true;
            }
            updateDisplay(isValid, textbox);
        }
        if(name.EndsWith("5") && (currSensor <= NUM_SENSORS))
        {
            try
            {
                sensorVar = double.Parse(fan5Data[currSensor - 1]);
                ambientVar = double.Parse(ambientData[5]);
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            if (fan5sign[currSensor - 1])
            {
                sensorVar = -1*sensorVar;
            }
            if (ambientSign[5])
            {
                ambientVar = -1 * ambientVar;
            }
            if (sensorVar < ambientVar)
            {
                // problem if lesser than ambient value..
                // ok if they are positive values
                if (sensorVar > 0)
                {
                    isValid = false;
                }
                else
                {
                    isValid = true;
                }
            }
            else
            {
                isValid = true;
            }
            updateDisplay(isValid, textbox);
        }
        if(name.EndsWith("6") && (currSensor <= NUM_SENSORS))
        {
            try
            {
                sensorVar = double.Parse(fan6Data[currSensor - 1]);
                ambientVar = double.Parse(ambientData[6]);
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            if (fan6sign[currSensor - 1])
            {
                sensorVar = -1*sensorVar;
            }
            if (ambientSign[6])
            {
                ambientVar = -1 * ambientVar;
            }
            if (sensorVar < ambientVar)
            {
                // problem if lesser than ambient value..
                // ok if they are positive values
                if (sensorVar > 0)
                {
                    isValid = false;
                }
                else
                {
                    isValid = true;
                }
            }
            else
            {
                isValid = true;
            }
            updateDisplay(isValid, textbox);
        }
        if(name.EndsWith("7") && (currSensor <= NUM_SENSORS))
        {
            try
            {
                sensorVar = double.Parse(fan7Data[currSensor - 1]);
                ambientVar = double.Parse(ambientData[7]);
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            if (fan7sign[currSensor - 1])
            {
                sensorVar = -1*sensorVar;
            }
            if (ambientSign[7])
            {
                ambientVar = -1 * ambientVar;
            }
            if (sensorVar < ambientVar)
            {
                // problem if lesser than ambient value..
                // ok if they are positive values
                if (sensorVar > 0)
                {
                    isValid = false;
                }
                else
                {
                    isValid = true;
                }
            }
            else
            {
                isValid = true;
            }
            updateDisplay(isValid, textbox);
        }
        // Fan 8 uses ambientData[8], because index 0 of the ambient array belongs to the all-fans
        // column.
        if(name.EndsWith("8") && (currSensor <= NUM_SENSORS))
        {
            try
            {
                sensorVar = double.Parse(fan8Data[currSensor - 1]);
                ambientVar = double.Parse(ambientData[8]);
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            if (fan8sign[currSensor - 1])
            {
                sensorVar = -1*sensorVar;
            }
            if (ambientSign[8])
            {
                ambientVar = -1 * ambientVar;
            }
            if (sensorVar < ambientVar)
            {
                // problem if lesser than ambient value..
                // ok if they are positive values
                if (sensorVar > 0)
                {
                    isValid = false;
                }
                else
                {
                    isValid = true;
                }
            }
            else
            {
                isValid = true;
            }
            updateDisplay(isValid, textbox);
        }
    }

    /// <summary>
    /// For every reading whose sign flag is set, replaces the value v with 66 - v, so a flagged 10
    /// becomes 56 and a flagged -4 becomes 70. calcWeight_Click calls it only after validation has
    /// passed and before the ambient subtraction, so the subtraction works on the replaced values.
    /// Ambient values are not changed here. It always returns true, and its caller ignores the
    /// result.
    /// </summary>
    private bool adjustValues()
    {
        for (int i = 0; i < NUM_SENSORS; i++)
        {
            if(allFansDataSign[i])
            {
                allFansData[i] = ((-1*(double.Parse(allFansData[i]))) + 66).ToString(); 
            }
            if (fan1sign[i])
            {
                fan1Data[i] = ((-1*(double.Parse(fan1Data[i]))) + 66).ToString();
            }
            if (fan2sign[i])
            {
                fan2Data[i] = ((-1*(double.Parse(fan2Data[i]))) + 66).ToString();
            }
            if (fan3sign[i])
            {
                fan3Data[i] = ((-1*(double.Parse(fan3Data[i]))) + 66).ToString();
            }
            if (fan4sign[i])
            {
                fan4Data[i] = ((-1*(double.Parse(fan4Data[i]))) + 66).ToString();
            }
            if (fan5sign[i])
            {
                fan5Data[i] = ((-1*(double.Parse(fan5Data[i]))) + 66).ToString();
            }
            if (fan6sign[i])
            {
                fan6Data[i] = ((-1*(double.Parse(fan6Data[i]))) + 66).ToString();
            }
            if (fan7sign[i])
            {
                fan7Data[i] = ((-1 * (double.Parse(fan7Data[i]))) + 66).ToString();
            }
            if (fan8sign[i])
            {
                fan8Data[i] = ((-1 * (double.Parse(fan8Data[i]))) + 66).ToString();
            }
        }
        return true;
    }
}
}
