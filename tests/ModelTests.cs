// 3D modelling: a part with a sketch and an extrusion of it, saved and inserted into an assembly with a mate.
using ksapi;

namespace ksapi.Tests;

public class ModelTests
{
    [Fact]
    public void PointsAreTransformedFromAnAssemblyIntoAnInsertedPart()
    {
        using var app = Host.Start();
        var documents = app.GetDocuments();
        // The part is saved to a unique .m3d file first, because AddFromFile takes the part to
        // insert from a file path.
        var file = Path.Combine(Path.GetTempPath(), $"ksapi-{Guid.NewGuid():N}.m3d");
        Assert.True(documents.Add(DocumentTypeEnum.ksDocumentPart, true).SaveAs(file));
        var assembly = documents.Add(DocumentTypeEnum.ksDocumentAssembly, true).To<IKompasDocument3D>().GetTopPart();
        var inserted = assembly.GetParts().AddFromFile(file, true, true);

        // The list holds two points as flat x, y, z triples. TransformPoints rewrites it in place
        // through ref, and for this freshly inserted part the test expects the values back
        // unchanged.
        var points = new List<double> { 10, 20, 30, 40, 50, 60 };
        Assert.True(assembly.TransformPoints(ref points, inserted));
        Assert.Equal(new List<double> { 10, 20, 30, 40, 50, 60 }, points);
        // TransformPoint does the same for a single point through three ref doubles, and (1, 2, 3)
        // is expected back.
        double x = 1, y = 2, z = 3;
        Assert.True(assembly.TransformPoint(ref x, ref y, ref z, inserted));
        Assert.Equal((1.0, 2.0, 3.0), (x, y, z));
        app.Quit();
        File.Delete(file);
    }

    [Fact]
    public void PartWithAnExtrudedSketchIsInsertedIntoAnAssemblyAndMated()
    {
        using var app = Host.Start();
        var documents = app.GetDocuments();
        var file = Path.Combine(Path.GetTempPath(), $"ksapi-{Guid.NewGuid():N}.m3d");
        var planeXOY = (ksObj3dTypeEnum)1; // the enum lists no members; the host's code is kept

        var partDocument = documents.Add(DocumentTypeEnum.ksDocumentPart, true);
        var part = partDocument.To<IKompasDocument3D>().GetTopPart();
        // The marking is set before saving so that the part inserted from the file can be checked
        // for it after AddFromFile.
        part.SetMarking("PLATE-01");
        var sketch = part.GetModelContainer().GetSketchs().Add();
        sketch.SetName("Base sketch");
        Assert.True(sketch.Update());
        // The sketch is updated before the extrusion uses it as a profile. The depth 25 is set for
        // the side flagged true and read back with the same flag.
        var extrusion = part.GetModelContainer().GetExtrusions().Add((ksObj3dTypeEnum)2);
        extrusion.SetProfiles(new List<IModelObject> { sketch });
        extrusion.SetDepth(true, 25);
        Assert.True(extrusion.Update());
        Assert.Equal(1, part.GetModelContainer().GetSketchs().GetCount());
        Assert.Equal(25, part.GetModelContainer().GetExtrusions().GetExtrusion(0).GetDepth(true));
        // Assert.Single checks that the profile list has exactly one member and returns it, so its
        // name can be compared.
        Assert.Equal("Base sketch", Assert.Single(extrusion.GetProfiles()).GetName());
        Assert.True(partDocument.SaveAs(file));

        var assembly = documents.Add(DocumentTypeEnum.ksDocumentAssembly, true).To<IKompasDocument3D>().GetTopPart();
        var inserted = assembly.GetParts().AddFromFile(file, true, true);
        Assert.Equal(1, assembly.GetParts().GetCount());
        Assert.Equal("PLATE-01", inserted.GetMarking());
        // The coincidence mate joins two default objects of the same code, one taken from the
        // assembly and one from the inserted part.
        var mate = assembly.GetMateConstraints().Add(MateConstraintType.mc_Coincidence);
        mate.SetBaseObject1(assembly.GetDefaultObject(planeXOY));
        mate.SetBaseObject2(inserted.GetDefaultObject(planeXOY));
        Assert.True(mate.Update());
        Assert.Equal(MateConstraintType.mc_Coincidence, assembly.GetMateConstraints().GetMateConstraint3D(0).GetConstraintType());
        // GetBaseObject2().GetPart() leads back to the inserted part, whose file name is the path
        // saved above.
        Assert.Equal(file, mate.GetBaseObject2().GetPart().GetFileName());
        app.Quit();
        File.Delete(file);
    }

    [Fact]
    public void ObjectsSetOnSurfaceEdgePointsAndExtrusionSidesAreReadBack()
    {
        using var app = Host.Start();
        var part = app.GetDocuments().Add(DocumentTypeEnum.ksDocumentPart, true).To<IKompasDocument3D>().GetTopPart();
        // The default objects for codes 1 and 2 get names so they can be told apart when they come
        // back as out parameters.
        var plane = part.GetDefaultObject((ksObj3dTypeEnum)1);
        var axis = part.GetDefaultObject((ksObj3dTypeEnum)2);
        plane.SetName("Plane");
        axis.SetName("Axis");

        // This is a plain C# cast, not To<T>, so the part wrapper's own type has to implement
        // ISurfaceContainer.
        IRuledSurfaceParametersByCurves ruled = ((ISurfaceContainer)part).GetRuledSurfaces().Add();
        Assert.True(ruled.SetEdgePointParam(0, true, 1, 2, 3, 0.5, plane, axis));
        // Only the two object outs are checked, by the names given above. The discards skip the
        // other values.
        Assert.True(ruled.GetEdgePointParam(0, true, out _, out _, out _, out _, out var segment, out var vertex));
        Assert.Equal(("Plane", "Axis"), (segment.GetName(), vertex.GetName()));

        var joint = ((ISurfaceContainer)part).GetJointSurfaces().Add();
        // The joint surface takes a single object, for point 1 with the flag false, so the read
        // uses the same index and flag.
        Assert.True(joint.SetEdgePointParam(1, false, 1, 2, 3, 0.5, axis));
        Assert.True(joint.GetEdgePointParam(1, false, out _, out _, out _, out _, out var jointVertex));
        Assert.Equal("Axis", jointVertex.GetName());

        var extrusion = part.GetModelContainer().GetExtrusions().Add((ksObj3dTypeEnum)2);
        // The side flagged true gets a blind end with depth 10 and the plane as its depth object,
        // which comes back as the last out parameter.
        Assert.True(extrusion.SetSideParameters(true, ksEndTypeEnum.etBlind, 10, 0, false, plane));
        Assert.True(extrusion.GetSideParameters(true, out _, out _, out _, out _, out var depthObject));
        Assert.Equal("Plane", depthObject.GetName());
        app.Quit();
    }
}
