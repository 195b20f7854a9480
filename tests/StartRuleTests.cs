// Where a launch looks for the executable (the override, else the install folder)
// and which wrappers the application tracks.
using ksapi;

namespace ksapi.Tests;

public class StartRuleTests
{
    [Fact]
    public void VisibleLaunchWithoutItsOwnPathLooksUpTheInstallFolder()
    {
        var standIn = Path.Combine(AppContext.BaseDirectory, "libksAPICLink.so");
        KsApi.SetKompasInvisiblePath(standIn);
        KsApi.SetKompasPath("");
        // No visible override: the launch looks up the install folder, which these machines lack,
        // and does not take the invisible one's path.
        Assert.Null(KsApi.OpenKompas());
        Assert.NotEqual("", FindKompasPath.KompasPath);
        KsApi.SetKompasInvisiblePath("");
    }

    [Fact]
    public void WrappersStayTrackedUntilDisposedAndNoneAfterTheApplicationIsDisposed()
    {
        var app = Host.Start();
        var documents = app.GetDocuments();
        var document = documents.Add(DocumentTypeEnum.ksDocumentPart, true);
        Assert.Equal(2, app.AliveCount);

        document.Dispose();
        Assert.Equal(1, app.AliveCount);

        var handle = documents._self;
        app.Dispose();
        var late = new IDocuments(handle, app);
        Assert.Equal(0, app.AliveCount);
        Assert.True(late.IsAlive);
        KsApi.GetKompas()!.Quit();
    }
}
