/*
 * Reads one list element as a Figure through a cached stdcall callback that writes a native
 * handle. On status 0, GenericMarshaler.ToObjInstance turns the handle into a managed object,
 * which is cast to Figure.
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
	internal static class PyApiList_1D88E9CF
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

		private const int mTypePyApiOffset = 3;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.PSD.Figure value)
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
				// A handle that maps to an object of another type makes this cast throw
				// InvalidCastException. On a nonzero status, value stays null instead.
				value = (global::Aspose.PSD.Figure)GenericMarshaler.ToObjInstance(num);
				return itemDynamic;
			}
			value = null;
			return itemDynamic;
		}
	}
}
