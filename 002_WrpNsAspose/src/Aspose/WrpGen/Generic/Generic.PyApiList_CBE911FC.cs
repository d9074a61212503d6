// PyApiList_CBE911FC split out of Generic.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	static class PyApiList_CBE911FC /* System.String */
	{

		const int mTypePyApiOffset = 17;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*python_String_t**/Interop.PyStringArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		/// <summary>
		/// Reads one string by index. A nonzero status gives null, and no reference is released for
		/// list items.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out string value)
		{
			Interop.PyStringArg argOut_0;
			argOut_0 = default(Interop.PyStringArg);
			var funcResult = GetItemField.Value(listId, index, &argOut_0);
			if (funcResult == 0)
      {
        value = Interop.GenericMarshaler.ToString(&argOut_0);
        return funcResult;
			}
      value = null;
			return funcResult;
		}
	}
}
