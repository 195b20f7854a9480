// Conversion, raster export and printing: a saved drawing is exported through the raster
// converter's parameters and printed from its file, each writing a real file.
using ksapi;

namespace ksapi.Tests;

public class ConversionTests
{
    [Fact]
    public void SavedDrawingExportsToRasterAndPrintsToAFile()
    {
        using var app = Host.Start();
        // One fresh temp subdirectory holds the drawing, both raster files and the PDF, so the
        // recursive Delete at the end removes them all.
        var dir = Directory.CreateTempSubdirectory("ksapi-").FullName;
        var file = Path.Combine(dir, "plate.cdw");
        var drawing = app.GetDocuments().Add(DocumentTypeEnum.ksDocumentDrawing, true);
        Assert.True(drawing.SaveAs(file));

        var converter = app.GetConverter(ksKOMPASConverterEnum.ksConverterToRaster);
        // GetConverterParameters(0) comes back as a general object. The casting constructor views
        // it as raster parameters, so SetResolution(300) applies to both exports below.
        var raster = new IRasterConvertParameters(converter.GetConverterParameters(0));
        raster.SetResolution(300);
        Assert.True(drawing.SaveAsToRasterFormat(Path.Combine(dir, "plate.png"), raster));
        Assert.True(File.Exists(Path.Combine(dir, "plate.png")));
        Assert.True(drawing.SaveAsToRasterFormat(Path.Combine(dir, "plate2.png"), raster));
        // Both exports reuse the same parameters object. GetResultArrayBytes is expected to return
        // one byte array per export, in order, each equal to the file written.
        Assert.Equal(new[] { File.ReadAllBytes(Path.Combine(dir, "plate.png")), File.ReadAllBytes(Path.Combine(dir, "plate2.png")) },
            raster.GetResultArrayBytes());

        var job = app.GetPrintJob();
        // Sheets 1 and 2 of the saved file are queued, giving a count of 2. GetSheet(1) must name
        // that file, and Execute writes the job to the PDF path.
        Assert.True(job.AddSheets(file, new List<int> { 1, 2 }, default));
        Assert.Equal(2, job.GetSheetsCount());
        Assert.Equal(file, job.GetSheet(1).GetDocumentName());
        Assert.True(job.Execute(Path.Combine(dir, "plate.pdf")));
        Assert.True(File.Exists(Path.Combine(dir, "plate.pdf")));
        app.Quit();
        Directory.Delete(dir, true);
    }
}
