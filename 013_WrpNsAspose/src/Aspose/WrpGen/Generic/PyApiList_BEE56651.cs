using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
	using WrpType = Aspose.ThreeD.Utilities.FVector3;

	/// <summary>
	/// Reads FVector3 elements from a native list through a single callback at table offset 7, slot
	/// 0. GenericMarshaler.ToStcInstance copies the returned variant into the struct.
	/// </summary>
	internal static class PyApiList_BEE56651
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* oarg_0);
		
		private const int mTypePyApiOffset = 7;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField =
			new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

		internal static unsafe int GetItem(IntPtr listId, int index, out WrpType value)
		{
			VariantArg oarg_0 = default(VariantArg);
			var _ret = GetItemField.Value(listId, index, &oarg_0);
			// On a non-zero status, value is default(FVector3) with every field zero. A zero
			// vector is also a valid element, so only the returned status shows whether the read
			// succeeded.
			if (_ret == 0)
				value = GenericMarshaler.ToStcInstance<WrpType>(&oarg_0);
			else
				value = default(WrpType);
			return _ret;
		}
	}
}
