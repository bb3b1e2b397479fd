/*
 * Writes a new MyEditor's HTML to the console, then syncs it and prints what ApplyChanges returns.
 */
using System;
using System.Web.UI;
using TeldeNia;

class Program
{
    static void Main()
    {
        var editor = new MyEditor();
        editor.RenderControl(new HtmlTextWriter(Console.Out));
        Console.WriteLine();
        editor.SyncChanges();
        Console.WriteLine("ApplyChanges returned " + editor.ApplyChanges());
    }
}
