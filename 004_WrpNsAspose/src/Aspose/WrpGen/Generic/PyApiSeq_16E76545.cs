/*
 * Retrieves an ICustomParser element by index from a sequence handle. Because the element is an
 * interface, the callback writes a VariantArg struct rather than a bare pointer.
 * GenericMarshaler.ToVarInstance reads that struct by address to produce the managed object on a
 * zero return. The separate item slot is released in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_16E76545
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.ICustomParser value)
		{
			void* tmp_item = null;
			try
			{
				// Default-initialized so the struct is in a known state when its address is
				// passed. It is read only when the code is zero.
				VariantArg local_argOut_0 = default(VariantArg);
				Int32 retValue = GetItemField.Value(listId, index, &tmp_item, &local_argOut_0);
				if (retValue == 0)
				{
					value = (Aspose.Cells.ICustomParser)GenericMarshaler.ToVarInstance(&local_argOut_0);
				}
				else
				{
					value = default(Aspose.Cells.ICustomParser);
				}
				
				return retValue;
			}
			finally
			{
				if (tmp_item != null) { ExchangeHost.PyXdecRef(new IntPtr(tmp_item)); }
			}
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 138;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, VariantArg* argOut_0);

		#endregion
	}
}
