// PyApiSeq_A6D8D2A5 split out of Generic.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_A6D8D2A5 /* System.Char precached */
	{

		const int mTypePyApiOffset = 28;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*wchar16_t**/System.UInt16* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		/// <summary>
		/// Reads one UTF-16 code unit by index. A nonzero status gives '\0'.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out char value)
		{
			IntPtr item = IntPtr.Zero;
      try
      {
  			UInt16 argOut_0 = 0;
  			// All UInt16 values fit in a char, so Convert.ToChar cannot throw here.
  			var funcResult = GetItemField.Value(listId, index, &item, &argOut_0);
  			if (funcResult == 0)
  			{
  				value = System.Convert.ToChar(argOut_0);
  			}
  			else
  			{
  				value = '\0';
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
