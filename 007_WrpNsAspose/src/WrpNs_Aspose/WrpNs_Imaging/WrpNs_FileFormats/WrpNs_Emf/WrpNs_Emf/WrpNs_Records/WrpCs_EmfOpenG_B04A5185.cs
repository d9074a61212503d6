/*
 * Gives native code type queries for EmfOpenGlRecordType, without constructors or accessors. A
 * caller can cast a variant or object handle, test assignability, reinterpret a handle or get the
 * Type object. Each query returns 1 on success and writes the handle through the out pointer.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
	using System;
	using System.Security.Cryptography.X509Certificates;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// Wrapper for <c>Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOpenGlRecordType</c>.
	/// </summary>
	public static class WrpCs_EmfOpenG_B04A5185 {
		/// <summary>
		/// A null variant succeeds with a null handle written. Any other non-matching value returns
		/// 0 with argOut_1 untouched, and an exception returns -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo ( VariantArg* arg_0, void** argOut_1 ) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var typed = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOpenGlRecordType;
				if (typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
			}
			catch ( PyInterruptContextException ) {
				return (Int32)(-1);
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return (Int32)(-1);
			}
				return 0;
		}
		/// <summary>
		/// A successful `is` test, which also matches subclasses, returns 1. A non-match returns 0,
		/// and an exception -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs ( nint arg_0, void** argOut_1 ) {
			try {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOpenGlRecordType) {
				*argOut_1 = GenericMarshaler.FromObjInstance(instance as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOpenGlRecordType).ToPointer();
				return 1;
			}
			}
			catch ( PyInterruptContextException ) {
				return (Int32)(-1);
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return (Int32)(-1);
			}
				return 0;
		}
		/// <summary>
		/// With no try block, an exception from ToNotNullInstance escapes to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable ( nint arg_0 ) {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return (instance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOpenGlRecordType) ? 1 : 0;
		}
		/// <summary>
		/// Casts without checking, so a handle to another type gives 0 after being reported.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj ( nint arg_0, void** argOut_1 ) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOpenGlRecordType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException ) {
				return 0;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 with a handle to the Type object in argOut_0, or 0 on failure.
		/// </summary>
		public static unsafe Int32 btp_TypeOf ( void** argOut_0 ) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOpenGlRecordType)).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException ) {
				return 0;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return 0;
			}
		}
	}
}
