/*
 * Reads ITextureDecoder elements from a native sequence through the callback at table offset 29,
 * slot 0. ToTwinOrgnInstance converts the returned variant, and any native item reference the
 * callback hands back is released afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
			using WrpType = Aspose.ThreeD.Render.ITextureDecoder;
	using WrpPyTypeDesc = System.Int32;

	internal static class PyApiSeq_269F2716
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* oarg_0);
		
		private const int mTypePyApiOffset = 29;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField =
			new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

		internal static unsafe int GetItem(IntPtr listId, int index, out WrpType value)
		{
			// Stays null until the callback sets it, so the finally block releases only a
			// reference it was actually given.
			void* item = null;
			try
			{
				VariantArg oarg_0 = default(VariantArg);
				var _ret = GetItemField.Value(listId, index, &item, &oarg_0);
				// For status 0, the variant becomes an ITextureDecoder, with
				// RwpCs_ITexture_4DC0613B passed as the second type argument. Any other status
				// gives null.
				if (_ret == 0)
					value = GenericMarshaler.ToTwinOrgnInstance<WrpType, WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render.RwpCs_ITexture_4DC0613B>(&oarg_0);
				else
					value = null;
				return _ret;
			}
			finally
			{
				// The release also happens if the conversion throws.
				if (item != null)
				{
					ExchangeHost.PyXdecRef( new IntPtr( item ) );
				}
			}
		}
	}
}
