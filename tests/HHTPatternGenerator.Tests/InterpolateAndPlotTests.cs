/*
 * Drives the Interpolate dialog and the graph window from Main. Interpolate fills the dialog with
 * fixed ends, MP from 20 to 80 and MT from 300 to 240, then confirms with a line count or cancels.
 * The tests read the appended grid rows back through Fields and the pattern time label, or they
 * open the graph and inspect its ZedGraph curves.
 */
using System.Linq;
using System.Windows.Forms;
using HHT_Test_Pattern_Generator_Rev_5._0;
using Xunit;
using ZedGraph;
using Label = System.Windows.Forms.Label;

public class InterpolateAndPlotTests
{
    // fills in the Interpolate dialog, then presses Interpolate, or Cancel when lines is 0
    static void Interpolate(Main main, bool mp, bool mt, int lines)
    {
        Ui.ClickThroughModal(() => Ui.Click(main, "btnInterpolate"), dialog =>
        {
            Ui.Field<CheckBox>(dialog, "cBoxInterpolateMP").Checked = mp;
            Ui.Field<NumericUpDown>(dialog, "inputStartMP").Value = 20;
            Ui.Field<NumericUpDown>(dialog, "inputEndMP").Value = 80;
            Ui.Field<CheckBox>(dialog, "cBoxInterpolateMT").Checked = mt;
            Ui.Field<NumericUpDown>(dialog, "inputStartMT").Value = 300;
            Ui.Field<NumericUpDown>(dialog, "inputEndMT").Value = 240;
            // With lines at 0 the count is set to 4 and Cancel is pressed, so the test shows that
            // cancelling discards a filled-in dialog.
            Ui.Field<NumericUpDown>(dialog, "numLines").Value = lines == 0 ? 4 : lines;
            Ui.Click(dialog, lines == 0 ? "btnCancel" : "btnInterpolate");
        });
    }

    static string[] Fields(Main main, string name)
    {
        // Each row reads as "n line". Splitting on '|' and taking the first field with the prefix
        // pulls MP= or MT= from every row, in row order.
        return Ui.Lines(main).Select(line => line.Split('|').First(field => field.StartsWith(name))).ToArray();
    }

    /// <summary>
    /// Four lines from 20 to 80 step by (80 - 20) / 3 = 20, and MT goes from 300 to 240 in steps of
    /// -20. An unticked quantity keeps the main window's value on every line: 64.0 for MP, 280.0
    /// for MT.
    /// </summary>
    [Theory]
    [InlineData(true, false, "MP=20.0 MP=40.0 MP=60.0 MP=80.0", "MT=280.0 MT=280.0 MT=280.0 MT=280.0")]
    [InlineData(false, true, "MP=64.0 MP=64.0 MP=64.0 MP=64.0", "MT=300.0 MT=280.0 MT=260.0 MT=240.0")]
    [InlineData(true, true, "MP=20.0 MP=40.0 MP=60.0 MP=80.0", "MT=300.0 MT=280.0 MT=260.0 MT=240.0")]
    public void InterpolationAppendsALineForEachValueBothEndsIncluded(bool mp, bool mt, string mpFields, string mtFields)
    {
        using (Main main = Ui.ShowMain())
        {
            Interpolate(main, mp, mt, 4);
            Assert.Equal(mpFields, string.Join(" ", Fields(main, "MP=")));
            Assert.Equal(mtFields, string.Join(" ", Fields(main, "MT=")));
            // Four lines give 0.4, the same 0.1 a line that the pattern tests show.
            Assert.Equal("0.4", Ui.Field<Label>(main, "lblPatternTime").Text);
        }
    }

    [Fact]
    public void ASingleLineTakesTheStartValueAndCancelAddsNothing()
    {
        using (Main main = Ui.ShowMain())
        {
            Interpolate(main, true, true, 0);
            Assert.Empty(Ui.Lines(main));
            Interpolate(main, true, false, 1);
            // With one line no step is taken, so only the start value 20 appears.
            Assert.Equal(new[] { "MP=20.0" }, Fields(main, "MP="));
        }
    }

    [Fact]
    public void TheGraphDrawsMpAndMtOfEachLine()
    {
        using (Main main = Ui.ShowMain())
        {
            Interpolate(main, true, true, 4);
            GraphPane pane = null;
            string title = Ui.ClickThroughModal(() => Ui.Click(main, "btnGraph"), graph => pane = Ui.Field<ZedGraphControl>(graph, "zedGraph").GraphPane);

            Assert.Equal("MP/MT Graph", title);
            CurveItem mpCurve = pane.CurveList["MP"];
            CurveItem mtCurve = pane.CurveList["MT"];
            // X is the 1-based line number and Y is that line's value. MT is drawn against the
            // second Y axis.
            Assert.Equal(new[] { 1.0, 2, 3, 4 }, Enumerable.Range(0, 4).Select(i => mpCurve.Points[i].X));
            Assert.Equal(new[] { 20.0, 40, 60, 80 }, Enumerable.Range(0, 4).Select(i => mpCurve.Points[i].Y));
            Assert.Equal(new[] { 300.0, 280, 260, 240 }, Enumerable.Range(0, 4).Select(i => mtCurve.Points[i].Y));
            Assert.True(mtCurve.IsY2Axis);
        }
    }

    [Fact]
    public void TheGraphWithNoPatternAsksForOne()
    {
        using (Main main = Ui.ShowMain())
        {
            Assert.Equal("Please generate a pattern", Ui.ClickThroughModal(() => Ui.Click(main, "btnGraph")));
        }
    }
}
