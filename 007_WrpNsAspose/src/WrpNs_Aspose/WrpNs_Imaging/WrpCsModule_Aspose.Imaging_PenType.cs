/*
 * Bridges the PenType enum and native code, converting between marshaled objects and the enum's
 * int representation through pointer out-parameters. Success is signalled by returning 1. In
 * btp_CastTo and btp_CastAs, 0 means the object is not a PenType and -1 means an exception
 * occurred. In the other try-wrapped methods, 0 covers every failure. A
 * PyInterruptContextException is swallowed silently, while other exceptions go to ReportException
 * before returning.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
	public static class WrpCs_PenType_976FCB79 {
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
			try {
										var lOut = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
										// A non-PenType input returns 0 without touching argOut_1,
										// so callers must check the result before reading it.
										if(!(lOut is global::Aspose.Imaging.PenType)) return 0;
										// The unbox and int conversion keep the member's numeric
										// value unchanged; a boxed member with value 1 yields 1 in
										// argOut_1.
										var a_Out1 = (global::Aspose.Imaging.PenType)lOut;
										*argOut_1 = (int)a_Out1;
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return -1;
								} } public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) {
			try {
										var lOut = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
										if(!(lOut is global::Aspose.Imaging.PenType)) return 0;
										var a_Out1 = (global::Aspose.Imaging.PenType)lOut;
										*argOut_1 = (int)a_Out1;
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return -1;
								} } public static int btp_IsAssignable(global::System.IntPtr arg_0) {
									// Exceptions from ToNotNullInstance are not caught here and
									// propagate out of the method.
									return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.PenType) ? 1 : 0;
								} public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) {
			// The direct unbox throws for null or a non-PenType object, and the catch blocks turn
			// that into a 0 return.
			try {
										*argOut_1 = (int)((global::Aspose.Imaging.PenType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return 0;
								} } public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// Casting an int to PenType never fails, even for values with no named member, so only
			// the marshaling call can throw.
			try {
										*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.PenType)arg_self).ToPointer();
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return 0;
								} } public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
										*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.PenType)).ToPointer();
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return 0;
								} } public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			// Because the boxed value is a PenType, the returned Type is always the same one that
			// btp_TypeOf produces.
			try {
										*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.PenType)arg_self).GetType()).ToPointer();
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return 0;
								} }
	}
}
