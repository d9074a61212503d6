/*
 * Wraps a .NET enumerator of OutlineCode objects for an unmanaged host. The host passes a GCHandle
 * pointer to MoveNext to get one wrapped element per call until the end code. It uses the btp_
 * functions to check, cast or describe a VariantArg against the same enumerator interface. Return
 * codes stand in for exceptions: MoveNext uses 0, 1 and 2, the casts use 1, 0 and -1, and
 * btp_TypeOf uses 1 and 0.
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
	public static class SiApiEnumerator_CDFD8598
	{
		
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The GCHandle must target an IEnumerator of OutlineCode; the cast throws for any
				// other object, and the method returns 2.
				var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.OutlineCode>)(GCHandle.FromIntPtr(arg).Target);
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
		
		
		/// <summary>
		/// Unlike btp_CastAs, a null argument succeeds here and writes a wrapped null to argOut_1.
		/// </summary>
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
				
				if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.OutlineCode>)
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
		
		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.OutlineCode>;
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
		/// Any exception thrown by ToVarNotNullInstance propagates out, since this method has no
		/// try block.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			var self = GenericMarshaler.ToVarNotNullInstance(arg_0);
			
			if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.OutlineCode>)
				return (1);
			
			return (0);
		}
		
		
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.OutlineCode>)).ToPointer();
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
