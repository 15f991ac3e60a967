// Stand-in for the host's item interface (ImxItemUI) that a view's owner pointer names: the host navigates to the
// project item (block or step) whose id the plugin sends. Made with Host.Interface(new HostItemUI()).
internal class HostItemUI
{
    internal void GoToItem(int id)
    {
        Host.Receive("GoToItem " + id);
    }
}
