using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
	using WrpType = Aspose.ThreeD.Render.ITextureEncoder;

	/// <summary>
	/// Reads ITextureEncoder elements from a native list through a single callback looked up lazily
	/// at table offset 5, slot 0, and returns the callback's status unchanged.
	/// </summary>
	internal static class PyApiList_E4E20762
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* oarg_0);
		
		private const int mTypePyApiOffset = 5;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField =
			new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

		internal static unsafe int GetItem(IntPtr listId, int index, out WrpType value)
		{
			VariantArg oarg_0 = default(VariantArg);
			var _ret = GetItemField.Value(listId, index, &oarg_0);
			// With status 0, ToTwinOrgnInstance turns the variant into an ITextureEncoder and is
			// also given the RwpCs_ITexture_EFB2BAB9 type. Any other status yields null, so a null
			// value alone does not say whether the call failed.
			if (_ret == 0)
				value = GenericMarshaler.ToTwinOrgnInstance<WrpType, WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render.RwpCs_ITexture_EFB2BAB9>(&oarg_0);
			else
				value = null;
			return _ret;
		}
	}
}
