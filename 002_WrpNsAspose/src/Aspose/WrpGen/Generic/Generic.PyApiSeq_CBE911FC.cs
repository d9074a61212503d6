// PyApiSeq_CBE911FC split out of Generic.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_CBE911FC /* System.String precached */
	{

		const int mTypePyApiOffset = 33;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*python_String_t**/Interop.PyStringArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		/// <summary>
		/// Reads one string by index. The conversion runs before finally releases the item
		/// reference.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out string value)
		{
			IntPtr item = IntPtr.Zero;
      try
      {
  			Interop.PyStringArg argOut_0;
  			argOut_0 = default(Interop.PyStringArg);
  			var funcResult = GetItemField.Value(listId, index, &item, &argOut_0);
  			if (funcResult == 0)
        {
          value = Interop.GenericMarshaler.ToString(&argOut_0);
        }
  			else
        {
  				value = null;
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
