/*
 * Bridges a .NET enumerator of RiskPattern values to an unmanaged caller. MoveNext steps an
 * enumerator reached through a GCHandle pointer, and the btp_ functions answer type questions
 * about a VariantArg against the same enumerator interface. Out values come from GenericMarshaler
 * and are written through pointers the caller supplies. Failures come back as return codes, and
 * exceptions other than interrupts are first passed to ExchangeHost.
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
	public static class SiApiEnumerator_ACA5EBA3
	{
		
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The handle's target must be an enumerator of RiskPattern; any other object makes
				// this cast throw, so the call reports the exception and returns 2.
				var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)(GCHandle.FromIntPtr(arg).Target);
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
				var self = GenericMarshaler.ToVarInstance(arg_0);
				if ( null == (self) )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					
					return (1);
				}
				
				if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)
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
		/// Reads the argument with ToVarNotNullInstance and as, so a mismatch gives 0 with argOut_1
		/// left unwritten, where btp_CastTo would also accept null.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern>;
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

		/// <summary>
		/// With no try block, an exception raised while converting the argument reaches the caller
		/// instead of being reported.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			var self = GenericMarshaler.ToVarNotNullInstance(arg_0);
			
			if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)
				return (1);
			
			return (0);
		}
		
		
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)).ToPointer();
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
