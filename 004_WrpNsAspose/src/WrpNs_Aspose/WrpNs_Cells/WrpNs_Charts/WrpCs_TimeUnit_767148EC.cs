/*
 * Converts the TimeUnit enum between the integer codes and object handles a native caller works
 * with. btp_CastTo and btp_CastAs unbox a managed value into an int, btp_AsUniEnum boxes an int
 * into a handle, and btp_TypeOf and btp_GetType hand out the enum's Type. Success is 1; a caught
 * exception gives -1 in the two cast functions and 0 elsewhere.
 */
using System;
using Aspose.WrpGen.Interop;
using cString = System.ArgIterator;
using Aspose.Cells.Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_TimeUnit_767148EC
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object cs_vto = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// Only a boxed TimeUnit passes this test, which makes the following cast safe;
				// null or any other type leads to return 0 with *oarg_1 untouched.
				if(cs_vto is Aspose.Cells.Charts.TimeUnit)
				{
					Aspose.Cells.Charts.TimeUnit result = (Aspose.Cells.Charts.TimeUnit)cs_vto;
					*oarg_1 = (int)result;
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException )
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Cells.Charts.TimeUnit result; 
				object vto_arg = GenericMarshaler.ToNotNullInstance(iarg_0);
				
				// ToNotNullInstance is used here instead of ToDualGensInstance, but the match rule
				// is the same is test on TimeUnit.
				if(vto_arg is Aspose.Cells.Charts.TimeUnit)
				{
					result = (Aspose.Cells.Charts.TimeUnit)vto_arg;
					*oarg_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException )
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			{
				object vto_arg = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Without a try block, exceptions thrown while resolving the handle propagate to
				// the caller instead of going to ExchangeHost.
				if (!(vto_arg is Aspose.Cells.Charts.TimeUnit))
				{
					return 0;
				}
			}
			
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			// The unboxing cast throws for a value that is not a TimeUnit, so wrong input returns
			// 0 through a catch block.
			try
			{
				*oarg_1 = (int)((Aspose.Cells.Charts.TimeUnit)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// The int is cast with no range check, so a code with no named member, such as 42,
				// still becomes (TimeUnit)42 and is boxed.
				Aspose.Cells.Charts.TimeUnit cs_self = (Aspose.Cells.Charts.TimeUnit)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(cs_self);
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.TimeUnit));
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// An enum value's GetType is always typeof(TimeUnit), so the handle written
				// matches btp_TypeOf for any self.
				Aspose.Cells.Charts.TimeUnit cs_self = (Aspose.Cells.Charts.TimeUnit)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(cs_self.GetType());
				return 1;
			}
			catch(PyInterruptContextException )
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
