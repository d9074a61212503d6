/*
 * Reads one list element as a TypeToolLineInfo through a cached stdcall callback that writes a
 * native handle. On status 0, GenericMarshaler.ToObjInstance maps the handle to an object, which
 * is cast to TypeToolLineInfo.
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
	internal static class PyApiList_2418E4B8
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

		private const int mTypePyApiOffset = 23;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo? value)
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
				// Because the target is nullable, a null object maps to null here. An object of
				// another type still throws InvalidCastException. A nonzero status also yields
				// null, so check the status to tell the two null cases apart.
				value = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo?)GenericMarshaler.ToObjInstance(num);
				return itemDynamic;
			}
			value = null;
			return itemDynamic;
		}
	}
}
