// A plugin's context menu registered as host commands (MenuRegister -> MenuRegisterItemAndChildren), found by name, bound to a task, clicked.
using System.Linq;
using System.Windows.Forms;
using Xunit;

public unsafe class DotNetMenuTests
{
    private static ContextMenuStrip Strip(params string[] names)
    {
        ContextMenuStrip strip = new ContextMenuStrip();
        foreach (string name in names)
        {
            strip.Items.Add(new ToolStripMenuItem(name) { Name = name });
        }
        return strip;
    }

    [Fact]
    public void ClickedItemRunsItsCommandOnTheTask()
    {
        ContextMenuStrip strip = Strip("Copy", "Paste", "Delete");
        CmxwDotNetMenu* menu = Module1.CreateDotNetMenu();
        // Every item gets command id 8301 and its own sub-id.
        Module1.MenuRegister(menu, strip, new _mxCmdID { Id = 8301 });

        byte* paste = Host.FindMenuItem(menu, "Paste");
        // An item record holds the command id at byte 0 and the sub-id at byte 4. "Paste", the
        // second item, gets 2, so sub-ids start at 1 in strip order.
        Assert.Equal(8301, *(int*)paste);
        Assert.Equal(2, *(int*)(paste + 4));

        // Clicks reach the host only once a task is set.
        Module1.SetTask(menu, (ImxwTask*)Host.Interface(new HostTask()));
        strip.Items["Paste"].PerformClick();
        Assert.Contains("task DoCommand 8301.2", Host.Received);
        // Only the clicked item's id.subId is sent.
        Assert.DoesNotContain("task DoCommand 8301.1", Host.Received);
    }

    [Fact]
    public void NameNotRegisteredIsNotFound()
    {
        CmxwDotNetMenu* menu = Module1.CreateDotNetMenu();
        Module1.MenuRegister(menu, Strip("Copy", "Paste"), new _mxCmdID { Id = 8302 });
        // Names must match whole, so the prefix "Cop" is not found.
        Assert.True(Host.FindMenuItem(menu, "Cop") == null);
        Assert.True(Host.FindMenuItem(menu, "Zoom") == null);
        Assert.True(Host.FindMenuItem(menu, "Copy") != null);
    }

    [Fact]
    public void SubmenuItemsAreRegisteredAndClickable()
    {
        ContextMenuStrip strip = Strip("View");
        ToolStripMenuItem zoom = new ToolStripMenuItem("Zoom") { Name = "Zoom" };
        ((ToolStripMenuItem)strip.Items[0]).DropDownItems.Add(zoom);
        CmxwDotNetMenu* menu = Module1.CreateDotNetMenu();
        // Registering one item also registers its children. View takes sub-id 1 and its child Zoom
        // takes 2.
        Module1.MenuRegister(menu, strip.Items[0], new _mxCmdID { Id = 8303 });
        Module1.SetTask(menu, (ImxwTask*)Host.Interface(new HostTask()));

        Assert.Equal(2, *(int*)(Host.FindMenuItem(menu, "Zoom") + 4));
        zoom.PerformClick();
        Assert.Contains("task DoCommand 8303.2", Host.Received);
    }
}
