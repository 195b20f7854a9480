// 2D drawing: a view with a line segment, a circle, a text and a hatch, saved and opened back;
// a NURBS curve by points giving back a point's parameters.
using ksapi;

namespace ksapi.Tests;

public class DrawingTests
{
    [Fact]
    public void DrawingObjectsInAViewOpenBackWithTheirValues()
    {
        using var app = Host.Start();
        var documents = app.GetDocuments();
        var file = Path.Combine(Path.GetTempPath(), $"ksapi-{Guid.NewGuid():N}.frw");
        var fragment = documents.Add(DocumentTypeEnum.ksDocumentFragment, true);
        // Objects are made in a view. The fragment is cast to IViewsAndLayersManager, a normal
        // view is added, and that view is cast to IDrawingContainer.
        var drawing = fragment.To<IViewsAndLayersManager>().GetViews().Add(LtViewType.vt_Normal).To<IDrawingContainer>();

        var line = drawing.GetLineSegments().Add();
        line.SetX1(0); line.SetY1(0); line.SetX2(100); line.SetY2(50);
        var circle = drawing.GetCircles().Add();
        circle.SetXc(50); circle.SetYc(25); circle.SetRadius(20);
        var text = drawing.GetDrawingTexts().Add();
        text.SetX(10); text.SetY(60);
        // The string is set through the text's IText view, while its position is set on the
        // drawing text itself.
        text.To<IText>().SetStr("Plate");
        var hatch = drawing.GetHatches().Add();
        hatch.SetX(5); hatch.SetY(5);
        // Each object is committed with Update before saving. The && chain stops at the first
        // false, so objects after a failed one are not updated.
        Assert.True(line.Update() && circle.Update() && text.Update() && hatch.Update());
        Assert.True(fragment.SaveAs(file));
        Assert.True(fragment.Close(DocumentCloseOptions.kdDoNotSaveChanges));

        // After reopening, view 0 is reached through the same cast chain as when it was made.
        // Every value checked below has to survive the save and the open.
        var view = documents.Open(file, true, false).To<IViewsAndLayersManager>().GetViews().GetView(0).To<IDrawingContainer>();
        Assert.Equal(1, view.GetLineSegments().GetCount());
        // The end point (100, 50) and the radius 20 are compared as exact doubles, so the file has
        // to keep them unchanged.
        Assert.Equal((100.0, 50.0), (view.GetLineSegments().GetLineSegment(0).GetX2(), view.GetLineSegments().GetLineSegment(0).GetY2()));
        Assert.Equal(20.0, view.GetCircles().GetCircle(0).GetRadius());
        Assert.Equal("Plate", view.GetDrawingTexts().GetDrawingText(0).To<IText>().GetStr());
        Assert.Equal(5.0, view.GetHatches().GetHatch(0).GetY());
        Assert.Equal(1, view.GetHatches().GetCount());
        app.Quit();
        File.Delete(file);
    }

    [Fact]
    public void NurbsByPointsPointReadsBackAllItsParameters()
    {
        using var app = Host.Start();
        var fragment = app.GetDocuments().Add(DocumentTypeEnum.ksDocumentFragment, true);
        var drawing = fragment.To<IViewsAndLayersManager>().GetViews().Add(LtViewType.vt_Normal).To<IDrawingContainer>();
        var nurbs = drawing.GetNurbsesByPoints().Add().To<INurbsByPoints>();

        // The constraint type is cast from 2 because the enum lists no members. Point 0 gets x 10,
        // y 20, derivative length 5, angle 45 and curvature 0.25.
        Assert.True(nurbs.AddPointByParam(0, 10, 20, (ksNurbsByPointsPointConstraintsEnum)2, 5, 45, 0.25));
        Assert.True(nurbs.GetPointParam(0, out var x, out var y, out var constraintsType, out var derivativeLength, out var derivativeAngle, out var curvature));
        // GetPointParam returns the values given for the same index through out parameters, and
        // all six are compared as one tuple.
        Assert.Equal((10.0, 20.0, (ksNurbsByPointsPointConstraintsEnum)2, 5.0, 45.0, 0.25), (x, y, constraintsType, derivativeLength, derivativeAngle, curvature));
        app.Quit();
    }
}
