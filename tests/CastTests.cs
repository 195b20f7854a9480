// Interface casts and wrapper lifetime: To<T> through the IID and wrapper tables, the
// casting constructor, and Dispose releasing a wrapper once.
using ksapi;

namespace ksapi.Tests;

public class CastTests
{
    [Fact]
    public void DocumentCastToAnotherInterfaceActsOnTheSameDocumentWithItsOwnReference()
    {
        using var app = Host.Start();
        var documents = app.GetDocuments();
        var document = documents.Add(DocumentTypeEnum.ksDocumentPart, true);
        documents.Add(DocumentTypeEnum.ksDocumentDrawing, true);

        // To<T> gives a second wrapper over the same document. SetActive through it makes the
        // original report IsActive, and disposing it leaves the original alive, so each wrapper
        // holds its own reference.
        var part = document.To<IKompasDocument3D>();
        Assert.True(part.IsAlive);
        part.SetActive();
        Assert.True(document.IsActive());

        part.Dispose();
        Assert.False(part.IsAlive);
        Assert.True(document.IsAlive);
        app.Quit();
    }

    [Fact]
    public void TypeWithoutInterfaceIdThrowsOnToAndStaysEmptyByConstructor()
    {
        using var app = Host.Start();
        var document = app.GetDocuments().Add(DocumentTypeEnum.ksDocumentPart, true);

        // For this type the two cast paths differ. To<T> throws NotSupportedException, while the
        // casting constructor gives back a wrapper whose IsAlive is false, so a constructor caller
        // has to check IsAlive.
        Assert.Throws<NotSupportedException>(() => document.To<IAPIObject>());
        Assert.False(new IAPIObject(document).IsAlive);
        app.Quit();
    }

    [Fact]
    public void ConstructorCastHoldsAReferenceThatQuitReleases()
    {
        using var app = Host.Start();
        var document = app.GetDocuments().Add(DocumentTypeEnum.ksDocumentPart, true);

        // The wrapper made by the casting constructor is never disposed here, yet app.Quit
        // releases it, as the IsAlive check after Quit shows.
        var part = new IKompasDocument3D(document);
        Assert.Equal(DocumentTypeEnum.ksDocumentPart, part.GetDocumentType());
        app.Quit();
        Assert.False(part.IsAlive);
    }

    [Fact]
    public void ReleasedWrapperStaysReleasedAndCastsToNull()
    {
        using var app = Host.Start();
        var document = app.GetDocuments().Add(DocumentTypeEnum.ksDocumentPart, true);

        // Dispose runs twice to check that a second release changes nothing. After it, To<T>
        // returns null and the casting constructor gives a wrapper that is not alive.
        document.Dispose();
        document.Dispose();
        Assert.False(document.IsAlive);
        Assert.Null(document.To<IKompasDocument3D>());
        Assert.False(new IKompasDocument3D(document).IsAlive);
        app.Quit();
    }
}
