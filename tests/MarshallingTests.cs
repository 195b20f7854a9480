// Strings cross to the host as wchar_t (WCharTMarshaller, RefString) and
// collections come back as vectors of wrappers (KsObjectsCollection).
using ksapi;

namespace ksapi.Tests;

public class MarshallingTests
{
    [Fact]
    public void TextOutsideTheBmpReachesTheHostAsCodePointsAndComesBack()
    {
        using var app = Host.Start();
        var documents = app.GetDocuments();
        var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), $"ksapi-{Guid.NewGuid():N}"));
        var name = "Чертёж 𝄞😀.frw";
        var file = Path.Combine(dir.FullName, name);

        var fragment = documents.Add(DocumentTypeEnum.ksDocumentFragment, true);
        Assert.True(fragment.SaveAs(file));
        // The host opened the file by the code points it was given, so the name is the one written.
        Assert.True(File.Exists(file));
        Assert.Equal(name, fragment.GetName());

        // RefString hands its text to the host by reference and reads back what the host left.
        var specialization = "Ω𝄞";
        Assert.Equal(DocumentTypeEnum.ksDocumentFragment, documents.GetDocumentTypeByName(file, out var errorId, ref specialization));
        Assert.Equal(0, errorId);
        Assert.Equal("Ω𝄞", specialization);
        app.Quit();
        dir.Delete(true);
    }

    [Fact]
    public void CollectionObjectsComeBackAsOneWrapperForEachElement()
    {
        using var app = Host.Start();
        var documents = app.GetDocuments();
        Assert.Empty(documents.GetObjects());

        documents.Add(DocumentTypeEnum.ksDocumentFragment, true);
        documents.Add(DocumentTypeEnum.ksDocumentDrawing, true);
        var objects = documents.GetObjects();

        Assert.Equal(new[] { DocumentTypeEnum.ksDocumentFragment, DocumentTypeEnum.ksDocumentDrawing },
            objects.Select(o => o.To<IKompasDocument>().GetDocumentType()));
        app.Quit();
    }
}
