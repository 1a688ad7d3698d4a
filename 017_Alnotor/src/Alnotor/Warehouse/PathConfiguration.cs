namespace Alnotor.Warehouse
{
    public static class PathConfiguration
    {
        /// <summary>The app's folder on the shared storage, where exchange files are put.</summary>
        public static string MainPath { get; set; } = "/storage/emulated/0/Alnotor";
    }
}
