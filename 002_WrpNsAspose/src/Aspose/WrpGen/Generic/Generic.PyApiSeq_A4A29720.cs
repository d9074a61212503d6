// PyApiSeq_A4A29720 split out of Generic.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_A4A29720 /* System.Int32 precached */
	{

		const int mTypePyApiOffset = 31;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*int**/int* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		/// <summary>
		/// Reads one int by index from a sequence. A nonzero status gives 0.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out int value)
		{
			IntPtr item = IntPtr.Zero;
      try
      {
  			int argOut_0 = 0;
  			var funcResult = GetItemField.Value(listId, index, &item, &argOut_0);
  			if (funcResult == 0)
  			{
  				value = argOut_0;
  			}
  			else
  			{
  				value = 0;
  			}
        return funcResult;
			} finally
      {
        if (item != IntPtr.Zero)
        {
          Interop.ExchangeHost.PyXdecRef(item);
        }
      }
		}
	}
}
