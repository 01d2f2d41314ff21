using System;
using System.Windows.Forms;

namespace Saturn_X.Executor
{
    /// <summary>
    /// Singleton class responsible for managing the application logger.
    /// It ensures the logger is initialized only once and provides global access to it.
    /// </summary>
    public sealed class LoggerManager
    {
        #region Singleton Implementation

        // Lazy initialization for thread-safe singleton pattern
        private static readonly Lazy<LoggerManager> _instance =
            new Lazy<LoggerManager>(() => new LoggerManager());



        /// <summary>
        /// Private constructor prevents external instantiation.
        /// </summary>
        private LoggerManager()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the single instance of <see cref="LoggerManager"/>.
        /// </summary>
        public static LoggerManager Instance => _instance.Value;

        /// <summary>
        /// Gets the application's <see cref="Logger"/> instance, used for terminal output.
        /// </summary>
        public OutputLogger Logger { get; private set; }



        #endregion

        #region Public Methods

        /// <summary>
        /// Initializes the <see cref="Logger"/> instance with a RichTextBox for output.
        /// </summary>
        /// <param name="outputBox">The RichTextBox to be used as the terminal output.</param>
        public void InitializeLogger(RichTextBox outputBox)
        {
            // Only the first call takes effect; later calls, even with a different box, keep the
            // existing logger. Until this runs, Logger is null, so it must be called before
            // anything reads Logger.
            if (Logger == null)
            {
                // Nothing else assigns Logger, so this box stays the shared output target from
                // then on.
                Logger = new OutputLogger(outputBox);
            }
        }


        #endregion
    }
}
