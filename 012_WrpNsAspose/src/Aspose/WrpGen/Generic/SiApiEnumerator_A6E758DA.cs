/*
 * Lets an unmanaged host walk a .NET enumerator of CustomProjectProperty items and test objects
 * against that enumerator type, through static entry points that take raw pointers. MoveNext
 * resolves a GCHandle pointer to the enumerator and hands back each element wrapped by
 * GenericMarshaler. The btp_ methods check or convert a VariantArg and write the wrapped result to
 * an out pointer. Results travel as integer codes, and the meaning of each code differs from
 * method to method.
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
	public static class SiApiEnumerator_A6E758DA
	{
		
		/// <summary>
		/// Returns 0 after writing the next element to argOut_0, 1 once the sequence is exhausted
		/// with argOut_0 unwritten, and 2 if anything throws.
		/// </summary>
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Properties.CustomProjectProperty>)(GCHandle.FromIntPtr(arg).Target);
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
				// A null argument counts as a successful cast, so the caller gets a wrapped null
				// and 1 rather than 0.
				if ( null == (self) )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					
					return (1);
				}
				
				if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Properties.CustomProjectProperty>)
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
				var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Properties.CustomProjectProperty>;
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
			
			if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Properties.CustomProjectProperty>)
				return (1);
			
			return (0);
		}
		
		
		/// <summary>
		/// Here 0 signals failure, unlike MoveNext, where 0 means an element was produced.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Properties.CustomProjectProperty>)).ToPointer();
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
