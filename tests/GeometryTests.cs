// Geometry and measuring: 2D math curves and distances, a part's mass-inertia material and its collision checks.
using ksapi;

namespace ksapi.Tests;

public class GeometryTests
{
    [Fact]
    public void MathMeasuresWhatTheCallerGaveAndThePartKeepsItsMaterialAndCollisionChecks()
    {
        using var app = Host.Start();
        var math = app.GetMath2D();
        // The segment from (1,1) to (4,5) has legs 3 and 4, so its length is 5. The last argument,
        // 12, is the number of decimal places compared.
        Assert.Equal(5, math.LineSeg(1, 1, 4, 5).GetLength(), 12);
        // From (0,0) to (-5,12) the distance is sqrt(25 + 144) = 13, so a negative coordinate must
        // not change the result.
        Assert.Equal(13, math.GetPointsDistance(0, 0, -5, 12), 12);

        var part = app.GetDocuments().Add(DocumentTypeEnum.ksDocumentPart, true).To<IKompasDocument3D>().GetTopPart();
        var mass = part.To<IMassInertiaParam>();
        Assert.True(mass.SetMaterial("Steel", 7.85));
        Assert.Equal("Steel", mass.GetMaterial());
        Assert.Equal(7.85, mass.GetDensity());

        // The collision is added and its gap set through one IMeasurementContainer view, then read
        // back through a new one, so the value is kept by the part.
        part.To<IMeasurementContainer>().GetCollisions().Add().SetGapValue(0.002);
        Assert.Equal(0.002, part.To<IMeasurementContainer>().GetCollisions().GetCollision(0).GetGapValue());
        app.Quit();
    }
}
