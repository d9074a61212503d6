/*
 * Reads one list element as a float array through a cached stdcall callback that fills a
 * VariantArg on the stack. Unlike the other getters, GetItem also takes a PyExceptionOrigin. It is
 * not passed to the callback; it goes only to SiApiArray_A4A4219C.ToProtoArray, which turns the
 * buffer into a float[].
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
	internal static class PyApiList_2A2B9FCC
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

		private const int mTypePyApiOffset = 47;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, PyExceptionOrigin origin, out float[]? value)
		{
			VariantArg variantArg = default(VariantArg);
			int itemDynamic;
			try
			{
				itemDynamic = GetItemField!.Value(listId, index, &variantArg);
			}
			catch (PyInterruptContextException)
			{
				throw;
			}
			// The array is built only on status 0. Any other status returns null, and origin is
			// never used in that case.
			if (itemDynamic == 0)
			{
				value = SiApiArray_A4A4219C.ToProtoArray(&variantArg, origin);
				return itemDynamic;
			}
			value = null;
			return itemDynamic;
		}
	}
}
