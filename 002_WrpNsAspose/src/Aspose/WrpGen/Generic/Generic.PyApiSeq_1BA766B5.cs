// PyApiSeq_1BA766B5 split out of Generic.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_1BA766B5 /* System.Double precached */
	{

		const int mTypePyApiOffset = 29;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*double**/double* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		/// <summary>
		/// Reads one double by index from a sequence. A nonzero status gives 0.0.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out double value)
		{
			IntPtr item = IntPtr.Zero;
      try
      {
  			double argOut_0 = 0.0;
  			// The callback writes a reference into item alongside the value. That reference
  			// belongs to this method and is dropped in finally.
  			var funcResult = GetItemField.Value(listId, index, &item, &argOut_0);
  			if (funcResult == 0)
  			{
  				value = argOut_0;
  			}
  			else
  			{
  				value = 0.0;
  			}
        return funcResult;
			} finally
      {
        // Only a nonzero pointer is released. It stays zero if the callback never stored a
        // reference, and releasing it on every path keeps a failed read or a throwing conversion
        // from leaking it.
        if (item != IntPtr.Zero)
        {
          Interop.ExchangeHost.PyXdecRef(item);
        }
      }
		}
	}
}
