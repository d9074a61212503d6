/*
 * Gives native callers a way to iterate and check an IEnumerator<Aspose.Tasks.GroupCriterion>
 * using static functions that report int status codes rather than exceptions. MoveNext advances
 * the enumerator held by a GCHandle and marshals each current item out. The btp_ functions cast,
 * test or describe a marshaled variant against that enumerator type. An interrupt exception
 * returns its own code unreported, and any other exception is handed to
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	public static unsafe class SiApiEnumerator_2CC1B538
	{
		/// <summary>
		/// Writes *argOut_0 and returns 0 only while items remain. Once MoveNext returns false,
		/// control falls to StopIteration.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				// A handle that targets another type fails this cast, and a null target fails at
				// MoveNext. The catch below turns either into the Exception code.
				var z__self = (IEnumerator<Aspose.Tasks.GroupCriterion>)GCHandle.FromIntPtr(arg).Target;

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
				
				// Null is accepted as a successful cast and comes back marshaled as null.
				if(var_0 == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(var_0).ToPointer(); 
					return (int)ApiCallResult.Signal.Handled;
				}

				var imp_0 = var_0 as IEnumerator<Aspose.Tasks.GroupCriterion>;
				if(imp_0 != null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(imp_0).ToPointer(); 
					return (int)ApiCallResult.Signal.Handled;
				}

				// Only non-null values that are not this enumerator type get here, and the output
				// stays unwritten.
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

				// The as cast gives null for a mismatch, so this path rejects instead of passing
				// null through as btp_CastTo does.
				var imp_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Tasks.GroupCriterion>;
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
		/// Nothing here is wrapped in try, so a throw from ToVarNotNullInstance escapes rather than
		/// returning a code.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var var_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

			if(!(var_0 is IEnumerator<Aspose.Tasks.GroupCriterion>)) {
				return (int)ApiCallResult.CheckType.Unassignable;
			}

			return (int)ApiCallResult.CheckType.Assignable;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Tasks.GroupCriterion>)).ToPointer(); 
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
