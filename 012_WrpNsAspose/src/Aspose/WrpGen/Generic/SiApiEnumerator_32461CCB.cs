/*
 * Bridges an IEnumerator<Aspose.Tasks.Visualization.GanttBarStyle> to native callers through
 * static entry points that answer with int status codes instead of exceptions. MoveNext pulls the
 * enumerator from a GCHandle pointer and marshals each item into an out slot. The btp_ members
 * cast, check or describe a marshaled variant against that enumerator type.
 * PyInterruptContextException returns its dedicated code directly; any other exception is reported
 * through ExchangeHost.ReportException before its code is returned.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	public static unsafe class SiApiEnumerator_32461CCB
	{
		/// <summary>
		/// Yields 0 plus the marshaled current item for each step. The end of the sequence gives
		/// StopIteration with *argOut_0 left unchanged.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				// A handle pointing at anything other than this enumerator type, or at null,
				// throws inside the try and surfaces as the Exception code.
				var z__self = (IEnumerator<Aspose.Tasks.Visualization.GanttBarStyle>)GCHandle.FromIntPtr(arg).Target;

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
				
				// A null value is handled by passing null back, so casting null always succeeds
				// here.
				if(var_0 == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(var_0).ToPointer(); 
					return (int)ApiCallResult.Signal.Handled;
				}

				var imp_0 = var_0 as IEnumerator<Aspose.Tasks.Visualization.GanttBarStyle>;
				if(imp_0 != null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(imp_0).ToPointer(); 
					return (int)ApiCallResult.Signal.Handled;
				}

				// A non-null value of an unrelated type ends here as Rejected.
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

				// Here a value the as cast rejects is refused outright; there is no separate null
				// branch as in btp_CastTo.
				var imp_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Tasks.Visualization.GanttBarStyle>;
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

			// The is check is also false for null, which yields Unassignable.
			if(!(var_0 is IEnumerator<Aspose.Tasks.Visualization.GanttBarStyle>)) {
				return (int)ApiCallResult.CheckType.Unassignable;
			}

			return (int)ApiCallResult.CheckType.Assignable;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Tasks.Visualization.GanttBarStyle>)).ToPointer(); 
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
