/*
 * Reads one list element as an Aspose.PSD.Point through a cached stdcall callback that fills a
 * VariantArg on the stack. GenericMarshaler.ToStcInstance converts that buffer only on status 0.
 * Otherwise the out Point is default, and the status is returned as is.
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
	internal static class PyApiList_03C2AEB1
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

		private const int mTypePyApiOffset = 35;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.PSD.Point value)
		{
			// The buffer is zero-initialized before its address goes to the callback. Its address
			// is valid only during this call, so the Point is built before the method returns.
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
			if (itemDynamic == 0)
			{
				value = GenericMarshaler.ToStcInstance<global::Aspose.PSD.Point>(&variantArg);
				return itemDynamic;
			}
			value = default(global::Aspose.PSD.Point);
			return itemDynamic;
		}
	}
}
