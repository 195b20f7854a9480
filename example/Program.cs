// Uses the library the way a caller does: starts the application, makes a 2D fragment with a line
// and a circle and a 3D part with a sketch, reads them back, saves, closes, opens back and quits.
using ksapi;

// The stand-in host built beside this program stands for the application's executable.
KsApi.SetKompasPath(Path.Combine(AppContext.BaseDirectory, "libksAPICLink.so"));
using var app = KsApi.OpenKompas() ?? throw new InvalidOperationException("the application did not start");
var documents = app.GetDocuments();

var fragment = documents.Add(DocumentTypeEnum.ksDocumentFragment, true);
var drawing = fragment.To<IViewsAndLayersManager>().GetViews().Add(LtViewType.vt_Normal).To<IDrawingContainer>();
var line = drawing.GetLineSegments().Add();
line.SetX1(0); line.SetY1(0); line.SetX2(100); line.SetY2(50); line.Update();
var circle = drawing.GetCircles().Add();
circle.SetXc(50); circle.SetYc(25); circle.SetRadius(20); circle.Update();
Console.WriteLine($"line ({line.GetX1()}, {line.GetY1()}) - ({line.GetX2()}, {line.GetY2()})");
Console.WriteLine($"circle at ({circle.GetXc()}, {circle.GetYc()}), radius {circle.GetRadius()}");

var part = documents.Add(DocumentTypeEnum.ksDocumentPart, true).To<IKompasDocument3D>().GetTopPart();
var sketch = part.GetModelContainer().GetSketchs().Add();
sketch.SetName("Base sketch"); sketch.Update();
var sketches = part.GetModelContainer().GetSketchs();
Console.WriteLine($"part: {sketches.GetCount()} sketch(es), the first named \"{sketches.GetSketch(0).GetName()}\"");

var file = Path.Combine(Path.GetTempPath(), "ksapi-example.frw");
Console.WriteLine($"saved as {file}: {fragment.SaveAs(file)}, closed: {fragment.Close(DocumentCloseOptions.kdDoNotSaveChanges)}");
var reopened = documents.Open(file, true, false);
var lines = reopened.To<IViewsAndLayersManager>().GetViews().GetView(0).To<IDrawingContainer>().GetLineSegments();
Console.WriteLine($"opened {reopened.GetName()}: {lines.GetCount()} line(s), the first ending at ({lines.GetLineSegment(0).GetX2()}, {lines.GetLineSegment(0).GetY2()})");
app.Quit();
