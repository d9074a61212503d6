/*
 * Marshals the EmfPlusWrapMode enumeration between interop handles and raw int values. The cast
 * methods unwrap a variant or handle, keep it only if it is this enum and write its number through
 * an out pointer. btp_AsUniEnum and btp_GetType box an int as the enum and return handles. Caught
 * exceptions are converted into status codes, and all but interrupts are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts {
		public static class WrpCs_EmfPlusW_ED925C4B {
			/// <summary>
			/// Returns 1 and writes the value when the variant holds an EmfPlusWrapMode, returns 0
			/// for any other type and returns -1 after an exception.
			/// </summary>
			public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) { try {
					object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					if (varObj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode) { 
						// The unboxing cast is safe at this point because the is-test just
						// confirmed the exact type.
						var varTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)varObj;
						*argOut_1 = (int)varTarget;
						return 1;
					} else {
						return 0;
				}
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					// An interrupt exception becomes -1 and skips reporting.
					return -1;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return -1;
				}}
			/// <summary>
			/// Takes a handle instead of a variant; the status codes match btp_CastTo.
			/// </summary>
			public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) { try {
					Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode varTarget;
					object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
					if (varObj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode) { 
						varTarget = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)varObj;
						*argOut_1 = (int)varTarget;
						return 1;
					} else {
						return 0;
				}
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return -1;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return -1;
				}}
			/// <summary>
			/// Returns 1 or 0 with no exception handling, so a throw from the marshaler reaches the
			/// caller.
			/// </summary>
			public static int btp_IsAssignable(System.IntPtr arg_0) { 
				return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode ? 1 : 0;}
			/// <summary>
			/// Unboxes without checking, so a handle to another type or to null throws, the
			/// exception is reported and 0 is returned.
			/// </summary>
			public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) { try {*argOut_1 = (int)(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			/// <summary>
			/// Accepts any int; for example 99 becomes an EmfPlusWrapMode with value 99 whether or
			/// not a member has that value.
			/// </summary>
			public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) { try {
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)arg_self).ToPointer();
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			/// <summary>
			/// Writes a handle to the enum's Type object and returns 1, or 0 if an exception was
			/// caught.
			/// </summary>
			public static unsafe int btp_TypeOf(void** argOut_0) { try {
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)).ToPointer();
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			/// <summary>
			/// Boxes the int only to call GetType, so the result is the EmfPlusWrapMode type for
			/// every input.
			/// </summary>
			public static unsafe int btp_GetType(int arg_self, void** argOut_0) { try {
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)arg_self).GetType()).ToPointer();
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			}
}
