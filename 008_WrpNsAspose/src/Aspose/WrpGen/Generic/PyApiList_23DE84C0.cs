/*
 * Reads one double element of a natively held list through a cached stdcall callback that writes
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
	internal static class PyApiList_23DE84C0
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, double* oarg_0);

		private const int mTypePyApiOffset = 40;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, out double value)
		{
			double valueVarium = 0.0;
			int itemDynamic;
			try
			{
				itemDynamic = GetItemField!.Value(listId, index, &valueVarium);
			}
			catch (PyInterruptContextException)
			{
				throw;
			}
			// The value is copied out only on status 0. Any other status returns 0.0, so a stored
			// 0.0 and a failure can be told apart only by the returned status.
			if (itemDynamic == 0)
			{
				value = valueVarium;
				return itemDynamic;
			}
			value = 0.0;
			return itemDynamic;
		}
	}
}
