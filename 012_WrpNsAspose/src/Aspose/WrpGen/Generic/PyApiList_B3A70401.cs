/*
 * Calls the host's list getter for a string element. The delegate is fetched once from the generic
 * callback table at offset 18, entry 0, and GetItem converts the PyStringArg it fills into a
 * managed string.
 */
using System;
using System.Threading.Tasks;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_B3A70401
	{
		private const int mTypePyApiOffset = 18;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyStringArg* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out System.String value)
		{
			PyStringArg oarg_0 = default(PyStringArg);
			int retCode = GetItemField.Value(listId, index, &oarg_0);
			// Here 0 means success; any other code is passed back unchanged with value set to
			// null.
			if (retCode != 0)
			{
				value = null;
				return retCode;
			}
			value = (System.String)GenericMarshaler.ToString(&oarg_0);
			return retCode;
		}
	
	}
}
