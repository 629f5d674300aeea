using System;
using System.Windows.Forms;

namespace WeightingCalculationTool
{
    static class Program
    {
        /// <summary>
        /// Starts the form. FANS SENSORS sets the grid and hides the acoustics panel; a third
        /// argument, true or false, says whether acoustics are included. With no arguments the
        /// designed layout is shown.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            WeightingCalculator form;
            if (args.Length >= 3)
                form = new WeightingCalculator(int.Parse(args[0]), int.Parse(args[1]), bool.Parse(args[2]));
            else if (args.Length == 2)
                form = new WeightingCalculator(int.Parse(args[0]), int.Parse(args[1]));
            else
                form = new WeightingCalculator();
            Application.Run(form);
        }
    }
}
