/*
 * Fetches the next PdfFixedOptions element from a host-side enumerator through a lazily resolved
 * native callback. MoveNext forwards the callback's status unchanged. It converts the returned
 * object pointer with GenericMarshaler.ToObjInstanceRef only when that status is zero. Any
 * enumerator handle the callback wrote is passed to ExchangeHost.PyXdecRef in a finally block.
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
internal static class PyApiEnumerator_B763B53B
{
	private const int mTypePyApiOffset = 8;
	
	private const int MoveNextOffset = 0;
	
	/// <summary>
	/// Unlike the PageData enumerator, the element comes back as a plain object pointer rather than
	/// a VariantArg.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, void** argOut_0);
	 
	/// <summary>
	/// Resolved on first use and thread-safe, so GetPyGenericCallback runs once for this class.
	/// </summary>
	private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset); }, true);
	
	internal static unsafe Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions value)
	{
		void* objEnumId_intern = null;
		try
		{		
			void* itemOut_intern = null;
			
			var res = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value.Invoke(objId, &objEnumId_intern, &itemOut_intern);
			
			// A nonzero status leaves value at its default and skips converting itemOut_intern
			// altogether.
			if ((int)res != 0)
			{ value = default(global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions); return res; }
			// If the object behind the pointer is not a PdfFixedOptions, this cast throws
			// InvalidCastException, which propagates to the caller.
			value = (global::Aspose.Words.Pdf2Word.FixedFormats.PdfFixedOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(itemOut_intern);
			return res;
		}
		finally
		{
			// Runs even when the cast above throws, so a handle written by the callback still
			// reaches PyXdecRef.
			if (objEnumId_intern != null)
				Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(objEnumId_intern));

		}
	}
}
}
