using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
	using WrpType = Aspose.ThreeD.Utilities.FVector2;

	/// <summary>
	/// Reads FVector2 elements from a native list through a single callback at table offset 6, slot
	/// 0. GenericMarshaler.ToStcInstance copies the returned variant into the struct.
	/// </summary>
	internal static class PyApiList_FFF3AE3D
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* oarg_0);
		
		private const int mTypePyApiOffset = 6;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField =
			new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

		internal static unsafe int GetItem(IntPtr listId, int index, out WrpType value)
		{
			VariantArg oarg_0 = default(VariantArg);
			var _ret = GetItemField.Value(listId, index, &oarg_0);
			// Conversion happens only for status 0. Any other status gives default(FVector2), with
			// both components zero, so only the return value separates a failure from a stored
			// zero vector.
			if (_ret == 0)
				value = GenericMarshaler.ToStcInstance<WrpType>(&oarg_0);
			else
				value = default(WrpType);
			return _ret;
		}
	}
}
