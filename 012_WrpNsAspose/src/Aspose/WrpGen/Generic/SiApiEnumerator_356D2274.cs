/*
 * Exposes an IEnumerator<Aspose.Tasks.Task> to native code via static functions that signal
 * outcomes with int status codes, never by throwing to the caller. MoveNext resolves the
 * enumerator from a GCHandle and marshals each element out. The btp_ functions cast, test or
 * describe a marshaled variant against that enumerator type. Interrupts return their own code;
 * other exceptions pass through ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	public static unsafe class SiApiEnumerator_356D2274
	{
		/// <summary>
		/// Returns 0 and writes the marshaled current element while elements remain. Otherwise it
		/// returns StopIteration without touching *argOut_0.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				// A wrong or null handle target throws here or on MoveNext. That exception is
				// caught below and reported as the Exception code.
				var z__self = (IEnumerator<Aspose.Tasks.Task>)GCHandle.FromIntPtr(arg).Target;

				if(z__self.MoveNext()) {
					(*argOut_0) = GenericMarshaler.FromObjInstance(z__self.Current).ToPointer(); 
					return 0;
				}

			} catch (PyInterruptContextException) {
				return (int)ApiCallResult.Iterator.PyInterruptContextException;
			} catch(Exception e__) {
				ExchangeHost.ReportException(e__);
				return (int)ApiCallResult.Iterator.Exception;
			}

			return (int)ApiCallResult.Iterator.StopIteration;
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {

				var var_0 = GenericMarshaler.ToVarInstance(arg_0);
				
				// Treats null as a successful cast, marshaling it straight back.
				if(var_0 == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(var_0).ToPointer(); 
					return (int)ApiCallResult.Signal.Handled;
				}

				var imp_0 = var_0 as IEnumerator<Aspose.Tasks.Task>;
				if(imp_0 != null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(imp_0).ToPointer(); 
					return (int)ApiCallResult.Signal.Handled;
				}

				// A non-null value that is not this enumerator type is rejected without writing
				// output.
				return (int)ApiCallResult.Signal.Rejected;
			} catch (PyInterruptContextException) {
				return (int)ApiCallResult.Signal.PyInterruptContextException;
			} catch(Exception e__) {
				ExchangeHost.ReportException(e__);
				return (int)ApiCallResult.Signal.Exception;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {

				// A failed as cast gives null and is rejected; null is not passed through here,
				// unlike btp_CastTo.
				var imp_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Tasks.Task>;
				if(imp_0 != null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(imp_0).ToPointer(); 
					return (int)ApiCallResult.Signal.Handled;
				}

				return (int)ApiCallResult.Signal.Rejected;
			} catch (PyInterruptContextException) {
				return (int)ApiCallResult.Signal.PyInterruptContextException;
			} catch(Exception e__) {
				ExchangeHost.ReportException(e__);
				return (int)ApiCallResult.Signal.Exception;
			}
		}

		/// <summary>
		/// Has no try block, so exceptions propagate out of the method instead of being turned into
		/// a CheckType code.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var var_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

			if(!(var_0 is IEnumerator<Aspose.Tasks.Task>)) {
				return (int)ApiCallResult.CheckType.Unassignable;
			}

			return (int)ApiCallResult.CheckType.Assignable;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Tasks.Task>)).ToPointer(); 
				return (int)ApiCallResult.TypeOf.Ok;
			} catch (PyInterruptContextException) {
				return (int)ApiCallResult.TypeOf.PyInterruptContextException;
			}
			catch(Exception e__) {
				ExchangeHost.ReportException(e__);
				return (int)ApiCallResult.TypeOf.Exception;
			}
		}
	}
}
