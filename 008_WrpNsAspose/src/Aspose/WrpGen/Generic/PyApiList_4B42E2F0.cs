/*
 * Reads one list element as a BezierKnotRecord through a cached stdcall callback that writes a
 * native handle. On status 0, GenericMarshaler.ToObjInstance maps the handle to a managed object,
 * which is cast to BezierKnotRecord.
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
	internal static class PyApiList_4B42E2F0
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

		private const int mTypePyApiOffset = 4;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord value)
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
				// InvalidCastException. A nonzero status returns null instead of casting.
				value = (global::Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(num);
				return itemDynamic;
			}
			value = null;
			return itemDynamic;
		}
	}
}
