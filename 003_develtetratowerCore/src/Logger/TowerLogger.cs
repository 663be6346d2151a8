using System.Diagnostics;

namespace de.veltetra.tower.Core.Logger
{
    /// <summary>
    /// Writes log lines through System.Diagnostics.Trace, so every configured trace listener
    /// receives them. A text is formatted only when arguments are given, so a message that holds
    /// braces comes out whole.
    /// </summary>
    public static class TowerLogger
    {
        #region Messages

        public static void LogMessage(string format, params object[] args)
        {
            Trace.TraceInformation(Format(format, args));
        }

        /// <summary>
        /// The source's type name goes before the message, e.g. "ShellManager: Execute Command".
        /// </summary>
        public static void LogTrace(ILoggable source, string format, params object[] args)
        {
            Trace.WriteLine(source.GetType().Name + ": " + Format(format, args));
        }

        #endregion

        #region Errors

        public static void LogError(string message)
        {
            Trace.TraceError(message);
        }

        public static void LogError(string format, params object[] args)
        {
            Trace.TraceError(Format(format, args));
        }

        /// <summary>
        /// The tag names the reporting part and goes before the message.
        /// </summary>
        public static void LogError(string tag, string message)
        {
            Trace.TraceError(tag + ": " + message);
        }

        public static void LogError(string tag, string format, object arg)
        {
            Trace.TraceError(tag + ": " + string.Format(format, arg));
        }

        #endregion

        private static string Format(string format, object[] args)
        {
            return args == null || args.Length == 0 ? format : string.Format(format, args);
        }
    }
}
