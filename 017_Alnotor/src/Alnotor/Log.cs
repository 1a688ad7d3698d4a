/*
 * Formats each message as one line holding a timestamp, its level and a tag, keeps it in a bounded
 * in-memory list and writes it to the trace output. The Write overloads default to Info, or to
 * Error when an exception is given, and all of them end in LogCat with a fixed tag.
 */
using System;
using System.Collections.Generic;

namespace Alnotor
{
    /// <summary>
    /// The app's log: entries are kept in memory (the last 1000) and written to the device log
    /// (logcat) under the MOBILESMARTS tag.
    /// </summary>
    public static class Log
    {
        public enum LogType { Fatal, Error, Warning, Info, Debug }

        static readonly List<string> entries = new List<string>();

        /// <summary>
        /// Returns a copy taken under the lock, so a caller can go through the lines while new ones
        /// are being added.
        /// </summary>
        public static IReadOnlyList<string> Entries { get { lock (entries) return entries.ToArray(); } }

        public static void Write(string message) => Write(message, null, LogType.Info);
        public static void Write(string message, LogType type) => Write(message, null, type);
        public static void Write(Exception e) => Write(e.Message, e, LogType.Error);
        public static void Write(string message, Exception e) => Write(message, e, LogType.Error);

        public static void Write(string message, Exception e, LogType type)
        {
            // The exception's ToString text, which includes its stack trace, follows the message
            // after a colon.
            LogCat(message + (e != null ? ": " + e : ""), "MOBILESMARTS", type);
        }

        public static void LogCat(string message, string tag) => LogCat(message, tag, LogType.Info);

        public static void LogCat(string message, string tag, LogType type)
        {
            // For example: "14:03:07.250 Warning MOBILESMARTS: low battery".
            var line = $"{DateTime.Now:HH:mm:ss.fff} {type} {tag}: {message}";
            lock (entries)
            {
                entries.Add(line);
                // Dropping the oldest line when the count reaches 1001 keeps the list at 1000
                // lines.
                if (entries.Count > 1000)
                    entries.RemoveAt(0);
            }
            System.Diagnostics.Trace.WriteLine(line);
        }
    }
}
