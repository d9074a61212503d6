/*
 * Exposes the PenAlignment enum to native callers through static entry points that pass values
 * through raw pointers and return int status codes. Each try-wrapped method returns 1 on success.
 * A PyInterruptContextException gives a failure code without calling ReportException; any other
 * exception is reported first. The two casting methods return 0 for "wrong type" and -1 for
 * "error", while the others return 0 for every failure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
	public static class WrpCs_PenAlign_203AA752 {
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
			try {
										var lOut = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
										// A value of another type is not an error here: 0 is
										// returned and argOut_1 is left unwritten.
										if(!(lOut is global::Aspose.Imaging.PenAlignment)) return 0;
										// Unboxes the enum so its underlying int can be written;
										// for example, a boxed member whose value is 2 writes 2.
										var a_Out1 = (global::Aspose.Imaging.PenAlignment)lOut;
										*argOut_1 = (int)a_Out1;
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return -1;
								} } public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) {
			try {
										var lOut = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
										// Same type test as btp_CastTo, but the object comes from
										// ToNotNullInstance on a handle instead of from a
										// VariantArg.
										if(!(lOut is global::Aspose.Imaging.PenAlignment)) return 0;
										var a_Out1 = (global::Aspose.Imaging.PenAlignment)lOut;
										*argOut_1 = (int)a_Out1;
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return -1;
								} } public static int btp_IsAssignable(global::System.IntPtr arg_0) {
									// With no try block, an exception thrown by ToNotNullInstance
									// reaches the caller instead of being reported.
									return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.PenAlignment) ? 1 : 0;
								} public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) {
			// No type test guards the cast: a null result throws NullReferenceException and
			// another type throws InvalidCastException, and both end in a 0 return.
			try {
										*argOut_1 = (int)((global::Aspose.Imaging.PenAlignment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return 0;
								} } public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// Any int converts to PenAlignment without a check, so a value such as 99 that names
			// no member is still boxed and returned.
			try {
										*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.PenAlignment)arg_self).ToPointer();
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return 0;
								} } public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
										*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.PenAlignment)).ToPointer();
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return 0;
								} } public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			// GetType on an enum value always yields the PenAlignment type, so this matches
			// btp_TypeOf.
			try {
										*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.PenAlignment)arg_self).GetType()).ToPointer();
										return 1;
									} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0;
								} catch(global::System.Exception exc_0) {
									global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
									return 0;
								} }
	}
}
