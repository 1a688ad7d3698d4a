using Com.Talvavel.Rfid;
using System.Runtime.InteropServices;

namespace Com.Talvavel.Rfid
{
    [StructLayout (LayoutKind.Sequential)]
    public partial class UntraceableUser
    {
    }
}
