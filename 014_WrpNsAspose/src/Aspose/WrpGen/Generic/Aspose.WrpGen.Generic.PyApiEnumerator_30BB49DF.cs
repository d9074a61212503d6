/*
 * Pulls the next PageData element from a host-side enumerator through a native callback and turns
 * it into a managed value. The callback is resolved once, lazily, from ExchangeHost using the pair
 * of offsets below. MoveNext invokes the callback and returns its status unchanged. It unwraps the
 * element only when that status is zero. Any enumerator handle the callback wrote back is passed
 * to ExchangeHost.PyXdecRef in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fonts;
using Aspose.Words.Layout;
using Aspose.Words.Lists;
using Aspose.Words.Loading;
using Aspose.Words.Markup;
using Aspose.Words.Math;
using Aspose.Words.MailMerging;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Rendering;
using Aspose.Words.Replacing;
using Aspose.Words.Reporting;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Shaping;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.Words.WebExtensions;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Static class PyApiEnumerator implements generic delegates to work with enumerators for runtime compile API.
/// </summary>
internal static class PyApiEnumerator_30BB49DF
{
	/// <summary>
	/// Passed together with MoveNextOffset to GetPyGenericCallback to select the callback this
	/// class binds to.
	/// </summary>
	private const int mTypePyApiOffset = 7;
	
	private const int MoveNextOffset = 0;
	
	/// <summary>
	/// StdCall signature of the callback: it takes the enumerator id, may write a handle through
	/// item, and fills the VariantArg with the element.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);
	 
	/// <summary>
	/// The true argument makes the Lazy thread-safe, so concurrent first calls resolve the callback
	/// only once.
	/// </summary>
	private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset); }, true);
	
	internal static unsafe Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out global::Aspose.Words.Pdf2Word.FixedFormats.PageData value)
	{
		// Starts as null so the finally block can tell whether the callback wrote a handle that
		// has to go to PyXdecRef.
		void* objEnumId_intern = null;
		try
		{		
			Aspose.WrpGen.Interop.VariantArg itemOut_intern = default(Aspose.WrpGen.Interop.VariantArg);
			
			var res = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value.Invoke(objId, &objEnumId_intern, &itemOut_intern);
			
			// A nonzero status means no element was produced, so value is set to its default and
			// the status is returned as is.
			if ((int)res != 0)
			{ value = default(global::Aspose.Words.Pdf2Word.FixedFormats.PageData); return res; }
			// The VariantArg carries a GCHandle. For kind UniEnumStruct, its target is a
			// SiApiStruct wrapper whose Value is taken. For any other kind, the target itself is
			// cast to PageData.
			value = (itemOut_intern.Kind == Aspose.WrpGen.Interop.GenericHandleKind.UniEnumStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.PageData>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(itemOut_intern.Value).Target).Value : (global::Aspose.Words.Pdf2Word.FixedFormats.PageData)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(itemOut_intern.Value).Target);
			return res;
		}
		finally
		{
			// Runs after a zero status, after a nonzero status and when the conversion above
			// throws, so the returned handle reaches PyXdecRef in each case; the exception still
			// propagates.
			if (objEnumId_intern != null)
				Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(objEnumId_intern));

		}
	}
}
}
