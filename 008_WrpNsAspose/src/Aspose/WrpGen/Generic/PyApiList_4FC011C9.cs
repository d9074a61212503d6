/*
 * Reads one ushort element of a natively held list through a cached stdcall callback that writes
 * into a zeroed local.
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
	internal static class PyApiList_4FC011C9
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, ushort* oarg_0);

		private const int mTypePyApiOffset = 49;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, out ushort value)
		{
			ushort num = 0;
			int itemDynamic;
			try
			{
				itemDynamic = GetItemField!.Value(listId, index, &num);
			}
			catch (PyInterruptContextException)
			{
				throw;
			}
			// The value is copied out only on status 0. Any other status yields 0, which is also a
			// valid element value, so the returned status decides which case occurred.
			if (itemDynamic == 0)
			{
				value = num;
				return itemDynamic;
			}
			value = 0;
			return itemDynamic;
		}
	}
}
