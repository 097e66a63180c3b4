using System;
using System.Diagnostics;

namespace Fendavo.T4RDock.Services.Logger
{
    public static class LoggerInternal
    {
        /// <summary>
        /// Writes the message and the exception to the trace listeners, at the given level.
        /// </summary>
        public static void WriteLine(string message, Exception exception, int level)
        {
            Trace.WriteLine($"[{level}] {message}{Environment.NewLine}{exception}");
        }
    }
}
