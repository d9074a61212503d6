/*
 * Gives native code type queries for EmfObjectManipulationRecordType: cast checks, assignability,
 * reinterpretation and the Type object. There is no constructor and no property accessor, so it
 * only works on handles the caller already holds. Each query returns an integer code and writes
 * any resulting handle through an out pointer.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
	using System;
	using System.Security.Cryptography.X509Certificates;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// Wrapper for <c>Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectManipulationRecordType</c>.
	/// </summary>
	public static class WrpCs_EmfObjec_9581DF81 {
		/// <summary>
		/// Returns 1 for null or a matching value, 0 for any other value, and -1 after an
		/// exception. argOut_1 is written only on the paths that return 1.
		/// </summary>
		public static unsafe Int32 btp_CastTo ( VariantArg* arg_0, void** argOut_1 ) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var typed = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectManipulationRecordType;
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
		/// Resolves an object handle rather than a variant; a match gives 1, a non-match 0, and an
		/// exception -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs ( nint arg_0, void** argOut_1 ) {
			try {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectManipulationRecordType) {
				*argOut_1 = GenericMarshaler.FromObjInstance(instance as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectManipulationRecordType).ToPointer();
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
		/// This method has no exception handler, so anything thrown while the handle is resolved
		/// propagates instead of becoming a code.
		/// </summary>
		public static Int32 btp_IsAssignable ( nint arg_0 ) {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return (instance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectManipulationRecordType) ? 1 : 0;
		}
		/// <summary>
		/// The cast is unchecked: a handle to another type throws, is reported, and returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj ( nint arg_0, void** argOut_1 ) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectManipulationRecordType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectManipulationRecordType)).ToPointer();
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
