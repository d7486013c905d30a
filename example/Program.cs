/*
 * Prints the name and pixel size of five bitmaps read from Resources, after optionally setting
 * Resources.Culture from the first command-line argument.
 */
using System;
using System.Drawing;
using System.Globalization;
using Exam_Project_3.Properties;

namespace Exam_Project_3.Example {
    internal static class Program {
        private static void Main(string[] args) {
            // The culture is set before any bitmap is read, so every lookup below uses it.
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            Print("background", Resources.background);
            Print("lightBoard", Resources.lightBoard);
            Print("whiteKing_light", Resources.whiteKing_light);
            Print("buttonNewBoard_static", Resources.buttonNewBoard_static);
            Print("iconPlayerOne", Resources.iconPlayerOne);
        }

        private static void Print(string name, Bitmap bitmap) {
            Console.WriteLine(name + " " + bitmap.Width + "x" + bitmap.Height);
        }
    }
}
