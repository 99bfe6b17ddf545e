namespace bulk_resize_tool.My
{
    /// <summary>
    /// The part of the Visual Basic project's My class that Form1 uses: the computer's file system.
    /// </summary>
    internal static class MyProject
    {
        internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
    }
}
