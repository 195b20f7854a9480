// Library manager and licence manager: a procedures library added is found by its name,
// and the licence check stays in force: the stand-in's licence server refuses every request.
using ksapi;

namespace ksapi.Tests;

public class LibraryTests
{
    [Fact]
    public void AddedLibraryIsFoundByNameAndTheLicenceManagerRefuses()
    {
        using var app = Host.Start();
        var libraries = app.GetLibraryManager().GetProceduresLibraries();
        var path = Path.Combine(Path.GetTempPath(), "gears.rtw");
        libraries.Add(path, "Machine parts");
        Assert.Equal(1, libraries.GetCount());
        var library = libraries.GetItemByName("gears.rtw");
        Assert.Equal(path, library.GetFullPath());
        Assert.Equal("Machine parts", library.GetLibraryManagerFolder());

        var licences = app.GetApplicationLicenseManager();
        licences.SetLibraryActive(17, true);
        Assert.False(licences.IsLibraryActive(17));
        Assert.False(licences.EnableKompasInvisible("key", "signature"));
        KsApi.SetKompasInvisiblePath(Path.Combine(AppContext.BaseDirectory, "libksAPICLink.so"));
        Assert.Null(KsApi.OpenKompasInvisible());
        Assert.Null(KsApi.GetKompasInvisible());
        app.Quit();
    }
}
