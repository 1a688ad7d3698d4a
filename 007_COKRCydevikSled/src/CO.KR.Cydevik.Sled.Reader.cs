/*
 * Supplies the constructor the runtime uses to wrap an existing Java Reader handle.
 */
namespace CO.KR.Cydevik.Sled
{
	public partial class Reader
	{
		protected Reader (System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
