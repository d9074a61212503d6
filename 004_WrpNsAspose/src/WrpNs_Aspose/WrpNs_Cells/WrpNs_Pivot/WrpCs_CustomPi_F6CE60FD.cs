/*
 * Exposes a CustomPiovtFieldGroupItem to native callers through flat static entry points that
 * build it, test and convert handles to it, and hand out its Type. Every entry point except
 * btp_IsAssignable uses the same guard. A PyInterruptContextException returns the method's default
 * or failure value without reporting. Any other exception is passed to
 * ExchangeHost.ReportException before that value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	using System;
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Cells.Pivot;

	//=======================================================================

	public static class WrpCs_CustomPi_F6CE60FD
	{
		
		#pragma warning disable 1591


		public static unsafe IntPtr ctor_000_CustomPiovtFieldGroupItem(
			PyStringArg* arg_0, 
			VariantArg* arg_1
			)
		{
			try {
				// Both the string and the array are unmarshaled before the constructor runs, so a
				// failed conversion builds no object and the caller gets a zero handle.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Pivot.CustomPiovtFieldGroupItem(GenericMarshaler.ToString(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}


		public static unsafe int btp_CastTo(
			VariantArg* arg_0, 
			void** argOut_1
			)
		{
			try {
				var i = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 is returned. btp_CastAs has no such null branch.
				if (i == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object) i).ToPointer();
					return 1;
				}

				var obj = i as Aspose.Cells.Pivot.CustomPiovtFieldGroupItem;

				if (obj != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object) obj).ToPointer();
					return 1;
				}

				// 1 means converted, 0 means the value is of another type and nothing was written,
				// and -1 means an exception was caught.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(
			IntPtr arg_0, 
			void** argOut_1
			)
		{
			try {
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.CustomPiovtFieldGroupItem;

				if (obj != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object) obj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		public static int btp_IsAssignable(
			IntPtr arg_0
			)
		{
			{
				// There is no try block here, so any exception from unmarshaling reaches the
				// caller instead of being reported.
				if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.CustomPiovtFieldGroupItem)) {
					return 1;
				}

				return 0;
			}
		}


		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0, 
			void** argOut_1
			)
		{
			// The cast has no type test. A handle holding another type throws
			// InvalidCastException, which is reported and becomes 0 with no output written.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.CustomPiovtFieldGroupItem) (GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		public static unsafe int btp_TypeOf(
			void** argOut_0
			)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.Cells.Pivot.CustomPiovtFieldGroupItem))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#pragma warning restore 1591
	}


}
