/*
 * Lets the interop caller read a ListLevelCollection's Count and get or set its items by index,
 * through functions that return status codes. The codes are 0 on success, 2 when the indexer
 * throws ArgumentOutOfRangeException, and 3 after an interrupt or any other exception, which is
 * reported.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
	public static class WrpCs_ListLevelCollection
	{
		public static System.Int32 get_Count(IntPtr arg_self)
		{
			try
			{
				return (System.Int32)((global::Aspose.Words.Lists.ListLevelCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		/// <summary>
		/// The item handle is written through argOut_0 only when the indexer succeeds. On codes 2
		/// and 3 the slot keeps whatever the caller put there. The index goes to the indexer
		/// unchanged, so this code does not map a negative index to one counted from the end.
		/// </summary>
		public static unsafe System.Int32 btp_SqGetItem(IntPtr arg_self, System.Int32 index, void** argOut_0)
		{
			try
			{
				(*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Words.Lists.ListLevelCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index])).ToPointer();
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// ArgumentOutOfRangeException is caught before the general Exception clause, so it
				// gets its own code and is not reported.
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}
		
		public static System.Int32 btp_SqSetItem(IntPtr arg_self, System.Int32 index, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Words.Lists.ListLevelCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index] = (global::Aspose.Words.Lists.ListLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}
	}
}
