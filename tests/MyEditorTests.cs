/*
 * Uses xUnit to check that rendering MyEditor into an in-memory writer produces the about panel
 * markup, and that ApplyChanges returns true after SyncChanges.
 */
using System.IO;
using System.Web.UI;
using TeldeNia;
using Xunit;

public class MyEditorTests
{
    [Fact]
    public void RendersAboutPanel()
    {
        var text = new StringWriter();
        new MyEditor().RenderControl(new HtmlTextWriter(text));
        // These are exact substring matches, so any change to quoting, spacing or text in the
        // rendered markup fails them.
        Assert.Contains("<span style='color:gray'>Version 1.0.54</span>", text.ToString());
        Assert.Contains("<a href='http://www.vendor.example/sharepoint'", text.ToString());
        Assert.Contains("Q=5784' target=_blank>(Details..)</a>", text.ToString());
    }

    [Fact]
    public void ApplyChangesReportsSuccess()
    {
        var editor = new MyEditor();
        editor.SyncChanges();
        Assert.True(editor.ApplyChanges());
    }
}
