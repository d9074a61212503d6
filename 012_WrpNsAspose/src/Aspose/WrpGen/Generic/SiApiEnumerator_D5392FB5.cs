/*
 * Makes a .NET enumerator of PrimaveraProjectInfo objects usable from unmanaged code. MoveNext
 * advances an enumerator reached through a GCHandle and writes each wrapped element to an out
 * slot. The btp_ functions handle type checks and conversions against the enumerator interface,
 * and report that interface's Type. Exceptions other than interrupts are handed to
 * ExchangeHost.ReportException before an error code is returned.
 */
#pragma warning disable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_D5392FB5
	{
		
		/// <summary>
		/// For a two-element sequence the host sees 0, 0 and then 1; a 2 at any point means an
		/// exception was caught.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Primavera.PrimaveraProjectInfo>)(GCHandle.FromIntPtr(arg).Target);
				if (self.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
					
					return 0;
				}
			}
			catch (PyInterruptContextException) { return 2; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 2;
			}
			
			
			
			return 1;
		}
		
		
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance allows a null result, which the check below treats as castable.
				var self = GenericMarshaler.ToVarInstance(arg_0);
				if ( null == (self) )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					
					return (1);
				}
				
				if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Primavera.PrimaveraProjectInfo>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					
					return (1);
				}
				
				return (0);
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 only for a non-null matching object, 0 for a mismatch and -1 on an exception;
		/// argOut_1 is written only on 1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Primavera.PrimaveraProjectInfo>;
				if ( null != (self) )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					return (1);
				}
				
				return (0);
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			var self = GenericMarshaler.ToVarNotNullInstance(arg_0);
			
			if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Primavera.PrimaveraProjectInfo>)
				return (1);
			
			return (0);
		}
		
		
		/// <summary>
		/// The failure code here is 0, not -1 as in the cast functions.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Primavera.PrimaveraProjectInfo>)).ToPointer();
				return (1);
			}
			catch (PyInterruptContextException _) { return 0; }
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return (0);
			}
		}
		
	}
}
