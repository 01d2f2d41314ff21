/*
 * Shows a form whose RichTextBox receives lines logged through the shared LoggerManager instance.
 */
using System.Windows.Forms;
using Saturn_X.Executor;

internal static class Program
{
    private static void Main()
    {
        var output = new RichTextBox { Dock = DockStyle.Fill };
        var form = new Form { Text = "Terminal output" };
        form.Controls.Add(output);
        LoggerManager.Instance.InitializeLogger(output);
        LoggerManager.Instance.Logger.Log("Logger ready.");
        LoggerManager.Instance.Logger.Log("Second line.");
        // Run blocks until the form closes, so both lines are logged before it appears.
        Application.Run(form);
    }
}
