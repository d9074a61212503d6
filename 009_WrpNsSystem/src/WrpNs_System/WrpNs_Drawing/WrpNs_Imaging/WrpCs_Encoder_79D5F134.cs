/*
 * Exposes System.Drawing.Imaging.Encoder to native callers through static entry points that pass
 * objects as nint handles, which GenericMarshaler creates and resolves. Native code can build an
 * Encoder from a Guid, read its Guid, fetch the predefined Encoder instances, and run the btp_
 * type operations (cast, type test, reinterpret, type lookup). No state is kept here, and every
 * object crosses the boundary as a handle. Every entry except btp_IsAssignable wraps its work in a
 * try block. An interrupt exception returns the failure value without reporting, while any other
 * exception goes to ExchangeHost.ReportException first, so exceptions are turned into return codes
 * instead of crossing into native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

#nullable enable


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
	public static class WrpCs_Encoder_79D5F134
	{
		/// <summary>
		/// Builds an Encoder from the Guid that GenericMarshaler.ToGuid reads through the byte
		/// pointer and returns its handle. A result of 0 means construction failed, either by
		/// interrupt or by a reported exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe nint ctor_000_Encoder(byte* iarg_0) {
			try{
			return GenericMarshaler.FromNotNullInstance((System.Drawing.Imaging.Encoder)new System.Drawing.Imaging.Encoder(GenericMarshaler.ToGuid(iarg_0)));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				// Reporting before returning the 0 sentinel lets the native side retrieve the
				// error. The interrupt case above skips this and returns 0 silently.
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		/// <summary>
		/// ToObjInstance resolves the self handle. If the handle refers to an object of another
		/// type, the cast throws InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint get_Guid(nint self) {
			try{
			return GenericMarshaler.FromGuid(((System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(self)).Guid);
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		/// <summary>
		/// The getsa_ entries take no arguments and return a handle to one of Encoder's static
		/// predefined instances. All of them share the same 0-on-failure contract.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint getsa_Compression() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.Compression));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_ColorDepth() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.ColorDepth));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_ScanMethod() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.ScanMethod));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_Version() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.Version));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_RenderMethod() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.RenderMethod));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_Quality() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.Quality));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_Transformation() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.Transformation));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_LuminanceTable() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.LuminanceTable));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_ChrominanceTable() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.ChrominanceTable));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_SaveFlag() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.SaveFlag));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_ColorSpace() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.ColorSpace));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_ImageItems() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.ImageItems));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_SaveAsCmyk() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.Encoder)System.Drawing.Imaging.Encoder.SaveAsCmyk));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		/// <summary>
		/// Returns one of three codes. It returns 1 when the variant converts to null or to an
		/// Encoder, after writing the handle to *oarg_1. It returns 0 when the value is some other
		/// type, leaving *oarg_1 untouched. It returns -1 when an exception occurs.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try{
			object? arg_tmp__0;
		    // A null value counts as a successful cast, so null passes through as a null handle
		    // rather than being rejected.
		    if((arg_tmp__0 = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_tmp__0);
				return 1;
			}
		    if(arg_tmp__0 is System.Drawing.Imaging.Encoder uc_0) {
				*oarg_1 = GenericMarshaler.FromObjInstance(uc_0);
				return 1;
			}
		    return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return -1;
			}
		}
 
		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved
		/// with ToNotNullInstance and there is no null branch. For a non-Encoder, the conditional
		/// yields default, the outer pattern fails, and 0 is returned.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try{
			System.Drawing.Imaging.Encoder? arg_tmp__0;
		    if((arg_tmp__0 = GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.Encoder arg_tmp__0_uc_0 ? (System.Drawing.Imaging.Encoder)arg_tmp__0_uc_0: default) is System.Drawing.Imaging.Encoder uc_0) {
				*oarg_1 = GenericMarshaler.FromObjInstance(uc_0);
				return 1;
			}
			return 0;
			}
			catch(PyInterruptContextException) { return -1; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return -1;
			}
		}
 
		/// <summary>
		/// Performs only a type test, returning 1 for an Encoder and 0 otherwise. No output pointer
		/// is written.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint iarg_0) {
			return GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.Encoder ? 1 : 0;
		}
 
		/// <summary>
		/// Uses a direct cast instead of a type test, so a non-Encoder raises InvalidCastException,
		/// which is reported, and 0 is returned. Here 0 means failure, whereas btp_CastTo signals
		/// failure with -1.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try{

			*oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		/// <summary>
		/// Writes a handle to the Type object for Encoder and returns 1. It returns 0 only when an
		/// exception occurs.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try{

			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.Encoder));
			return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
	} // class WrpCs_Encoder_79D5F134
} // namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
