using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace HHT_Test_Pattern_Generator_Rev_5._0
{
    public partial class plot : Form
    {
        public plot()
        {
            InitializeComponent();
        }

        // draws MP and MT against the line number, MT on an axis of its own on the right
        public void PopulateGraph(double[] lineNumbers, double[] mpValues, double[] mtValues)
        {
            GraphPane pane = zedGraph.GraphPane;
            pane.Title.Text = "MP/MT";
            pane.XAxis.Title.Text = "Line";
            pane.YAxis.Title.Text = "MP (MPa)";
            pane.Y2Axis.Title.Text = "MT (K)";
            pane.Y2Axis.IsVisible = true;
            pane.AddCurve("MP", lineNumbers, mpValues, Color.Blue, SymbolType.None);
            LineItem mtCurve = pane.AddCurve("MT", lineNumbers, mtValues, Color.Red, SymbolType.None);
            mtCurve.IsY2Axis = true;
            zedGraph.AxisChange();
        }
    }
}
