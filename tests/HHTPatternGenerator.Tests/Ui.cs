using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HHT_Test_Pattern_Generator_Rev_5._0;
using Xunit;

// the forms share one display and one message queue a thread, so the tests run one at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// drives the program's forms as a user does, through their own controls and handlers
static class Ui
{
    public static Main ShowMain()
    {
        Main main = new Main();
        main.Show();
        Application.DoEvents();
        return main;
    }

    public static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
    }

    public static void Click(Form form, string button)
    {
        Field<Button>(form, button).PerformClick();
    }

    // clicks, and hands the modal form that the click opens to check, then closes it if check left it open;
    //      returns the text of a message box, or the modal form's title
    public static string ClickThroughModal(Action click, Action<Form> check = null)
    {
        string shown = null;
        using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
        {
            timer.Tick += (sender, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible);
                if (modal == null)
                {
                    return;
                }
                timer.Stop();
                // Mono's message box keeps its text in this field
                FieldInfo text = modal.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                shown = text != null ? (string)text.GetValue(modal) : modal.Text;
                check?.Invoke(modal);
                if (!modal.IsDisposed && modal.Visible)
                {
                    modal.Close();
                }
            };
            timer.Start();
            click();
        }
        return shown;
    }

    // pumps the form's messages until the condition holds, for answers that arrive on the port's thread
    public static void WaitFor(Func<bool> condition)
    {
        DateTime start = DateTime.Now;
        while (!condition() && (DateTime.Now - start).TotalSeconds < 10)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        Assert.True(condition(), "timed out");
    }

    public static string[] Lines(Main main)
    {
        return Field<DataGridView>(main, "patternGeneratorGridView").Rows.Cast<DataGridViewRow>()
            .Select(row => row.Cells[0].Value + " " + row.Cells[1].Value).ToArray();
    }
}
