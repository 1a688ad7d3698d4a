/*
 * Extends IReader with members for tags held in flash and a buffer: the flash counts, the flash
 * tag list and clearing it, plus reading the buffer list and a get and set pair for the await
 * sleep time. List results are marshalled from java.util.List into IList<UHFTAGInfo>.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    [Register("com/dorvivex/deviceapi/interfaces/IUhfReader", "", "Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker")]
    public interface IUhfReader : IReader
    {
        /// <summary>
        /// Signature ()I; NewTagTotalFromFlash below has the same shape, so only the bound Java
        /// name tells them apart.
        /// </summary>
        int AllTagTotalFromFlash
        {
            [Register("getAllTagTotalFromFlash", "()I", "GetGetAllTagTotalFromFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, WeltaLia")]
            get;
        }

        int NewTagTotalFromFlash
        {
            [Register("getNewTagTotalFromFlash", "()I", "GetGetNewTagTotalFromFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, WeltaLia")]
            get;
        }

        /// <summary>
        /// Read side of SetReaderAwaitSleepTime, which takes the same int type.
        /// </summary>
        int ReaderAwaitSleepTime
        {
            [Register("getReaderAwaitSleepTime", "()I", "GetGetReaderAwaitSleepTimeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, WeltaLia")]
            get;
        }

        /// <summary>
        /// The java.util.List result is marshalled into IList&lt;UHFTAGInfo&gt;, the same element
        /// type ReadTagFromBufferList returns.
        /// </summary>
        IList<UHFTAGInfo> TagDataFromFlash
        {
            [Register("getTagDataFromFlash", "()Ljava/util/List;", "GetGetTagDataFromFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, WeltaLia")]
            get;
        }

        /// <summary>
        /// Returns the Java boolean result of the delete; takes no arguments, so it is not limited
        /// to selected tags.
        /// </summary>
        [Register("deleteAllTagToFlash", "()Z", "GetDeleteAllTagToFlashHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, WeltaLia")]
        bool DeleteAllTagToFlash();

        [Register("readTagFromBufferList", "()Ljava/util/List;", "GetReadTagFromBufferListHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, WeltaLia")]
        IList<UHFTAGInfo> ReadTagFromBufferList();

        [Register("setReaderAwaitSleepTime", "(I)Z", "GetSetReaderAwaitSleepTime_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUhfReaderInvoker, WeltaLia")]
        bool SetReaderAwaitSleepTime(int p0);
    }
}
