/*
 * Exposes the EventType enumeration to native callers through static entry points that pass enum
 * values across as Int32 and convert them to and from marshaler handles. Every entry point except
 * btp_IsAssignable traps exceptions. An interrupt exception yields the failure code silently, and
 * any other exception is first handed to ExchangeHost.ReportException. The two cast methods return
 * 1 for a match, 0 for a mismatch and -1 for a caught exception; the remaining guarded methods
 * return 1 for success and 0 for failure.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable CS0169,IDE1006

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ProgressManagement
{
    using SR = System.IntPtr;

	public static class WrpCs_EventTyp_553B0A88
    {
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null or non-EventType object fails the is test, so 0 is returned and argOut_1
				// is not written. A match writes the enum's integer value: a member whose value is
				// 2 writes 2.
				if (obj is Aspose.PSD.ProgressManagement.EventType) { Aspose.PSD.ProgressManagement.EventType srcObj_1 = (Aspose.PSD.ProgressManagement.EventType)obj; *argOut_1 = (Int32)srcObj_1; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(SR arg_0, Int32* argOut_1)
		{
			try
			{
				Aspose.PSD.ProgressManagement.EventType result_0;
				object temp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (temp_0 is Aspose.PSD.ProgressManagement.EventType) { result_0= (Aspose.PSD.ProgressManagement.EventType)temp_0; *argOut_1 = (Int32)result_0;  return 1 ; }
				return 0 ;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(SR arg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance reaches the
			// caller instead of becoming a return code.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ProgressManagement.EventType)) return 0;
			return 1;
		}
		
		/// <summary>
		/// This method has no mismatch outcome. If the cast throws, the exception is reported and 0
		/// is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(SR arg_0, Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (Int32)((Aspose.PSD.ProgressManagement.EventType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Any int converts to EventType without a range check, so an arg_self that matches no
		/// named member is still boxed and handed back.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.ProgressManagement.EventType)arg_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
			
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ProgressManagement.EventType)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// arg_self arrives as an int and is cast to EventType first, so GetType yields the enum
		/// type rather than Int32.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.ProgressManagement.EventType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	
	}

}

#pragma warning restore CS0169,IDE1006
