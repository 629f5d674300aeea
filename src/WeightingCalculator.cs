/*
 * Declares the state of a Windows Forms window for entering weighting data: labels, buttons, and a
 * grid of text boxes with one column per fan plus an all-fans column, each holding an ambient
 * value and per-sensor values, and one sound-level box per fan. Per-column string arrays and
 * matching sign-flag arrays hold the values that the class's other methods read and check. The
 * parameterized constructors store the fan and sensor counts before InitializeComponent and
 * setVisibleComponents are called, and set the acoustics flags around those calls. Dispose
 * releases the component container before the base form cleans up.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace WeightingCalculationTool {
	public partial class WeightingCalculator : Form {

	    /// <summary>
	    /// Form controls: there are eight fan max-speed labels, eight fan sound labels and twelve
	    /// sensor row labels, plus the clear, calculate and exit buttons.
	    /// </summary>
	    private Panel fanPanel;
	    private Label ambientTempLabel;
	    private Panel acousticsPanel;
	    private Label soundLevelLabel;
	    private Label tempBoxLabel;
	    private Label allFansLabel;
	    private Label fan1MaxSpeed;
	    private Label fan2MaxSpeed;
	    private Label fan3MaxSpeed;
	    private Label fan4MaxSpeed;
	    private Label fan5MaxSpeed;
	    private Label fan6MaxSpeed;
	    private Label acousticsBoxLabel;
	    private Label fan7MaxSpeed;
	    private Label fan8MaxSpeed;
	    private Label sensor1;
	    private Label sensor12;
	    private Label sensor11;
	    private Label sensor9;
	    private Label sensor8;
	    private Label sensor7;
	    private Label sensor6;
	    private Label sensor5;
	    private Label sensor4;
	    private Label sensor3;
	    private Label sensor10;
	    private Label fan7Sound;
	    private Label fan6Sound;
	    private Label fan5Sound;
	    private Label fan4Sound;
	    private Label fan3Sound;
	    private Label fan2Sound;
	    private Label fan1Sound;
	    private Button clearTemp;
	    private Button clearAcoustics;
	    private Button clearAll;
	    private Button calcWeight;
	    private Button exitButton;
	    private Label fan8Sound;

	    /// <summary>
	    /// Entry grid: every one of the eight fan columns and the all-fans column has an ambient
	    /// box and one box for each sensor row 1 to 12; soundFan1 to soundFan8 are the eight
	    /// sound-level boxes.
	    /// </summary>
	    private TextBox s9F8;
	    private TextBox s8F8;
	    private TextBox s7F8;
	    private TextBox s6F8;
	    private TextBox s5F8;
	    private TextBox s4F8;
	    private TextBox s3F8;
	    private TextBox s2F8;
	    private TextBox s1F8;
	    private TextBox ambTempF8;
	    private TextBox s12F2;
	    private TextBox s12F1;
	    private TextBox s12AllFans;
	    private TextBox s9F7;
	    private TextBox s8F7;
	    private TextBox s7F7;
	    private TextBox s6F7;
	    private TextBox s5F7;
	    private TextBox s4F7;
	    private TextBox s3F7;
	    private TextBox s2F7;
	    private TextBox s1F7;
	    private TextBox ambTempF7;
	    private TextBox s9F6;
	    private TextBox s8F6;
	    private TextBox s7F6;
	    private TextBox s6F6;
	    private TextBox s5F6;
	    private TextBox s4F6;
	    private TextBox s3F6;
	    private TextBox s2F6;
	    private TextBox s1F6;
	    private TextBox ambTempF6;
	    private TextBox s9F5;
	    private TextBox s8F5;
	    private TextBox s7F5;
	    private TextBox s6F5;
	    private TextBox s5F5;
	    private TextBox s4F5;
	    private TextBox s3F5;
	    private TextBox s2F5;
	    private TextBox s1F5;
	    private TextBox ambTempF5;
	    private TextBox s9F4;
	    private TextBox s8F4;
	    private TextBox s7F4;
	    private TextBox s6F4;
	    private TextBox s5F4;
	    private TextBox s4F4;
	    private TextBox s3F4;
	    private TextBox s2F4;
	    private TextBox s1F4;
	    private TextBox ambTempF4;
	    private TextBox s9F3;
	    private TextBox s8F3;
	    private TextBox s7F3;
	    private TextBox s6F3;
	    private TextBox s5F3;
	    private TextBox s4F3;
	    private TextBox s3F3;
	    private TextBox s2F3;
	    private TextBox s1F3;
	    private TextBox ambTempF3;
	    private TextBox s11F2;
	    private TextBox s10F2;
	    private TextBox s9F2;
	    private TextBox s8F2;
	    private TextBox s7F2;
	    private TextBox s6F2;
	    private TextBox s5F2;
	    private TextBox s4F2;
	    private TextBox s3F2;
	    private TextBox s2F2;
	    private TextBox s1F2;
	    private TextBox ambTempF2;
	    private TextBox s11F1;
	    private TextBox s10F1;
	    private TextBox s9F1;
	    private TextBox s8F1;
	    private TextBox s7F1;
	    private TextBox s6F1;
	    private TextBox s5F1;
	    private TextBox s4F1;
	    private TextBox s3F1;
	    private TextBox s2F1;
	    private TextBox s1F1;
	    private TextBox ambTempF1;
	    private TextBox s11AllFans;
	    private TextBox s10AllFans;
	    private TextBox s9AllFans;
	    private TextBox s8AllFans;
	    private TextBox s7AllFans;
	    private TextBox s6AllFans;
	    private TextBox s5AllFans;
	    private TextBox s4AllFans;
	    private TextBox s3AllFans;
	    private TextBox s2AllFans;
	    private TextBox s1AllFans;
	    private TextBox ambTempAllFans;
	    private TextBox s12F8;
	    private TextBox s11F8;
	    private TextBox s10F8;
	    private TextBox s12F7;
	    private TextBox s11F7;
	    private TextBox s12F6;
	    private TextBox s12F5;
	    private TextBox s12F4;
	    private TextBox s12F3;
	    private TextBox s10F7;
	    private TextBox s11F6;
	    private TextBox s10F6;
	    private TextBox s11F5;
	    private TextBox s10F5;
	    private TextBox s11F4;
	    private TextBox s10F4;
	    private TextBox s11F3;
	    private TextBox s10F3;
	    private TextBox soundFan7;
	    private TextBox soundFan6;
	    private TextBox soundFan5;
	    private TextBox soundFan4;
	    private TextBox soundFan3;
	    private TextBox soundFan2;
	    private TextBox soundFan1;
	    private TextBox soundFan8;
	    private Label sensor2;
	    /// <summary>
	    /// Eleven string arrays, one per data column: eight fans, ambient, all fans and acoustics.
	    /// </summary>
	    private string[] fan1Data, fan2Data, fan3Data, fan4Data, fan5Data, fan6Data, fan7Data, fan8Data, ambientData, allFansData, acousticsData;
	    /// <summary>
	    /// Sign flags exist for the fan, ambient and all-fans columns, but not for acoustics.
	    /// Each fanNsign entry is the flag checkPerRow pairs with the text at the same index of the
	    /// matching fanNData array. ambientSign is read only at indices 0 to NUM_FANS-1, the others
	    /// up to NUM_SENSORS-1.
	    /// </summary>
	    private bool[] fan1sign, fan2sign, fan3sign, fan4sign, fan5sign, fan6sign, fan7sign, fan8sign, ambientSign, allFansDataSign;
	    /// <summary>
	    /// These counts stay zero when the parameterless constructor is used, since only the other
	    /// two constructors assign them.
	    /// </summary>
	    private int NUM_FANS;
	    private int NUM_SENSORS;
		/// <summary>
		/// False by default; only the two parameterized constructors set it to true.
		/// </summary>
		private bool isValid;
        private System.ComponentModel.Container components = null;
        

		private double HIGH = 655.35;
		private double LOW = 0.0;
		/// <summary>
		/// MAX_FANS and MAX_SENSORS equal the eight fan columns and twelve sensor rows declared
		/// above.
		/// </summary>
		private int MAX_FANS = 8;
		private int MAX_SENSORS = 12;
		/// <summary>
		/// useAcoustics is set only by checkAcousticsData, when a sound level is nonzero or does not
		/// parse, and is cleared by clearAcoustics_Click.
		/// </summary>
		private bool useAcoustics = false;
		/// <summary>
		/// Set true only by the three-argument constructor when includeAcoustics is true; nothing
		/// shown here clears it after construction.
		/// </summary>
		private bool acousticsOn = false;
		private int numInvalid = 0;
 

		/// <summary>
		/// Builds the controls only: NUM_FANS and NUM_SENSORS stay zero, isValid stays false and
		/// setVisibleComponents is never called.
		/// </summary>
		public WeightingCalculator () {
			InitializeComponent();
		}
		
 
		/// <summary>
		/// Order is counts, then controls, then both acoustics flags cleared and setAcoustics
		/// called, and only then setVisibleComponents. For example, new WeightingCalculator(4, 9)
		/// has NUM_FANS at 4 and NUM_SENSORS at 9 by the time setVisibleComponents runs.
		/// </summary>
		public WeightingCalculator(int numF, int numS) {
			isValid = true;
			NUM_FANS = numF;
			NUM_SENSORS = numS;
			InitializeComponent();		
			acousticsOn = false;
			useAcoustics = false;
			setAcoustics();
			setVisibleComponents();					
		}
 

		/// <summary>
		/// Unlike the two-argument constructor this never calls setAcoustics; with includeAcoustics
		/// false both flags keep their field default of false, and with true both are set before
		/// setVisibleComponents runs.
		/// </summary>
		public WeightingCalculator(int numF, int numS, bool includeAcoustics) {
			isValid = true;	
			NUM_FANS = numF;
			NUM_SENSORS = numS;
			InitializeComponent();		
			if (includeAcoustics) {
				useAcoustics = true;
				acousticsOn = true;
			}
			setVisibleComponents();
			
		}

		/// <summary>
		/// The component container is disposed only when disposing is true and it exists;
		/// base.Dispose runs in every case so the form's own resources are released.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
