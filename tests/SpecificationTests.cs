// Specification: a document's descriptions with their style, objects and the objects' columns.
using ksapi;

namespace ksapi.Tests;

public class SpecificationTests
{
    [Fact]
    public void DescriptionKeepsItsStyleObjectsAndTheirColumns()
    {
        using var app = Host.Start();
        // Descriptions come from a new assembly document. The style reports back the layout name
        // and style id that were passed to Add.
        var descriptions = app.GetDocuments().Add(DocumentTypeEnum.ksDocumentAssembly, true).GetSpecificationDescriptions();
        var description = descriptions.Add("graphic.lyt", 1, "assembly.spw");
        Assert.Equal(1, descriptions.GetCount());
        var style = description.GetSpecificationStyle();
        Assert.Equal("graphic.lyt", style.GetLayoutName1());
        Assert.Equal(1, style.GetStyleId1());

        // The base object is added with section 25 and numeric id 1, and GetObjects must then list
        // it as the only object.
        var bolt = description.GetBaseObjects().Add(25, (KsNumericId)1UL);
        Assert.Equal(25, Assert.Single(description.GetObjects()).GetSection());
        // The column type is cast from 5 because the enum lists no members.
        var name = (ksSpecificationColumnTypeEnum)5;
        bolt.GetColumns().GetColumn(name, 1, 0).SetWordWrap(true);
        var columns = description.GetBaseObjects().GetItem(0).GetColumns();
        // Word wrap set at (name, 1, 0) is read back through a fresh lookup of the same object.
        // The column with last argument 1 stays off, so the setting reaches one column only.
        Assert.True(columns.GetColumn(name, 1, 0).IsWordWrap());
        Assert.False(columns.GetColumn(name, 1, 1).IsWordWrap());
        app.Quit();
    }
}
