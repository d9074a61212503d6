/*
 * Reads one list element as an ILayerEffect through a cached stdcall callback that fills a
 * VariantArg on the stack. The filled buffer is handed to GenericMarshaler.ToTwinOrgnInstance with
 * ILayerEffect and RwpCs_ILayerEf_68D6F970 as type arguments, and this happens only when the
 * status is 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects;

#pragma warning disable CS1591
#pragma warning disable CS0109
#pragma warning disable CS1572
#pragma warning disable CS1573

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_14E15B8C
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

		private const int mTypePyApiOffset = 15;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate>? GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect? value)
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
			// The status is returned unchanged on both paths. A nonzero code leaves value null and
			// does not throw, so the caller decides how to report it.
			if (itemDynamic == 0)
			{
				value = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect, RwpCs_ILayerEf_68D6F970>(&variantArg);
				return itemDynamic;
			}
			value = null;
			return itemDynamic;
		}
	}
}
