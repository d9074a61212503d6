/*
 * Reads one int element of a natively held list through a cached stdcall callback that writes into
 * a local. The value is copied out only when the callback returns 0. Any other status yields 0,
 * together with that status.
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
	internal static class PyApiList_1C150A13
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, int* oarg_0);

		private const int mTypePyApiOffset = 42;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, out int value)
		{
			int num = 0;
			int itemDynamic;
			try
			{
				// The callback gets the address of the zeroed local num. It must write exactly one
				// int there.
				itemDynamic = GetItemField!.Value(listId, index, &num);
			}
			catch (PyInterruptContextException)
			{
				throw;
			}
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
