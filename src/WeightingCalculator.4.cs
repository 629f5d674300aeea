using System.Windows.Forms;

namespace WeightingCalculationTool
{
    public partial class WeightingCalculator : Form
    {
        /// <summary>
        /// Designer-held text boxes for the entry grid. sNFm is the cell for sensor N, 1 to 12,
        /// under fan m, 1 to 8. sNAllFans is sensor N's cell in the all-fans column, and ambTempFm
        /// and ambTempAllFans hold the ambient value for each column. The declaration order here is
        /// not the grid order, and the code relies only on the names.
        /// </summary>
        private System.Windows.Forms.TextBox s9F8;
        private System.Windows.Forms.TextBox s8F8;
        private System.Windows.Forms.TextBox s7F8;
        private System.Windows.Forms.TextBox s6F8;
        private System.Windows.Forms.TextBox s5F8;
        private System.Windows.Forms.TextBox s4F8;
        private System.Windows.Forms.TextBox s3F8;
        private System.Windows.Forms.TextBox s2F8;
        private System.Windows.Forms.TextBox s1F8;
        private System.Windows.Forms.TextBox ambTempF8;
        private System.Windows.Forms.TextBox s12F2;
        private System.Windows.Forms.TextBox s12F1;
        private System.Windows.Forms.TextBox s12AllFans;
        private System.Windows.Forms.TextBox s9F7;
        private System.Windows.Forms.TextBox s8F7;
        private System.Windows.Forms.TextBox s7F7;
        private System.Windows.Forms.TextBox s6F7;
        private System.Windows.Forms.TextBox s5F7;
        private System.Windows.Forms.TextBox s4F7;
        private System.Windows.Forms.TextBox s3F7;
        private System.Windows.Forms.TextBox s2F7;
        private System.Windows.Forms.TextBox s1F7;
        private System.Windows.Forms.TextBox ambTempF7;
        private System.Windows.Forms.TextBox s9F6;
        private System.Windows.Forms.TextBox s8F6;
        private System.Windows.Forms.TextBox s7F6;
        private System.Windows.Forms.TextBox s6F6;
        private System.Windows.Forms.TextBox s5F6;
        private System.Windows.Forms.TextBox s4F6;
        private System.Windows.Forms.TextBox s3F6;
        private System.Windows.Forms.TextBox s2F6;
        private System.Windows.Forms.TextBox s1F6;
        private System.Windows.Forms.TextBox ambTempF6;
        private System.Windows.Forms.TextBox s9F5;
        private System.Windows.Forms.TextBox s8F5;
        private System.Windows.Forms.TextBox s7F5;
        private System.Windows.Forms.TextBox s6F5;
        private System.Windows.Forms.TextBox s5F5;
        private System.Windows.Forms.TextBox s4F5;
        private System.Windows.Forms.TextBox s3F5;
        private System.Windows.Forms.TextBox s2F5;
        private System.Windows.Forms.TextBox s1F5;
        private System.Windows.Forms.TextBox ambTempF5;
        private System.Windows.Forms.TextBox s9F4;
        private System.Windows.Forms.TextBox s8F4;
        private System.Windows.Forms.TextBox s7F4;
        private System.Windows.Forms.TextBox s6F4;
        private System.Windows.Forms.TextBox s5F4;
        private System.Windows.Forms.TextBox s4F4;
        private System.Windows.Forms.TextBox s3F4;
        private System.Windows.Forms.TextBox s2F4;
        private System.Windows.Forms.TextBox s1F4;
        private System.Windows.Forms.TextBox ambTempF4;
        private System.Windows.Forms.TextBox s9F3;
        private System.Windows.Forms.TextBox s8F3;
        private System.Windows.Forms.TextBox s7F3;
        private System.Windows.Forms.TextBox s6F3;
        private System.Windows.Forms.TextBox s5F3;
        private System.Windows.Forms.TextBox s4F3;
        private System.Windows.Forms.TextBox s3F3;
        private System.Windows.Forms.TextBox s2F3;
        private System.Windows.Forms.TextBox s1F3;
        private System.Windows.Forms.TextBox ambTempF3;
        private System.Windows.Forms.TextBox s11F2;
        private System.Windows.Forms.TextBox s10F2;
        private System.Windows.Forms.TextBox s9F2;
        private System.Windows.Forms.TextBox s8F2;
        private System.Windows.Forms.TextBox s7F2;
        private System.Windows.Forms.TextBox s6F2;
        private System.Windows.Forms.TextBox s5F2;
        private System.Windows.Forms.TextBox s4F2;
        private System.Windows.Forms.TextBox s3F2;
        private System.Windows.Forms.TextBox s2F2;
        private System.Windows.Forms.TextBox s1F2;
        private System.Windows.Forms.TextBox ambTempF2;
        private System.Windows.Forms.TextBox s11F1;
        private System.Windows.Forms.TextBox s10F1;
        private System.Windows.Forms.TextBox s9F1;
        private System.Windows.Forms.TextBox s8F1;
        private System.Windows.Forms.TextBox s7F1;
        private System.Windows.Forms.TextBox s6F1;
        private System.Windows.Forms.TextBox s5F1;
        private System.Windows.Forms.TextBox s4F1;
        private System.Windows.Forms.TextBox s3F1;
        private System.Windows.Forms.TextBox s2F1;
        private System.Windows.Forms.TextBox s1F1;
        private System.Windows.Forms.TextBox ambTempF1;
        private System.Windows.Forms.TextBox s11AllFans;
        private System.Windows.Forms.TextBox s10AllFans;
        private System.Windows.Forms.TextBox s9AllFans;
        private System.Windows.Forms.TextBox s8AllFans;
        private System.Windows.Forms.TextBox s7AllFans;
        private System.Windows.Forms.TextBox s6AllFans;
        private System.Windows.Forms.TextBox s5AllFans;
        private System.Windows.Forms.TextBox s4AllFans;
        private System.Windows.Forms.TextBox s3AllFans;
        private System.Windows.Forms.TextBox s2AllFans;
        private System.Windows.Forms.TextBox s1AllFans;
        private System.Windows.Forms.TextBox ambTempAllFans;
        private System.Windows.Forms.TextBox s12F8;
        private System.Windows.Forms.TextBox s11F8;
        private System.Windows.Forms.TextBox s10F8;
        private System.Windows.Forms.TextBox s12F7;
        private System.Windows.Forms.TextBox s11F7;
        private System.Windows.Forms.TextBox s12F6;
        private System.Windows.Forms.TextBox s12F5;
        private System.Windows.Forms.TextBox s12F4;
        private System.Windows.Forms.TextBox s12F3;
        private System.Windows.Forms.TextBox s10F7;
        private System.Windows.Forms.TextBox s11F6;
        private System.Windows.Forms.TextBox s10F6;
        private System.Windows.Forms.TextBox s11F5;
        private System.Windows.Forms.TextBox s10F5;
        private System.Windows.Forms.TextBox s11F4;
        private System.Windows.Forms.TextBox s10F4;
        private System.Windows.Forms.TextBox s11F3;
        private System.Windows.Forms.TextBox s10F3;
        /// <summary>
        /// soundFan1 to soundFan8 are the per-fan sound-level boxes. checkAcousticsData copies them
        /// into acousticsData[0] to [7] in fan order, so renaming or reordering them changes which
        /// fan each value belongs to.
        /// </summary>
        private System.Windows.Forms.TextBox soundFan7;
        private System.Windows.Forms.TextBox soundFan6;
        private System.Windows.Forms.TextBox soundFan5;
        private System.Windows.Forms.TextBox soundFan4;
        private System.Windows.Forms.TextBox soundFan3;
        private System.Windows.Forms.TextBox soundFan2;
        private System.Windows.Forms.TextBox soundFan1;
        private System.Windows.Forms.TextBox soundFan8;
    }
}
