/*
 * Exposes PngOptions to native callers through exported entry points. The constructors return a
 * handle to a new instance. Paired get_/set_ functions read and write its settings through a
 * handle passed as self, and the btp_ functions cast, type-test and describe handles. Every
 * function except btp_IsAssignable runs its body in a try block. A PyInterruptContextException
 * yields the failure value with no report, while any other exception goes to
 * ExchangeHost.ReportException before the same failure value is returned. Enums and booleans cross
 * the boundary as int codes, so the caller has to map those numbers itself.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.ImageOptions;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	/// <summary>
	/// Holds no fields, so calls share no state here; each function works only on the handles and
	/// values passed to it.
	/// </summary>
	public static class WrpCs_PngOptio_5443057C
	{
		#region "Dispatch Methods"
		/// <summary>
		/// Returns the handle that GenericMarshaler.FromNotNullInstance gives for a new PngOptions.
		/// IntPtr.Zero is the only failure signal, so a caller must test for it before passing the
		/// result on as self.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__ctor_000")]

		public static IntPtr  ctor_000_PngOptions()
		{
			try
			{
				
				return GenericMarshaler.FromNotNullInstance(new PngOptions());
			}
			catch (PyInterruptContextException) {
				// An interrupt is not reported; it is only mapped to the same IntPtr.Zero result
				// as a real failure.
				return IntPtr.Zero;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Builds a new PngOptions by passing the instance behind iarg_0 to the library constructor
		/// that takes a PngOptions. If that handle yields another type, the cast throws
		/// InvalidCastException, which is reported and turns into IntPtr.Zero.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__ctor_001")]

		public static IntPtr  ctor_001_PngOptions(IntPtr iarg_0)
		{
			try
			{
				
				return GenericMarshaler.FromNotNullInstance(new PngOptions(
					((PngOptions)GenericMarshaler.ToObjInstance(iarg_0))
				));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The enum crosses as its int value. On failure the result is 0, which looks the same as a
		/// real code of 0, so only the exception report tells the two apart.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__get_ColorType")]
		public static int get_ColorType(System.IntPtr self)
		{
			try
			{
				
				return (int) ((PngOptions)GenericMarshaler.ToObjInstance(self)).ColorType;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}
		/// <summary>
		/// The int is cast straight to PngColorType with no range check, so passing 99 stores
		/// (PngColorType)99; any rejection is left to the PngOptions setter, and its exception is
		/// reported here.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__set_ColorType")]
		public static void set_ColorType(System.IntPtr self, int iarg_0)
		{
			try
			{
				
				((PngOptions)GenericMarshaler.ToObjInstance(self)).ColorType = (global::Aspose.Imaging.FileFormats.Png.PngColorType)(iarg_0);
			}
			catch (PyInterruptContextException) {
				return ;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return ;
			}
		}
		/// <summary>
		/// Convert.ToInt32 turns the bool into 1 or 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__get_Progressive")]
		public static int get_Progressive(System.IntPtr self)
		{
			try
			{
				
				return System.Convert.ToInt32(((PngOptions)GenericMarshaler.ToObjInstance(self)).Progressive);
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats any non-zero int as true, so passing 2 stores true and a later
		/// get_Progressive returns 1.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__set_Progressive")]
		public static void set_Progressive(System.IntPtr self, int iarg_0)
		{
			try
			{
				
				((PngOptions)GenericMarshaler.ToObjInstance(self)).Progressive = System.Convert.ToBoolean((iarg_0));
			}
			catch (PyInterruptContextException) {
				return ;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return ;
			}
		}
		/// <summary>
		/// Same int-code pattern as get_ColorType, here for PngFilterType.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__get_FilterType")]
		public static int get_FilterType(System.IntPtr self)
		{
			try
			{
				
				return (int) ((PngOptions)GenericMarshaler.ToObjInstance(self)).FilterType;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}
		/// <summary>
		/// The code is cast to PngFilterType unchecked, as in set_ColorType.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__set_FilterType")]
		public static void set_FilterType(System.IntPtr self, int iarg_0)
		{
			try
			{
				
				((PngOptions)GenericMarshaler.ToObjInstance(self)).FilterType = (global::Aspose.Imaging.FileFormats.Png.PngFilterType)(iarg_0);
			}
			catch (PyInterruptContextException) {
				return ;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return ;
			}
		}
		/// <summary>
		/// CompressionLevel is a plain int and passes through with no conversion in either
		/// direction.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__get_CompressionLevel")]
		public static int get_CompressionLevel(System.IntPtr self)
		{
			try
			{
				
				return ((PngOptions)GenericMarshaler.ToObjInstance(self)).CompressionLevel;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__set_CompressionLevel")]
		public static void set_CompressionLevel(System.IntPtr self, int iarg_0)
		{
			try
			{
				
				((PngOptions)GenericMarshaler.ToObjInstance(self)).CompressionLevel = (iarg_0);
			}
			catch (PyInterruptContextException) {
				return ;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return ;
			}
		}
		/// <summary>
		/// PngCompressionLevel is a separate property from CompressionLevel and crosses as an enum
		/// int code rather than a raw number.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__get_PngCompressionLevel")]
		public static int get_PngCompressionLevel(System.IntPtr self)
		{
			try
			{
				
				return (int) ((PngOptions)GenericMarshaler.ToObjInstance(self)).PngCompressionLevel;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__set_PngCompressionLevel")]
		public static void set_PngCompressionLevel(System.IntPtr self, int iarg_0)
		{
			try
			{
				
				((PngOptions)GenericMarshaler.ToObjInstance(self)).PngCompressionLevel = (global::Aspose.Imaging.ImageOptions.PngCompressionLevel)(iarg_0);
			}
			catch (PyInterruptContextException) {
				return ;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return ;
			}
		}
		/// <summary>
		/// BitDepth is a byte on both sides, so no conversion happens; the native signature itself
		/// limits the value to 0–255.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__get_BitDepth")]
		public static byte get_BitDepth(System.IntPtr self)
		{
			try
			{
				
				return ((PngOptions)GenericMarshaler.ToObjInstance(self)).BitDepth;
			}
			catch (PyInterruptContextException) {
				return default(byte);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(byte);
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__set_BitDepth")]
		public static void set_BitDepth(System.IntPtr self, byte iarg_0)
		{
			try
			{
				
				((PngOptions)GenericMarshaler.ToObjInstance(self)).BitDepth = (iarg_0);
			}
			catch (PyInterruptContextException) {
				return ;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return ;
			}
		}

		/// <summary>
		/// Takes no self and reads no PngOptions member; it always returns the literal 10, so the
		/// try block can only matter for an interrupt.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__get_DefaultCompressionLevel")]
		public static int getsa_DefaultCompressionLevel()
		{
			try
			{
				
				return 10;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}

		/// <summary>
		/// Result codes: 1 means *oarg_1 was written, 0 means the value is neither null nor a
		/// PngOptions and *oarg_1 is left alone, and -1 means an exception occurred.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__btp_CastTo")]
		public unsafe static int btp_CastTo(VariantArg *iarg_0,  IntPtr *oarg_1)
		{
			try
			{
				var arg_0 =  GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: FromObjInstance(null) is written out
				// and 1 is returned.
				if (arg_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
					return 1;
				}
				// `as` also accepts subclasses of PngOptions.
				var arg_0_1 = arg_0 as PngOptions;
				if (arg_0_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg_0_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain handle read with ToNotNullInstance instead of a variant. Null has no
		/// success path here: a non-PngOptions object makes `as` give null, so 0 is returned and
		/// *oarg_1 is never written.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__btp_CastAs")]
		public unsafe static int btp_CastAs(System.IntPtr iarg_0,  IntPtr *oarg_1)
		{
			try
			{
				var arg_0 =  GenericMarshaler.ToNotNullInstance(iarg_0) as PngOptions;
				if (arg_0 == null)
				{
					return 0;
				}
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
				;
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// A pure type test: it returns 1 for a PngOptions or a subclass and 0 otherwise. With no
		/// try block here, nothing is caught or reported.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__btp_IsAssignable")]
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (arg_0 is PngOptions)
			{
				return 1;

			}
			return 0;
		}
		/// <summary>
		/// Uses a hard cast rather than `as`, so a mismatched object throws InvalidCastException.
		/// Failure here is 0, not -1 as in btp_CastTo and btp_CastAs.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__btp_ReInterpretObj")]
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try
			{
			
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(PngOptions)GenericMarshaler.ToObjInstance(iarg_0)
				);
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	

		/// <summary>
		/// Writes a handle for the System.Type of PngOptions itself; no instance is involved.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PngOptions_next_b65b40a4_wrp__btp_TypeOf")]
		public unsafe static int btp_TypeOf(IntPtr *oarg_0)
		{
			try
			{
			
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PngOptions));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		#endregion


	}
}
