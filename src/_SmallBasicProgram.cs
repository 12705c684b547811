/// <summary>
/// Paints the Small Basic text window yellow, then writes blue and red labels at set cursor
/// positions. It moves the cursor and switches the background to green, pauses, and ends the
/// program, with BeginProgram and EndProgram framing every text window call.
/// </summary>
internal sealed class _SmallBasicProgram
{
    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.Title = "Discovering Properties...";
        Microsoft.SmallBasic.Library.TextWindow.BackgroundColor = "Yellow";
        Microsoft.SmallBasic.Library.TextWindow.Clear();
        Microsoft.SmallBasic.Library.TextWindow.CursorLeft = 4d;
        Microsoft.SmallBasic.Library.TextWindow.CursorTop = 1d;
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = "Blue";
        Microsoft.SmallBasic.Library.TextWindow.Write("BLUE TEXT");
        // Write left CursorLeft just past "BLUE TEXT" (4 + 9 = 13), so the red text starts at
        // column 13 on row 3.
        Microsoft.SmallBasic.Library.TextWindow.CursorTop = 3d;
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = "Red";
        Microsoft.SmallBasic.Library.TextWindow.Write("RED TEXT");
        Microsoft.SmallBasic.Library.TextWindow.CursorLeft = 1d;
        Microsoft.SmallBasic.Library.TextWindow.CursorTop = 5d;
        // Only text written after this line gets the green background.
        Microsoft.SmallBasic.Library.TextWindow.BackgroundColor = "Green";
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
