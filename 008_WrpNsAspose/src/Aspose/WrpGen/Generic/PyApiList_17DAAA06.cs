/*
 * Reads one list element as an IPathShape through a cached stdcall callback that fills a
 * VariantArg on the stack. On status 0 the buffer is converted by
 * GenericMarshaler.ToTwinOrgnInstance, with IPathShape and RwpCs_IPathSha_3630580A as its type
 * arguments.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;

#pragma warning disable CS1591
#pragma warning disable CS0109
#pragma warning disable CS1572
#pragma warning disable CS1573

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_17DAAA06
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

		private const int mTypePyApiOffset = 18;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape value)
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
			// Any nonzero status skips the conversion, sets value to null and returns that status.
			// A caller that ignores the return code will see null rather than an exception.
			if (itemDynamic == 0)
			{
				value = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape, RwpCs_IPathSha_3630580A>(&variantArg);
				return itemDynamic;
			}
			value = null;
			return itemDynamic;
		}
	}
}
