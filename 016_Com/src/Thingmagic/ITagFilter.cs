/*
 * Maps the Java interface com/thingmagic/TagFilter to C#. Its one method, Matches, takes a TagData
 * and returns a boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	[Register ("com/thingmagic/TagFilter", "", "Com.Thingmagic.ITagFilterInvoker")]
	public interface ITagFilter : IJavaObject, IJavaPeerable {
		[Register ("matches", "(Lcom/thingmagic/TagData;)Z", "GetMatches_Lcom_thingmagic_TagData_Handler:Com.Thingmagic.ITagFilterInvoker, BrilaZo")]
		bool Matches (global::Com.Thingmagic.TagData p0);
	}
}
