/*
 * Lets unmanaged code iterate a .NET enumerator of OleObject values and check values against that
 * enumerator interface. MoveNext dereferences a GCHandle pointer, advances the enumerator and
 * wraps Current with GenericMarshaler. The btp_ functions take a VariantArg, convert it to a
 * managed object, and answer whether it is, or can be treated as, the enumerator type. Each result
 * is an integer code, plus a wrapped object written through the out pointer where there is one.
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
	public static class SiApiEnumerator_C32F6D3A
	{
		
		public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.OleObject>)(GCHandle.FromIntPtr(arg).Target);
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
			
			
			
			// Reached only when the enumerator's MoveNext returns false, so 1 means the sequence
			// ended normally, not an error.
			return 1;
		}
		
		
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance may yield null here, and the null check below turns that into a
				// successful cast.
				var self = GenericMarshaler.ToVarInstance(arg_0);
				if ( null == (self) )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					
					return (1);
				}
				
				if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.OleObject>)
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
				var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.OleObject>;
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
		/// Gives 1 only for an argument implementing the enumerator interface; nothing is written
		/// and no exception is caught.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			var self = GenericMarshaler.ToVarNotNullInstance(arg_0);
			
			if (self is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.OleObject>)
				return (1);
			
			return (0);
		}
		
		
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.OleObject>)).ToPointer();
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
