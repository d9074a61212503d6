/*
 * Exposes an EmfNamedEscape record to native callers through flat static entry points that pass
 * objects as handles resolved by GenericMarshaler. A record is built from an existing EmfRecord
 * handle. The handle that comes back is then used to read or write CjDriver, CjIn, DriverName and
 * Data, with strings and byte arrays converted on each crossing. The btp_ methods answer type
 * questions for the same class. Every entry point except btp_IsAssignable catches exceptions and
 * returns a sentinel value. Before returning, it passes every exception except
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
	using System;
	using System.Security.Cryptography.X509Certificates;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// Wrapper for <c>Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape</c>.
	/// </summary>
	public static class WrpCs_EmfNamed_78DD7344 {
		/// <summary>
		/// Returns a handle to the new record, or 0 on failure, so check it before using it with
		/// the accessors. A handle that resolves to something other than an EmfRecord fails the
		/// cast and lands in the general catch.
		/// </summary>
		public static nint ctor_000_EmfNamedEscape ( nint arg_0 ) {
			try {
				var t_ret = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape ( ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance ( arg_0 ))! );
				nint result = GenericMarshaler.FromNotNullInstance ( t_ret );
				return result;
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
		/// Failure also returns 0, so a returned 0 alone does not show that CjDriver really holds
		/// 0.
		/// </summary>
		public static Int32 get_CjDriver ( nint arg_self ) {
			try {
				var __target = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape)(GenericMarshaler.ToObjInstance ( arg_self )!);
				var value = __target.CjDriver;
				return value;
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
		/// A setter has no return value, so its failures reach the caller only through
		/// ExchangeHost.
		/// </summary>
		public static void set_CjDriver ( nint arg_self, Int32 arg_0 ) {
			try {
				var __target = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape)(GenericMarshaler.ToObjInstance ( arg_self )!);
				__target.CjDriver = arg_0;
			}
			catch ( PyInterruptContextException ) {
				return ;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
			}
		}
		public static Int32 get_CjIn ( nint arg_self ) {
			try {
				var __target = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape)(GenericMarshaler.ToObjInstance ( arg_self )!);
				var value = __target.CjIn;
				return value;
			}
			catch ( PyInterruptContextException ) {
				return 0;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return 0;
			}
		}
		public static void set_CjIn ( nint arg_self, Int32 arg_0 ) {
			try {
				var __target = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape)(GenericMarshaler.ToObjInstance ( arg_self )!);
				__target.CjIn = arg_0;
			}
			catch ( PyInterruptContextException ) {
				return ;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
			}
		}
		/// <summary>
		/// FromString converts the managed string into a native string handle and names PyInterrupt
		/// as the origin of any failure; 0 marks failure.
		/// </summary>
		public static unsafe nint get_DriverName ( nint arg_self ) {
			try {
				var __target = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape)(GenericMarshaler.ToObjInstance ( arg_self )!);
				var value = __target.DriverName;
				var marshaled = GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
				return marshaled;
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
		/// The PyStringArg is converted before the assignment, so a failed conversion leaves
		/// DriverName unchanged.
		/// </summary>
		public static unsafe void set_DriverName ( nint arg_self, PyStringArg* arg_0 ) {
			try {
				var __target = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape)(GenericMarshaler.ToObjInstance ( arg_self )!);
				var value = GenericMarshaler.ToString(arg_0);
				__target.DriverName = value;
			}
			catch ( PyInterruptContextException ) {
				return ;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
			}
		}
		public static nint get_Data ( nint arg_self ) {
			try {
				var __target = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape)(GenericMarshaler.ToObjInstance ( arg_self )!);
				var value = __target.Data;
				var marshaled = GenericMarshaler.FromBytes( value);
				return marshaled;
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
		/// ToBytes runs before the assignment, so a failed conversion leaves Data as it was.
		/// </summary>
		public static unsafe void set_Data ( nint arg_self, PyBytesArg* arg_0 ) {
			try {
				var __target = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape)(GenericMarshaler.ToObjInstance ( arg_self )!);
				var value = GenericMarshaler.ToBytes(arg_0);
				__target.Data = value;
			}
			catch ( PyInterruptContextException ) {
				return ;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
			}
		}
		/// <summary>
		/// Returns 1 after writing the handle to argOut_1, 0 when the value is neither null nor an
		/// EmfNamedEscape (argOut_1 is left unwritten), and -1 after an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo ( VariantArg* arg_0, void** argOut_1 ) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and a handle for null is written
				// out.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var typed = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape;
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
		public static unsafe Int32 btp_CastAs ( nint arg_0, void** argOut_1 ) {
			try {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape) {
				*argOut_1 = GenericMarshaler.FromObjInstance(instance as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape).ToPointer();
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
		/// Returns 1 for an EmfNamedEscape or any subclass, otherwise 0. There is no try block, so
		/// an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static Int32 btp_IsAssignable ( nint arg_0 ) {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return (instance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape) ? 1 : 0;
		}
		/// <summary>
		/// The cast has no type test, so a mismatched object throws, is reported and returns 0, the
		/// same code an interrupt gives.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj ( nint arg_0, void** argOut_1 ) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object into argOut_0 and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe Int32 btp_TypeOf ( void** argOut_0 ) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfNamedEscape)).ToPointer();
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
