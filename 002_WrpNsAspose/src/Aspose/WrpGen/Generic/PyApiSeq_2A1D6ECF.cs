/*
 * Reads one System.Drawing.PointF element from a native sequence through a callback that is bound
 * lazily at API offset 30, slot 0. It converts the native ShlPointFObject with DrawingMarshaler
 * and releases any item reference the callback hands back.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_2A1D6ECF /* System.Drawing.PointF struct precached */
	{

		const int mTypePyApiOffset = 30;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*Shl_PointF_t**/Interop.ShlPointFObject* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out System.Drawing.PointF value)
		{
			IntPtr item = IntPtr.Zero;
      try
      {
  			Interop.ShlPointFObject argOut_0;
  			argOut_0 = default(Interop.ShlPointFObject);
  			// On status 0 the filled struct is converted. Otherwise value is the default PointF,
  			// with X and Y both 0.
  			var funcResult = GetItemField.Value(listId, index, &item, &argOut_0);
  			if (funcResult == 0)
        {
          value = Interop.DrawingMarshaler.ToPointF(&argOut_0);
        }
  			else
        {
  				value = default(System.Drawing.PointF);
        }
        return funcResult;
			} finally
      {
        // The finally block releases the item reference even if the conversion throws.
        if (item != IntPtr.Zero)
        {
          Interop.ExchangeHost.PyXdecRef(item);
        }
      }
		}
	}
}
