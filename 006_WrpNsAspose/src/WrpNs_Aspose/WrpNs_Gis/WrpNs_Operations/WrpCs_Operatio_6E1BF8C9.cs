/*
 * Lets an unmanaged caller work with an OperationError through static entry points that pass
 * objects as IntPtr handles. Each entry point uses GenericMarshaler to turn the handle back into
 * the managed object, does one read, cast or type lookup, and returns the result as a handle or
 * through an out pointer. In every entry point except btp_IsAssignable, a
 * PyInterruptContextException ends the call without reporting. Any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value.
 */
using System;

using WrpNs_Aspose.WrpNs_Gis.WrpNs_Operations;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Operations
{
	public static class WrpCs_Operatio_6E1BF8C9
	{
		public static IntPtr get_Message(IntPtr arg_self)
		{
			try
			{
				// The direct cast throws InvalidCastException when arg_self holds some other type.
				// That exception is reported and IntPtr.Zero is returned, which is the same value
				// an interrupted call gives.
				return GenericMarshaler.FromString(((global::Aspose.Gis.Operations.OperationError)GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		/// <summary>
		/// Returns a three-way code: 1 when the value converts, 0 when it is a non-null object of
		/// another type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object vNetObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The marshalled null is written to
				// argOut_1 and 1 is returned instead of 0.
				if (vNetObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vNetObj).ToPointer();
					return 1;
				}
				global::Aspose.Gis.Operations.OperationError netObj = vNetObj as global::Aspose.Gis.Operations.OperationError;
				if (netObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so unlike btp_CastTo there is no null success
				// path.
				object vNetObj = GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Gis.Operations.OperationError netObj = vNetObj as global::Aspose.Gis.Operations.OperationError;
				if (netObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// This method has no try block, so any exception from ToNotNullInstance is not caught
		/// here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Operations.OperationError))
				return 0;
			return 1;
		}

		/// <summary>
		/// Here 0 means an exception, including InvalidCastException from the unchecked cast; there
		/// is no separate mismatch code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Operations.OperationError)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Operations.OperationError)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
