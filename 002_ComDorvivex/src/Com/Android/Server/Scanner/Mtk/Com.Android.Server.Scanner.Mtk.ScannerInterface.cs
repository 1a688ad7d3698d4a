namespace Com.Android.Server.Scanner.Mtk
{
    public partial class ScannerInterface
    {
    }
}
