/*
 * Gives native callers type checks and casts for handles to Aspose.Tasks.TableFieldCollection,
 * such as the handle returned by the Table wrapper's get_TableFields; it has no constructor or
 * property accessors. btp_CastTo and btp_CastAs return 1 on success, 0 on a type mismatch and -1
 * on an exception. btp_ReInterpretObj and btp_TypeOf return 1 or 0, and btp_IsAssignable returns 1
 * or 0 with no try block around it.
 */
using System;
using System.Net.Mail;
using System.Resources;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_TableFie_FABA79B1
	{
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var ret_2 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with the null handle rather than failing the type test
				// below, since the as operator would also give null.
				if (ret_2 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_2).ToPointer(); return 1;
				}
				var ret_2_bt = ret_2 as Aspose.Tasks.TableFieldCollection;
				if (ret_2_bt != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_2_bt).ToPointer(); return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return -1; }
		}
		
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var ret_2 = GenericMarshaler.ToNotNullInstance(arg_0);
				var ret_2_as = ret_2 as Aspose.Tasks.TableFieldCollection;
				if (ret_2_as != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_2_as).ToPointer(); return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return -1; }
		}
		
		unsafe public static int btp_IsAssignable(IntPtr arg_0)
		{
			var ret_2 = GenericMarshaler.ToNotNullInstance(arg_0);
			if((ret_2 as Aspose.Tasks.TableFieldCollection) == null){ return 0;  }
			return 1;
		}

		
		/// <summary>
		/// A non-TableFieldCollection object fails the hard cast, is reported, and yields 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.TableFieldCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
		
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TableFieldCollection)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception ex_1) { ExchangeHost.ReportException(ex_1); return 0; }
		}
	}

}
