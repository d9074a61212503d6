/*
 * Lets native code iterate and check an IEnumerator<Aspose.Tasks.Table> through static entry
 * points reporting int status codes in place of exceptions. MoveNext reaches the enumerator
 * through a GCHandle pointer and marshals out each current table. The btp_ methods cast, test or
 * describe a marshaled variant against that enumerator type. Interrupt exceptions return their own
 * code; other exceptions are reported via ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	public static unsafe class SiApiEnumerator_3ED63B21
	{
		/// <summary>
		/// Returns 0 after writing the marshaled Current for each element. When the sequence ends
		/// it returns StopIteration and leaves *argOut_0 unwritten.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				// A handle whose target is null or of another type throws here or at MoveNext,
				// ending as the Exception code.
				var z__self = (IEnumerator<Aspose.Tasks.Table>)GCHandle.FromIntPtr(arg).Target;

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
				
				// A null variant is accepted and returned as null.
				if(var_0 == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(var_0).ToPointer(); 
					return (int)ApiCallResult.Signal.Handled;
				}

				var imp_0 = var_0 as IEnumerator<Aspose.Tasks.Table>;
				if(imp_0 != null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(imp_0).ToPointer(); 
					return (int)ApiCallResult.Signal.Handled;
				}

				// Only a non-null value of the wrong type reaches Rejected, with no output
				// written.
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

				// A null from the as cast means a mismatch and is rejected; there is no null
				// pass-through here as in btp_CastTo.
				var imp_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Tasks.Table>;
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
		/// Without a try block, any exception here propagates out instead of mapping to a code.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var var_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

			if(!(var_0 is IEnumerator<Aspose.Tasks.Table>)) {
				return (int)ApiCallResult.CheckType.Unassignable;
			}

			return (int)ApiCallResult.CheckType.Assignable;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Tasks.Table>)).ToPointer(); 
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
