using System.Windows.Forms;

namespace Saturn_X.Executor
{
    /// <summary>
    /// Writes the application's terminal output into a <see cref="RichTextBox"/>.
    /// </summary>
    public class OutputLogger
    {
        private readonly RichTextBox _outputBox;

        /// <summary>
        /// Creates a logger that writes to the given RichTextBox.
        /// </summary>
        /// <param name="outputBox">The RichTextBox used as the terminal output.</param>
        public OutputLogger(RichTextBox outputBox)
        {
            _outputBox = outputBox;
        }

        /// <summary>
        /// Appends the message to the output box as a new line.
        /// </summary>
        /// <param name="message">The text to write.</param>
        public void Log(string message)
        {
            _outputBox.AppendText(message + "\n");
        }
    }
}
