/*
 * Reads one ImageData item by index from a host-side list through a native callback resolved
 * lazily from ExchangeHost. GetItem returns the callback's status unchanged. It converts the
 * returned object pointer with GenericMarshaler.ToObjInstanceRef only when that status is zero;
 * otherwise value is left at its default. Unlike the enumerator wrappers, no handle is released
 * afterwards.
 */
using System;
using System.Collections.Generic;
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
/// Static class PyApiList implements generic delegates to work with List for runtime compile API.
/// </summary>
internal static class PyApiList_7CDB14C4
{
	/// <summary>
	/// Together with GetItemOffset, this selects the callback in GetPyGenericCallback.
	/// </summary>
	private const int mTypePyApiOffset = 9;
	private const int GetItemOffset = 0;
	
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
	
	private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
	
	internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Words.Pdf2Word.OCR.ImageData value)
	{
		void* __itemOut_intern = null;
		// The index is passed through as given, with no range check on this side.
		int res = GetItemField.Value.Invoke(listId, ( index), &__itemOut_intern);
		// Zero is the only status treated as success; any other value yields a default value and
		// is returned to the caller unchanged.
		if (res == 0)
		{
			value = (global::Aspose.Words.Pdf2Word.OCR.ImageData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(__itemOut_intern);
			return res;
		}
		value = default(global::Aspose.Words.Pdf2Word.OCR.ImageData);
		return res;
	}
}
}
