/*
 * Reads EnumValue elements from a native sequence through the callback at table offset 26, slot 0.
 * The returned handle becomes an object through GenericMarshaler.ToObjInstance, and the native
 * item reference is released before GetItem returns.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
			using WrpType = Aspose.ThreeD.Formats.GLTF.StructuralMetadata.EnumValue;
	using WrpPyTypeDesc = System.IntPtr;

	internal static class PyApiSeq_289FE3BD
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
		
		private const int mTypePyApiOffset = 26;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField =
			new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

		internal static unsafe int GetItem(IntPtr listId, int index, out WrpType value)
		{
			// Null until the callback stores a reference, so nothing is released if it never does.
			void* item = null;
			try
			{
				IntPtr oarg_0 = default(IntPtr);
				var _ret = GetItemField.Value(listId, index, &item, &oarg_0);
				// Converts the handle and casts it to EnumValue. A non-zero status gives null
				// instead.
				if (_ret == 0)
					value = (WrpType)GenericMarshaler.ToObjInstance(oarg_0);
				else
					value = null;
				return _ret;
			}
			finally
			{
				// Releases the item reference on every exit path, including a failed status or a
				// cast that throws.
				if (item != null)
				{
					ExchangeHost.PyXdecRef( new IntPtr( item ) );
				}
			}
		}
	}
}
