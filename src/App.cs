/*
 * Provides a shared list of forms and a console logger that writes local time, level and message
 * in brackets on one line.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string level)
        {
            Console.WriteLine($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss}][{level}] {message}");
        }
    }
}
