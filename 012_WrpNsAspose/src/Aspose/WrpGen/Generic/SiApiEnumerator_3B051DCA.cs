/*
 * Makes an IEnumerator<Aspose.Tasks.FilterCriteria> usable from native code through static entry
 * points that return int status codes instead of throwing. MoveNext finds the enumerator behind a
 * GCHandle pointer and marshals out one element per call. The btp_ methods cast, test or describe
 * a marshaled variant against that enumerator type. Interrupt exceptions get their own code
 * without reporting; all other exceptions are reported through ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	public static unsafe class SiApiEnumerator_3B051DCA
	{
		/// <summary>
		/// While the enumerator has elements, this writes the marshaled Current and returns 0. At
		/// the end it returns StopIteration and leaves *argOut_0 alone.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				// A null target or one of another type makes this line or MoveNext throw, and the
				// catch maps that to the Exception code.
				var z__self = (IEnumerator<Aspose.Tasks.FilterCriteria>)GCHandle.FromIntPtr(arg).Target;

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
				
				// Null passes as a handled cast and is marshaled back unchanged.
				if(var_0 == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(var_0).ToPointer(); 
					return (int)ApiCallResult.Signal.Handled;
				}

				var imp_0 = var_0 as IEnumerator<Aspose.Tasks.FilterCriteria>;
				if(imp_0 != null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(imp_0).ToPointer(); 
					return (int)ApiCallResult.Signal.Handled;
				}

				// Rejected is returned for a non-null value that does not match, and the output is
				// never written.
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

				// Mismatches, which show up as null from the as cast, are rejected; there is no
				// null shortcut as in btp_CastTo.
				var imp_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Tasks.FilterCriteria>;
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

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var var_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

			// A null value also fails is, returning Unassignable.
			if(!(var_0 is IEnumerator<Aspose.Tasks.FilterCriteria>)) {
				return (int)ApiCallResult.CheckType.Unassignable;
			}

			return (int)ApiCallResult.CheckType.Assignable;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Tasks.FilterCriteria>)).ToPointer(); 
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
