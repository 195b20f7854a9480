// Start: launching from the set path, attaching to the running application, and Quit/Dispose
// releasing the wrappers that the application tracks. The host keeps one store for the process,
// so the tests run one at a time.
using ksapi;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ksapi.Tests;

// The stand-in host beside the test assembly is the executable that KsApi launches.
static class Host
{
    public static IApplication Start()
    {
        KsApi.SetKompasPath(Path.Combine(AppContext.BaseDirectory, "libksAPICLink.so"));
        return KsApi.OpenKompas()!;
    }
}

public class StartTests
{
    [Fact]
    public void OpenKompasLaunchesFromTheSetPathAndGetKompasAttachesUntilQuit()
    {
        Assert.Null(KsApi.GetVisualKompas());
        KsApi.SetKompasPath(Path.Combine(AppContext.BaseDirectory, "missing", "kKompas"));
        Assert.Null(KsApi.OpenKompas());

        using var app = Host.Start();
        Assert.Equal(app.GetReference(), KsApi.GetKompas()!.GetReference());
        Assert.Equal(app.GetReference(), KsApi.GetVisualKompas()!.GetReference());

        var documents = app.GetDocuments();
        app.Quit();
        Assert.False(documents.IsAlive);
        Assert.Null(KsApi.GetKompas());
        Assert.Null(KsApi.GetVisualKompas());
    }

    [Fact]
    public void DisposeReleasesTrackedWrappersAndDisconnects()
    {
        var app = Host.Start();
        var document = app.GetDocuments().Add(DocumentTypeEnum.ksDocumentPart, true);

        app.Dispose();

        Assert.False(document.IsAlive);
        Assert.Equal(IntPtr.Zero, app.GetReference());
        KsApi.GetKompas()!.Quit();
    }
}
