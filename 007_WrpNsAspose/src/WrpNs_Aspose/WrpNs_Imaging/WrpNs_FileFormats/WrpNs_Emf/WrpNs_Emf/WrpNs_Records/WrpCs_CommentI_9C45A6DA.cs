/*
 * Bridges the EmfCommentRecordType.CommentIdentifierEnum enumeration to an interop caller as a
 * plain int. Incoming handles or variant arguments are unwrapped by GenericMarshaler and
 * type-tested before the value is written to an out pointer. Outgoing values are boxed as the enum
 * and wrapped into new handles. Status comes back as an int: 1 for success, 0 for mismatch or
 * failure, and -1 for an error in the two cast methods.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
		public static class WrpCs_CommentI_9C45A6DA {
			/// <summary>
			/// Starts from a variant argument; a value of any other type, including another enum
			/// with the same underlying number, gives 0 and leaves the out slot unwritten.
			/// </summary>
			public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) { try {
					object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					if (varObj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum) { 
						// Unlike the byte-based alpha enum, the int out slot takes the value with
						// no narrowing.
						var varTarget = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)varObj;
						*argOut_1 = (int)varTarget;
						return 1;
					} else {
						return 0;
				}
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					// Interrupts return -1 and are not reported.
					return -1;
				} catch(Exception e) {
					// Any other exception is handed to ReportException before -1 is returned.
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return -1;
				}}
			public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) { try {
					Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum varTarget;
					object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
					if (varObj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum) { 
						varTarget = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)varObj;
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
			/// There is no handler here, so anything ToNotNullInstance throws leaves this method;
			/// otherwise it returns 1 when the object is this enum and 0 when it is not.
			/// </summary>
			public static int btp_IsAssignable(System.IntPtr arg_0) { 
				return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum ? 1 : 0;}
			/// <summary>
			/// A handle to a null object makes the unboxing cast throw NullReferenceException,
			/// which is reported and turns into 0.
			/// </summary>
			public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) { try {*argOut_1 = (int)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			/// <summary>
			/// Any int is boxed, so -5 yields a handle to an enum value with no named member.
			/// </summary>
			public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) { try {
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)arg_self).ToPointer();
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			/// <summary>
			/// Returns a handle to the enum's Type object, independent of any value.
			/// </summary>
			public static unsafe int btp_TypeOf(void** argOut_0) { try {
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)).ToPointer();
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			/// <summary>
			/// The boxed value's runtime type is always this enum, so the result matches
			/// btp_TypeOf.
			/// </summary>
			public static unsafe int btp_GetType(int arg_self, void** argOut_0) { try {
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)arg_self).GetType()).ToPointer();
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			}
}
