// Events: handlers added to a 3D document's events are called when it rebuilds, and
// removing an owner's handlers stops their calls.
using ksapi;

namespace ksapi.Tests;

public class EventTests
{
    [Fact]
    public void RebuildCallsTheAddedHandlersUntilTheirOwnerRemovesThem()
    {
        using var app = Host.Start();
        var part = app.GetDocuments().Add(DocumentTypeEnum.ksDocumentPart, true).To<IKompasDocument3D>();
        var events = part.Events3D();
        IKompasDocument3DEventsResult result = part;

        events.AddBeginRebuildHandler("first", 1);
        events.AddRebuildHandler("second", 2);
        Assert.True(part.RebuildDocument());
        Assert.Equal(ksDocument3DNotifyEnum.d3Rebuild, result.GetNotifyType());

        events.RemoveAllHandlers("second");
        Assert.True(part.RebuildDocument());
        Assert.Equal(ksDocument3DNotifyEnum.d3BeginRebuild, result.GetNotifyType());
        app.Quit();
    }
}
