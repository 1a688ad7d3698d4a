using Android.Runtime;

namespace Com.Rfid.Trans {
    public partial interface ICReader {
    }
}
