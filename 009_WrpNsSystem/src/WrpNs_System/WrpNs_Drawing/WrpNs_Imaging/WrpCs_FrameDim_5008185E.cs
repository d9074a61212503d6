/*
 * Exposes System.Drawing.Imaging.FrameDimension to native callers as nint handles, following the
 * same pattern as the Encoder wrapper. It provides a constructor taking a Guid, a Guid getter,
 * getters for the Time, Resolution and Page instances, and the btp_ cast and type operations.
 * Entries with a try block report non-interrupt exceptions through ExchangeHost.ReportException
 * and then return their failure value: 0 for most entries and -1 for the two cast functions.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

#nullable enable


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
	public static class WrpCs_FrameDim_5008185E
	{
		/// <summary>
		/// Reads a Guid through the byte pointer with GenericMarshaler.ToGuid and wraps the new
		/// FrameDimension in a handle. A result of 0 signals failure.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe nint ctor_000_FrameDimension(byte* iarg_0) {
			try{
			return GenericMarshaler.FromNotNullInstance((System.Drawing.Imaging.FrameDimension)new System.Drawing.Imaging.FrameDimension(GenericMarshaler.ToGuid(iarg_0)));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		/// <summary>
		/// If the self handle resolves to an object that is not a FrameDimension, the cast throws,
		/// the exception is reported, and 0 is returned.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint get_Guid(nint self) {
			try{
			return GenericMarshaler.FromGuid(((System.Drawing.Imaging.FrameDimension)GenericMarshaler.ToObjInstance(self)).Guid);
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		/// <summary>
		/// Each of the three static getters returns a handle to a predefined FrameDimension
		/// instance, or 0 on failure.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint getsa_Time() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.FrameDimension)System.Drawing.Imaging.FrameDimension.Time));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_Resolution() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.FrameDimension)System.Drawing.Imaging.FrameDimension.Resolution));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static nint getsa_Page() {
			try{
			return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.FrameDimension)System.Drawing.Imaging.FrameDimension.Page));
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try{
			object? arg_tmp__0;
		    // A null variant is treated as a successful cast to a null handle and returns 1. A
		    // FrameDimension also returns 1, any other type returns 0, and an exception returns
		    // -1.
		    if((arg_tmp__0 = GenericMarshaler.ToDualGensInstance(iarg_0)) == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_tmp__0);
				return 1;
			}
		    if(arg_tmp__0 is System.Drawing.Imaging.FrameDimension uc_0) {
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
		/// ToNotNullInstance resolves the handle. A non-FrameDimension makes the conditional yield
		/// default, so the method returns 0 without writing *oarg_1.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try{
			System.Drawing.Imaging.FrameDimension? arg_tmp__0;
		    if((arg_tmp__0 = GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.FrameDimension arg_tmp__0_uc_0 ? (System.Drawing.Imaging.FrameDimension)arg_tmp__0_uc_0: default) is System.Drawing.Imaging.FrameDimension uc_0) {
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
		/// Returns 1 or 0 from a plain type test and writes no output.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint iarg_0) {
			return GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.FrameDimension ? 1 : 0;
		}
 
		/// <summary>
		/// The direct cast throws for any other type, so 0 here means a reported failure rather
		/// than the "not castable" result that btp_CastAs gives.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try{

			*oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.FrameDimension)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try{

			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.FrameDimension));
			return 1;
			}
			catch(PyInterruptContextException) { return 0; }
			catch(Exception iexp_) {
				ExchangeHost.ReportException(iexp_);
				return 0;
			}
		}
 
	} // class WrpCs_FrameDim_5008185E
} // namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
