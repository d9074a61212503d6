/*
 * Reads one float-array element of a list. A callback resolved once with the pair (16, 0) fills a
 * VariantArg, which SiApiArray_FCB07591.ToProtoArray turns into a float[] on status 0, using the
 * origin the caller passes in. Any other status gives null.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_F25B175D
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(16, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out float[] value)
		{
			VariantArg variantArg = default(VariantArg);
			int pyResult = GetItemField.Value(listId, index, &variantArg);
			if (pyResult == 0)
			{
				value = SiApiArray_FCB07591.ToProtoArray(&variantArg, origin);
			}
			else
			{
				value = null;
			}
			return pyResult;
		}

		private const int mTypePyApiOffset = 16;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
	}
}
