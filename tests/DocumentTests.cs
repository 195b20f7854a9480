// Documents: create, save, close and open back, with name, path, type and the active document.
using ksapi;

namespace ksapi.Tests;

public class DocumentTests
{
    [Fact]
    public void SavedDocumentClosesAndOpensBackWithItsNamePathAndType()
    {
        using var app = Host.Start();
        var documents = app.GetDocuments();
        // A GUID in the name keeps runs from clashing in the shared temp folder.
        var file = Path.Combine(Path.GetTempPath(), $"ksapi-{Guid.NewGuid():N}.frw");

        var fragment = documents.Add(DocumentTypeEnum.ksDocumentFragment, true);
        var drawing = documents.Add(DocumentTypeEnum.ksDocumentDrawing, true);
        fragment.SetActive();
        Assert.True(fragment.IsActive());
        Assert.False(drawing.IsActive());

        Assert.True(fragment.SaveAs(file));
        Assert.Equal(Path.GetFileName(file), fragment.GetName());
        // Closing without saving removes only the fragment, so the count drops from 2 to 1.
        // Opening the file adds it back, for a count of 2.
        Assert.True(fragment.Close(DocumentCloseOptions.kdDoNotSaveChanges));
        Assert.Equal(1, documents.GetCount());

        var opened = documents.Open(file, true, false);
        // The reopened document reports the exact path given to SaveAs and the fragment type.
        Assert.Equal(file, opened.GetFullPath());
        Assert.Equal(DocumentTypeEnum.ksDocumentFragment, opened.GetDocumentType());
        Assert.Equal(2, documents.GetCount());
        app.Quit();
        File.Delete(file);
    }
}
