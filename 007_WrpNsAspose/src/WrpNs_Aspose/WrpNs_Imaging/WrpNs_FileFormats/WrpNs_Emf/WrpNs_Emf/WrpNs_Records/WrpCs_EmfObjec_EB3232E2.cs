/*
 * Gives native code type queries for EmfObjectCreationRecordType: casting a variant or object
 * handle, testing assignability, reinterpreting a handle and fetching the Type object. Nothing
 * here constructs the type or reads its members. Each query answers with an integer code and
 * writes any handle through an out pointer.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
	using System;
	using System.Security.Cryptography.X509Certificates;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// Wrapper for <c>Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectCreationRecordType</c>.
	/// </summary>
	public static class WrpCs_EmfObjec_EB3232E2 {
		/// <summary>
		/// Null is accepted as a successful cast with a null handle written out. A value of another
		/// type returns 0 without touching argOut_1, and an exception returns -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo ( VariantArg* arg_0, void** argOut_1 ) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var typed = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectCreationRecordType;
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
		/// The object is resolved with ToNotNullInstance and tested with `is`, so subclasses also
		/// match.
		/// </summary>
		public static unsafe Int32 btp_CastAs ( nint arg_0, void** argOut_1 ) {
			try {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectCreationRecordType) {
				*argOut_1 = GenericMarshaler.FromObjInstance(instance as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectCreationRecordType).ToPointer();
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
		/// The only query without a try block, so a failure to resolve the handle throws to the
		/// caller.
		/// </summary>
		public static Int32 btp_IsAssignable ( nint arg_0 ) {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return (instance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectCreationRecordType) ? 1 : 0;
		}
		/// <summary>
		/// No type test precedes the cast; a mismatched object is reported and the method returns
		/// 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj ( nint arg_0, void** argOut_1 ) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectCreationRecordType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		public static unsafe Int32 btp_TypeOf ( void** argOut_0 ) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectCreationRecordType)).ToPointer();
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
