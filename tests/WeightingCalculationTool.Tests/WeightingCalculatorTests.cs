/*
 * Drives the weighting form through its public constructors and named child controls, checking
 * layout, dialog text and box colours. Each test opens a form with Open and fills boxes by control
 * name with Type. It then clicks a button through Press, which captures and closes any dialog the
 * click raises. Expected outputs are the exact strings the form is asserted to show, so
 * TwoFanHeader and the tab and space layout must match character for character.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WeightingCalculationTool;
using Xunit;

public class WeightingCalculatorTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so the invariant culture is set before every
    /// test. It makes inputs such as 655.35 parse with a dot and keeps 37.5 printed the same on any
    /// machine.
    /// </summary>
    public WeightingCalculatorTests()
    {
        Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
    }

    static WeightingCalculator Open(WeightingCalculator form)
    {
        // The form is shown so that Visible reports the layout; a control reads as not visible
        // while its form is hidden.
        form.Show();
        return form;
    }

    static TextBox Box(Form form, string name)
    {
        // Searches nested panels too; a name that is not on the form makes the indexer throw
        // instead of returning null.
        return (TextBox)form.Controls.Find(name, true)[0];
    }

    // Sets boxes from name, text pairs.
    static void Type(Form form, params string[] pairs)
    {
        // Pairs must come in an even count; a trailing name with no text after it throws.
        for (int i = 0; i < pairs.Length; i += 2)
            Box(form, pairs[i]).Text = pairs[i + 1];
    }

    // Presses a button and returns the caption and text of the dialog it opens, closing it; null when none opens.
    static string[] Press(Form form, string button)
    {
        string[] dialog = null;
        // PerformClick runs the handler synchronously, so a modal dialog blocks it. The dialog's
        // own message loop still delivers these ticks, which is how the lambda can find and close
        // it. If no dialog opens, the click returns and the timer is disposed before it ticks,
        // leaving null.
        using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                // Any open form other than the one under test is taken to be the dialog.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                if (box == null)
                    return;
                // The timer is stopped first so that later ticks do nothing once the dialog is
                // handled.
                timer.Stop();
                // The message text is read from the dialog's non-public msgbox_text field, so this
                // depends on the dialog's form type declaring that field; without it, text is null
                // and GetValue throws.
                var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                dialog = new[] { box.Text, (string)text.GetValue(box) };
                box.Close();
            };
            timer.Start();
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }
        return dialog;
    }

    // Ambient 25 in the all-fans column and under fans 1 and 2.
    static void TypeAmbient(Form form)
    {
        Type(form, "ambTempAllFans", "25", "ambTempF1", "25", "ambTempF2", "25");
    }

    // Two fans and two sensors.
    static void TypeTwoByTwo(Form form)
    {
        TypeAmbient(form);
        Type(form, "s1AllFans", "50", "s1F1", "40", "s1F2", "45",
            "s2AllFans", "60", "s2F1", "50", "s2F2", "40");
    }

    const string TwoFanHeader = "            \t\tFAN1 \tFAN2 \n"
        + "............................................." + "\n";

    [Fact]
    public void OpenShowsOnlyTheCountedRowsColumnsAndAcousticsWhenAsked()
    {
        using (var form = Open(new WeightingCalculator(3, 4)))
        {
            // With three fans and four sensors, s4F3 is the last visible box, while the fifth
            // sensor row and the fourth fan column stay hidden.
            Assert.True(Box(form, "s4F3").Visible);
            Assert.False(Box(form, "s5AllFans").Visible);
            Assert.False(Box(form, "s4F4").Visible);
            Assert.False(form.Controls.Find("acousticsPanel", true)[0].Visible);
        }
        using (var form = Open(new WeightingCalculator(3, 4, true)))
        {
            Assert.True(form.Controls.Find("acousticsPanel", true)[0].Visible);
            Assert.True(Box(form, "soundFan3").Visible);
            Assert.False(Box(form, "soundFan4").Visible);
        }
    }

    [Fact]
    public void CalculateWeightShowsTheWeightingOutcome()
    {
        using (var form = Open(new WeightingCalculator(2, 2)))
        {
            TypeTwoByTwo(form);
            var dialog = Press(form, "calcWeight");
            Assert.Equal("Weighting Outcome", dialog[0]);
            Assert.Equal(TwoFanHeader + "SENSOR  1 :\t100\t 37.5\t \nSENSOR  2 :\t30\t 100\t \n", dialog[1]);

            // Neither fan lowers sensor 2, so the row's maximum is negative and both weightings are 0.
            Type(form, "s2AllFans", "40", "s2F1", "50", "s2F2", "45");
            Assert.EndsWith("SENSOR  2 :\t0\t 0\t \n", Press(form, "calcWeight")[1]);
        }
    }

    [Fact]
    public void CalculateWeightWithAcousticsScalesBySoundLevels()
    {
        using (var form = Open(new WeightingCalculator(2, 2, true)))
        {
            TypeTwoByTwo(form);
            Type(form, "soundFan1", "40", "soundFan2", "80");
            var dialog = Press(form, "calcWeight");
            Assert.Equal("Weighting Outcome", dialog[0]);
            // These are the same readings as the plain case, but fan sound levels of 40 and 80
            // move sensor 1 fan 2 from 37.5 to 18.8 and sensor 2 fan 1 from 30 to 60.
            Assert.Equal(TwoFanHeader + "SENSOR  1 :\t100\t 18.8\t \nSENSOR  2 :\t60\t 100\t \n", dialog[1]);

            // A silent fan 1 zeroes its column; sensor 2 is left with fan 2's negative weighting alone, so its row is 0.
            Type(form, "s2AllFans", "40", "s2F1", "30", "s2F2", "45", "soundFan1", "0");
            Assert.Equal(TwoFanHeader + "SENSOR  1 :\t0\t 100\t \nSENSOR  2 :\t0\t 0\t \n", Press(form, "calcWeight")[1]);
        }
    }

    [Fact]
    public void InvalidInputIsMarkedAndRefused()
    {
        using (var form = Open(new WeightingCalculator(2, 2)))
        {
            TypeTwoByTwo(form);
            Type(form, "s1F1", "abc");
            var dialog = Press(form, "calcWeight");
            Assert.Equal(new[] { "Error", "Please correct invalid input" }, dialog);
            // Only the box that failed to parse turns Salmon; the valid boxes stay White.
            Assert.Equal(Color.Salmon, Box(form, "s1F1").BackColor);
            Assert.Equal(Color.White, Box(form, "s1F2").BackColor);
        }
    }

    [Fact]
    public void ClearButtonsPutTheirBoxesBackToZero()
    {
        using (var form = Open(new WeightingCalculator(2, 2, true)))
        {
            TypeTwoByTwo(form);
            Type(form, "soundFan1", "40");
            // Clearing raises no dialog, so Press returns null; clearTemp leaves the sound level
            // untouched.
            Assert.Null(Press(form, "clearTemp"));
            Assert.Equal("0", Box(form, "s2F1").Text);
            Assert.Equal("0", Box(form, "ambTempAllFans").Text);
            Assert.Equal("40", Box(form, "soundFan1").Text);

            Press(form, "clearAcoustics");
            Assert.Equal("0", Box(form, "soundFan1").Text);

            TypeTwoByTwo(form);
            Type(form, "soundFan2", "80");
            Press(form, "clearAll");
            Assert.Equal("0", Box(form, "s1AllFans").Text);
            Assert.Equal("0", Box(form, "soundFan2").Text);
        }
    }

    [Fact]
    public void ExitClosesTheForm()
    {
        // No using block is needed because the exit button disposes the form, which the assertion
        // checks.
        var form = Open(new WeightingCalculator(2, 2));
        Press(form, "exitButton");
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void ReadingsAndSoundLevelsOutsideTheirRangeAreRefused()
    {
        using (var form = Open(new WeightingCalculator(1, 1, true)))
        {
            Type(form, "s1AllFans", "655.35", "s1F1", "10", "soundFan1", "100");
            // 655.35 is accepted as a reading and 100 as a sound level, while the steps below show
            // that 655.36 and 100.5 are refused.
            Assert.Equal("Weighting Outcome", Press(form, "calcWeight")[0]);

            Type(form, "s1AllFans", "655.36");
            Assert.Equal("Error", Press(form, "calcWeight")[0]);
            Assert.Equal(Color.Salmon, Box(form, "s1AllFans").BackColor);

            Type(form, "s1AllFans", "655.35", "soundFan1", "100.5");
            Assert.Equal("Error", Press(form, "calcWeight")[0]);
            Assert.Equal(Color.Salmon, Box(form, "soundFan1").BackColor);
            // The earlier Salmon mark is cleared once the reading is valid again, so marks reflect
            // only the latest press.
            Assert.Equal(Color.White, Box(form, "s1AllFans").BackColor);
        }
    }

    [Fact]
    public void ReadingsBelowAmbientOrWithMixedSignsAreMarked()
    {
        using (var form = Open(new WeightingCalculator(2, 1)))
        {
            // A positive reading below its column's ambient marks that box alone.
            TypeAmbient(form);
            Type(form, "s1AllFans", "50", "s1F1", "20", "s1F2", "45");
            Assert.Equal("Error", Press(form, "calcWeight")[0]);
            Assert.Equal(Color.Salmon, Box(form, "s1F1").BackColor);
            Assert.Equal(Color.White, Box(form, "s1AllFans").BackColor);

            // A row whose non-zero readings mix signs is marked whole.
            Type(form, "s1AllFans", "-16", "s1F1", "40");
            // The reading of -16 beside the positive 40 and 45 mixes signs, so every box of the
            // row is marked, not just the negative one.
            Assert.Equal("Error", Press(form, "calcWeight")[0]);
            Assert.Equal(Color.Salmon, Box(form, "s1AllFans").BackColor);
            Assert.Equal(Color.Salmon, Box(form, "s1F2").BackColor);
        }
    }

    [Fact]
    public void NegativeReadingsAreMirroredAndZeroDeltasStayZero()
    {
        using (var form = Open(new WeightingCalculator(2, 1)))
        {
            // -16, -26, -21 become 50, 40, 45 before the ambient of 25 is taken off.
            TypeAmbient(form);
            Type(form, "s1AllFans", "-16", "s1F1", "-26", "s1F2", "-21");
            Assert.EndsWith("SENSOR  1 :\t100\t 37.5\t \n", Press(form, "calcWeight")[1]);

            // Fan 2 at its ambient has a delta of zero and is left at 0.
            Type(form, "s1AllFans", "50", "s1F1", "40", "s1F2", "25");
            Assert.EndsWith("SENSOR  1 :\t100\t 0\t \n", Press(form, "calcWeight")[1]);
        }
    }
}
