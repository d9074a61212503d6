/*
 * Reads one element of a natively held list as a TiffSampleFormats value, through a stdcall
 * callback that is looked up once and then cached. GetItem returns the callback's status code
 * unchanged. Callers must check that code before they use the out value.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS1591
#pragma warning disable CS0109
#pragma warning disable CS1572
#pragma warning disable CS1573

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_01881BDC
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, int* oarg_0);

		private const int mTypePyApiOffset = 29;

		private const int GetItemOffset = 0;

		/// <summary>
		/// Lazy with thread safety enabled runs the GetPyGenericCallback lookup at most once, even
		/// when several threads make the first call at the same time.
		/// </summary>
		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats value)
		{
			int num = 0;
			int itemDynamic;
			try
			{
				itemDynamic = GetItemField!.Value(listId, index, &num);
			}
			catch (PyInterruptContextException)
			{
				throw;
			}
			// Only status 0 publishes the raw int. It is cast to the enum with no range check, so
			// any int the callback writes becomes an enum value. Any other status yields enum
			// value 0.
			if (itemDynamic == 0)
			{
				value = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)num;
				return itemDynamic;
			}
			value = (global::Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)0;
			return itemDynamic;
		}
	}
}
