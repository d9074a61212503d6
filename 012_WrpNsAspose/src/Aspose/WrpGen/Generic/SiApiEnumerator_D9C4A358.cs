/*
 * Exposes a .NET enumerator of GraphicalIndicatorCriteria objects to an unmanaged host through
 * pointer-based static functions. MoveNext steps an enumerator reached through a GCHandle pointer
 * and marshals each Current with GenericMarshaler.FromObjInstance. The btp_ functions convert a
 * VariantArg and compare it with the enumerator interface, or report that interface's Type.
 * Results are integer codes, and wrapped objects are written only on success paths.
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
	public static class SiApiEnumerator_D9C4A358
	{
		
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.GraphicalIndicatorCriteria>)(GCHandle.FromIntPtr(arg).Target);
				if (self.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
					
					return 0;
				}
			}
			catch (PyInterruptContextException) { return 2; }
			catch (Exception exception)
			{
				// Only exceptions other than PyInterruptContextException reach ExchangeHost; both
				// kinds end in code 2.
				ExchangeHost.ReportException(exception);
				return 2;
			}
			
			
			
			return 1;
		}
		
		
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null here is accepted: the wrapped null goes to argOut_1, and the method
				// returns 1.
				var self = GenericMarshaler.ToVarInstance(arg_0);
				if ( null == (self) )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					
					return (1);
				}
				
				if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.GraphicalIndicatorCriteria>)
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
				var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.GraphicalIndicatorCriteria>;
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
		/// Returns 1 or 0 with no out value; having no try block, it lets conversion exceptions
		/// reach the caller.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			var self = GenericMarshaler.ToVarNotNullInstance(arg_0);
			
			if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.GraphicalIndicatorCriteria>)
				return (1);
			
			return (0);
		}
		
		
		/// <summary>
		/// Writes the wrapped Type object for the closed enumerator interface and returns 1, or
		/// returns 0 after a caught exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.GraphicalIndicatorCriteria>)).ToPointer();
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
