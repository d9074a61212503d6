/*
 * Exposes the EmfBlendFunction.AlphaFormatEnum enumeration across an interop boundary as a raw
 * byte. GenericMarshaler turns handles or variant arguments into objects and back. The cast
 * methods check the unwrapped object's type and write its numeric value through an out pointer,
 * while the reverse methods box a raw byte as the enum and return a new handle. Every method
 * except btp_IsAssignable catches exceptions and reports status as an int.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
		public static class WrpCs_AlphaFor_BE1DDBC6 {
			/// <summary>
			/// Unwraps a variant argument and writes the value only if it holds this enum; returns
			/// 1 on a match, 0 on a type mismatch and -1 when an exception was caught.
			/// </summary>
			public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, byte* argOut_1) { try {
					object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					if (varObj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum) { 
						// The value goes through int and is then narrowed to byte so that it fits
						// the byte out slot the caller supplies.
						var varTarget = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum)varObj;
						*argOut_1 = (byte)(int)varTarget;
						return 1;
					} else {
						return 0;
				}
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					// An interrupt exception yields -1 without being passed to ReportException.
					return -1;
				} catch(Exception e) {
					// Other exceptions are reported first, so the caller can tell an error (-1)
					// from a plain mismatch (0).
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return -1;
				}}
			/// <summary>
			/// Makes the same check as btp_CastTo, but starts from an object handle through
			/// ToNotNullInstance rather than from a variant argument.
			/// </summary>
			public static unsafe int btp_CastAs(System.IntPtr arg_0, byte* argOut_1) { try {
					Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum varTarget;
					object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
					if (varObj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum) { 
						varTarget = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum)varObj;
						*argOut_1 = (byte)(int)varTarget;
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
			public static int btp_IsAssignable(System.IntPtr arg_0) { 
				return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum ? 1 : 0;}
			/// <summary>
			/// Casts without a type check, so an object of another type throws, the exception is
			/// reported and 0 is returned; success returns 1.
			/// </summary>
			public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, byte* argOut_1) { try {*argOut_1 = (byte)(int)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			/// <summary>
			/// Boxes a raw byte as the enum and returns a handle; a byte with no named member, such
			/// as 200, is still accepted.
			/// </summary>
			public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0) { try {
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum)arg_self).ToPointer();
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			public static unsafe int btp_TypeOf(void** argOut_0) { try {
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum)).ToPointer();
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			/// <summary>
			/// Boxing the value and calling GetType gives the same enum type as btp_TypeOf,
			/// whatever the byte.
			/// </summary>
			public static unsafe int btp_GetType(byte arg_self, void** argOut_0) { try {
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum)arg_self).GetType()).ToPointer();
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			}
}
