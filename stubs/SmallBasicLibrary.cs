// Stand-in for the library members the program calls, which no registry serves:
// each does its work on the real console.
using System;

namespace Microsoft.SmallBasic.Library
{
    public static class TextWindow
    {
        public static string Title
        {
            set { Console.Title = value; }
        }

        public static string BackgroundColor
        {
            set { Console.BackgroundColor = Enum.Parse<ConsoleColor>(value); }
        }

        public static string ForegroundColor
        {
            set { Console.ForegroundColor = Enum.Parse<ConsoleColor>(value); }
        }

        public static double CursorLeft
        {
            set { Console.CursorLeft = (int)value; }
        }

        public static double CursorTop
        {
            set { Console.CursorTop = (int)value; }
        }

        public static void Clear()
        {
            Console.Clear();
        }

        public static void Write(string text)
        {
            Console.Write(text);
        }

        public static void PauseIfVisible()
        {
            // This stub waits only when input is not redirected, whereas the Small Basic library
            // pauses based on whether its text window was shown.
            if (!Console.IsInputRedirected)
            {
                Console.Write("Press any key to continue...");
                Console.ReadKey(true);
            }
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }

        public static void EndProgram()
        {
        }
    }
}
