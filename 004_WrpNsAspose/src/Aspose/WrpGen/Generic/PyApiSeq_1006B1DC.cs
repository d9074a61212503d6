/*
 * Retrieves a PowerQueryFormulaParameter element by index from a sequence handle. The callback is
 * fetched once from ExchangeHost. A zero return code leads to its result pointer being marshaled
 * and cast, while the item pointer it may also write is released in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_1006B1DC
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.QueryTables.PowerQueryFormulaParameter value)
		{
			void* tmp_item = null;
			try
			{
				void* local_argOut_0 = default(void*);
				Int32 retValue = GetItemField.Value(listId, index, &tmp_item, &local_argOut_0);
				if (retValue == 0)
				{
					value = (Aspose.Cells.QueryTables.PowerQueryFormulaParameter)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				}
				else
				{
					value = default(Aspose.Cells.QueryTables.PowerQueryFormulaParameter);
				}
				
				return retValue;
			}
			finally
			{
				if (tmp_item != null) { ExchangeHost.PyXdecRef(new IntPtr(tmp_item)); }
			}
		}

		#region private static Lazy

		/// <summary>
		/// This value is paired with GetItemOffset 0 to choose the callback from
		/// ExchangeHost.GetPyGenericCallback. Each class in this set has its own value here.
		/// </summary>
		private const int mTypePyApiOffset = 162;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, void** argOut_0);

		#endregion
	}
}
