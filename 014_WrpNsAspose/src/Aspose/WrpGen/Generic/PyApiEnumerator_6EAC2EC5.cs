/*
 * Advances a host-side enumerator one step and returns its current item as an
 * Aspose.Words.Bibliography.Person. A native callback, fetched once and cached, writes an item
 * handle and a value handle. The value handle is turned into an instance and cast only on status
 * 0. Any non-null item handle goes to ExchangeHost.PyXdecRef in the finally block, even if that
 * cast throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
		
	internal static class PyApiEnumerator_6EAC2EC5
	{
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(
			IntPtr objId, void** item, void** argOut_0);
		private const int mTypePyApiOffset = 0;
		private const int MoveNextOffset = 0;
		private static Lazy<MoveNextDelegate>
			MoveNextField = new Lazy<MoveNextDelegate>(
				() => { return
					ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(
						mTypePyApiOffset, MoveNextOffset

					);
				}, true);
		internal unsafe static MoveNextResult
			MoveNext(IntPtr objId, out Aspose.Words.Bibliography.Person value)
		{
			void* itemId_ = default(void*);
			try
			{
				void* itemValue_ = default(void*);
				MoveNextResult result = (MoveNextResult)MoveNextField.Value
					(objId, &itemId_, &itemValue_);
				if ((int)result != 0)
				{
					value = null;
					return result;
				}
				value = (Aspose.Words.Bibliography.Person)
					GenericMarshaler.ToObjInstanceRef(itemValue_);
				return result;
			}
			finally
			{
				if (itemId_ != null)
					ExchangeHost.PyXdecRef(new IntPtr(itemId_));
			}
		}
		
	}
}
