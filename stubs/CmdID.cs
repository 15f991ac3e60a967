// Stand-in for the host's plugin interface header: the command id the host passes to QueryCommandEnabled/Checked.
internal unsafe partial struct _mxCmdID
{
    internal int Id;
    internal int SubId;
}
