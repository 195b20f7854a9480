// Dialogs, property manager and processes: a dialog with no user comes back cancelled, a dialog's
// parameters keep what was set, a property manager keeps its caption, tabs and controls, and a
// process pops only what was pushed.
using ksapi;

namespace ksapi.Tests;

public class InterfaceTests
{
    [Fact]
    public void CancelledDialogKeepsTheValueAndThePropertyManagerAndProcessKeepWhatWasAdded()
    {
        using var app = Host.Start();
        var dialogs = app.GetApplicationDialogs();
        var name = "Bracket";
        Assert.False(dialogs.ReadString(IntPtr.Zero, "Name", 64, ref name));
        Assert.Equal("Bracket", name);
        Assert.Equal("", dialogs.ChoiceFile(IntPtr.Zero, "frw", "*.frw", "", ksSystemPathTypeEnum.ksSystemFiles, false));
        var tolerance = dialogs.GetDialogParam(KompasAPIObjectTypeEnum.ksObjectChoiceToleranceDialogParam).To<IChoiceToleranceDialogParam>();
        tolerance.SetReadOnly(true);
        Assert.True(tolerance.IsReadOnly());

        var manager = app.CreatePropertyManager(false);
        manager.SetCaption("Hole");
        manager.GetPropertyTabs().Add("Parameters").GetPropertyControls().Add(ControlTypeEnum.ksControlEditReal);
        Assert.Equal("Hole", manager.GetCaption());
        var tab = manager.GetPropertyTabs().GetItemByName("Parameters");
        Assert.Equal(1, tab.GetPropertyControls().GetCount());

        var process = app.CreateProcessParam();
        Assert.True(process.PushProcessName("Depth"));
        Assert.True(process.PopProcessName());
        Assert.False(process.PopProcessName());
        app.Quit();
    }
}
