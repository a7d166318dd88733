using System;
using System.Windows.Forms;

namespace HHT_Test_Pattern_Generator_Rev_5._0
{
    public partial class Interpolate : Form
    {
        // the interpolated values, an empty array means that quantity is not interpolated
        public decimal[] mpArray = new decimal[0];
        public decimal[] mtArray = new decimal[0];

        public Interpolate()
        {
            InitializeComponent();
        }

        // fills the ticked arrays, then closes; closing any other way leaves both arrays empty
        private void btnInterpolate_Click(object sender, EventArgs e)
        {
            int lines = (int)numLines.Value;
            if (cBoxInterpolateMP.Checked)
            {
                mpArray = InterpolateValues(inputStartMP.Value, inputEndMP.Value, lines);
            }
            if (cBoxInterpolateMT.Checked)
            {
                mtArray = InterpolateValues(inputStartMT.Value, inputEndMT.Value, lines);
            }
            Close();
        }

        // count values evenly spaced from start to end, both ends included, a single line takes the start value
        //      for example 20 to 80 over 4 lines gives 20, 40, 60 and 80
        private static decimal[] InterpolateValues(decimal start, decimal end, int count)
        {
            decimal[] values = new decimal[count];
            for (int i = 0; i < count; i++)
            {
                values[i] = count == 1 ? start : start + (end - start) * i / (count - 1);
            }
            return values;
        }
    }
}
