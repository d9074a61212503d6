/*
 * Reads one list element as a SmartFilter through a cached stdcall callback that writes a native
 * handle. On status 0, GenericMarshaler.ToObjInstance maps the handle to a managed object, which
 * is cast to the nullable SmartFilter type.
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
	internal static class PyApiList_2D7864FC
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

		private const int mTypePyApiOffset = 25;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter? value)
		{
			nint num = default(nint);
			int itemDynamic;
			try
			{
				itemDynamic = GetItemField!.Value(listId, index, &num);
			}
			catch (PyInterruptContextException)
			{
				throw;
			}
			if (itemDynamic == 0)
			{
				// A null object yields null, and an object of another type throws
				// InvalidCastException. A nonzero status skips this and returns null as well, so
				// the status is the only way to tell the two null results apart.
				value = (global::Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter?)GenericMarshaler.ToObjInstance(num);
				return itemDynamic;
			}
			value = null;
			return itemDynamic;
		}
	}
}
