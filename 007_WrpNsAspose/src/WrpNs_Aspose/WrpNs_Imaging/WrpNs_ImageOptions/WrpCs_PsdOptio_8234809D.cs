/*
 * Exposes PsdOptions to native callers. Two constructors return handles, get_/set_ pairs read and
 * write its save settings through a self handle, and the btp_ functions cast and type-test handles
 * the same way the PngOptions wrapper does. Enum settings cross as short or byte rather than int,
 * so they are narrowed by unchecked casts on the way out and widened on the way in. Object-valued
 * settings travel as handles made by GenericMarshaler.FromObjInstance. Failures return zero or
 * default, and only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.ImageOptions;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Psd;
using Aspose.Imaging.Xmp;
using Aspose.Imaging;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	/// <summary>
	/// Has no fields; each function acts only on the handles and values it is given.
	/// </summary>
	public static class WrpCs_PsdOptio_8234809D
	{
		#region "Dispatch Methods"
		/// <summary>
		/// IntPtr.Zero is the only failure signal, so check it before using the handle.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__ctor_000")]

		public static IntPtr  ctor_000_PsdOptions()
		{
			try
			{
				
				return GenericMarshaler.FromNotNullInstance(new PsdOptions());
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
		/// Passes the PsdOptions behind iarg_0 to the library constructor that takes one. A handle
		/// yielding any other type throws InvalidCastException, which is reported and becomes
		/// IntPtr.Zero.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__ctor_001")]

		public static IntPtr  ctor_001_PsdOptions(IntPtr iarg_0)
		{
			try
			{
				
				return GenericMarshaler.FromNotNullInstance(new PsdOptions(
					((PsdOptions)GenericMarshaler.ToObjInstance(iarg_0))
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
		/// XmpData is read through an ImageOptionsBase cast, so the base-class property is the one
		/// used. The handle comes from FromObjInstance, the same call btp_CastTo makes for a null
		/// value, not FromNotNullInstance.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__get_XmpData")]
		public static IntPtr get_XmpData(System.IntPtr self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((ImageOptionsBase)(PsdOptions)GenericMarshaler.ToObjInstance(self)).XmpData);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The argument handle must yield an XmpPacketWrapper. Any other object throws at the cast,
		/// before the assignment, so XmpData keeps its old value and the exception is reported.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__set_XmpData")]
		public static void set_XmpData(System.IntPtr self, IntPtr iarg_0)
		{
			try
			{
				
				((ImageOptionsBase)(PsdOptions)GenericMarshaler.ToObjInstance(self)).XmpData = ((XmpPacketWrapper)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Version is a plain int and passes through unchanged.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__get_Version")]
		public static int get_Version(System.IntPtr self)
		{
			try
			{
				
				return ((PsdOptions)GenericMarshaler.ToObjInstance(self)).Version;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__set_Version")]
		public static void set_Version(System.IntPtr self, int iarg_0)
		{
			try
			{
				
				((PsdOptions)GenericMarshaler.ToObjInstance(self)).Version = (iarg_0);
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
		/// CompressionMethod goes to int and then to short in an unchecked context, so only the low
		/// 16 bits reach the caller; values inside short range pass unchanged.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__get_CompressionMethod")]
		public static short get_CompressionMethod(System.IntPtr self)
		{
			try
			{
				
				return (short) (int) ((PsdOptions)GenericMarshaler.ToObjInstance(self)).CompressionMethod;
			}
			catch (PyInterruptContextException) {
				return default(short);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(short);
			}
		}
		/// <summary>
		/// The short is widened and cast to CompressionMethod with no range check; for example -1
		/// is stored as (CompressionMethod)(-1).
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__set_CompressionMethod")]
		public static void set_CompressionMethod(System.IntPtr self, short iarg_0)
		{
			try
			{
				
				((PsdOptions)GenericMarshaler.ToObjInstance(self)).CompressionMethod = (global::Aspose.Imaging.FileFormats.Psd.CompressionMethod)(iarg_0);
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
		/// PsdVersion is narrowed to byte unchecked, so only the low 8 bits survive: an underlying
		/// value of 300 would come out as 44 (300 − 256).
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__get_PsdVersion")]
		public static byte get_PsdVersion(System.IntPtr self)
		{
			try
			{
				
				return (byte) (int) ((PsdOptions)GenericMarshaler.ToObjInstance(self)).PsdVersion;
			}
			catch (PyInterruptContextException) {
				return default(byte);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(byte);
			}
		}
		/// <summary>
		/// Only codes 0–255 can be expressed through this byte argument; the cast to PsdVersion is
		/// unchecked.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__set_PsdVersion")]
		public static void set_PsdVersion(System.IntPtr self, byte iarg_0)
		{
			try
			{
				
				((PsdOptions)GenericMarshaler.ToObjInstance(self)).PsdVersion = (global::Aspose.Imaging.FileFormats.Psd.PsdVersion)(iarg_0);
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
		/// Narrowed to short exactly as get_CompressionMethod does.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__get_ColorMode")]
		public static short get_ColorMode(System.IntPtr self)
		{
			try
			{
				
				return (short) (int) ((PsdOptions)GenericMarshaler.ToObjInstance(self)).ColorMode;
			}
			catch (PyInterruptContextException) {
				return default(short);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(short);
			}
		}
		/// <summary>
		/// The short is cast to ColorModes without any check that it names a defined mode.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__set_ColorMode")]
		public static void set_ColorMode(System.IntPtr self, short iarg_0)
		{
			try
			{
				
				((PsdOptions)GenericMarshaler.ToObjInstance(self)).ColorMode = (global::Aspose.Imaging.FileFormats.Psd.ColorModes)(iarg_0);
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
		/// ChannelBitsCount is a short on both sides, so no conversion is needed.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__get_ChannelBitsCount")]
		public static short get_ChannelBitsCount(System.IntPtr self)
		{
			try
			{
				
				return ((PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelBitsCount;
			}
			catch (PyInterruptContextException) {
				return default(short);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(short);
			}
		}
		/// <summary>
		/// Any short, including zero or a negative value, is handed to the PsdOptions setter as is;
		/// any exception it throws is reported.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__set_ChannelBitsCount")]
		public static void set_ChannelBitsCount(System.IntPtr self, short iarg_0)
		{
			try
			{
				
				((PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelBitsCount = (iarg_0);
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
		/// ChannelsCount is also a plain short passthrough.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__get_ChannelsCount")]
		public static short get_ChannelsCount(System.IntPtr self)
		{
			try
			{
				
				return ((PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelsCount;
			}
			catch (PyInterruptContextException) {
				return default(short);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(short);
			}
		}
		/// <summary>
		/// Same unconverted passthrough as set_ChannelBitsCount.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__set_ChannelsCount")]
		public static void set_ChannelsCount(System.IntPtr self, short iarg_0)
		{
			try
			{
				
				((PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelsCount = (iarg_0);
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
		/// The bool crosses as 1 or 0 through Convert.ToInt32.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__get_RemoveGlobalTextEngineResource")]
		public static int get_RemoveGlobalTextEngineResource(System.IntPtr self)
		{
			try
			{
				
				return System.Convert.ToInt32(((PsdOptions)GenericMarshaler.ToObjInstance(self)).RemoveGlobalTextEngineResource);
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
		/// Any non-zero int means true, so 5 stores true and is read back as 1.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__set_RemoveGlobalTextEngineResource")]
		public static void set_RemoveGlobalTextEngineResource(System.IntPtr self, int iarg_0)
		{
			try
			{
				
				((PsdOptions)GenericMarshaler.ToObjInstance(self)).RemoveGlobalTextEngineResource = System.Convert.ToBoolean((iarg_0));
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
		/// Same bool-as-int mapping as get_RemoveGlobalTextEngineResource.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__get_RefreshImagePreviewData")]
		public static int get_RefreshImagePreviewData(System.IntPtr self)
		{
			try
			{
				
				return System.Convert.ToInt32(((PsdOptions)GenericMarshaler.ToObjInstance(self)).RefreshImagePreviewData);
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
		/// Non-zero means true, as in set_RemoveGlobalTextEngineResource.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__set_RefreshImagePreviewData")]
		public static void set_RefreshImagePreviewData(System.IntPtr self, int iarg_0)
		{
			try
			{
				
				((PsdOptions)GenericMarshaler.ToObjInstance(self)).RefreshImagePreviewData = System.Convert.ToBoolean((iarg_0));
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
		/// The options object is returned as a handle made by FromObjInstance rather than as a
		/// value.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__get_VectorizationOptions")]
		public static IntPtr get_VectorizationOptions(System.IntPtr self)
		{
			try
			{
				
				return GenericMarshaler.FromObjInstance(((PsdOptions)GenericMarshaler.ToObjInstance(self)).VectorizationOptions);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The handle must yield a PsdVectorizationOptions; a mismatch throws before assignment, so
		/// the old value stays.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__set_VectorizationOptions")]
		public static void set_VectorizationOptions(System.IntPtr self, IntPtr iarg_0)
		{
			try
			{
				
				((PsdOptions)GenericMarshaler.ToObjInstance(self)).VectorizationOptions = ((PsdVectorizationOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Codes: 1 means *oarg_1 was written, 0 means the value is neither null nor a PsdOptions,
		/// and -1 means an exception occurred.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__btp_CastTo")]
		public unsafe static int btp_CastTo(VariantArg *iarg_0,  IntPtr *oarg_1)
		{
			try
			{
				var arg_0 =  GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as success: FromObjInstance(null) is written out and 1 returned.
				if (arg_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
					return 1;
				}
				var arg_0_1 = arg_0 as PsdOptions;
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
		/// A non-PsdOptions object returns 0 and leaves *oarg_1 unwritten; only a match writes the
		/// output.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__btp_CastAs")]
		public unsafe static int btp_CastAs(System.IntPtr iarg_0,  IntPtr *oarg_1)
		{
			try
			{
				var arg_0 =  GenericMarshaler.ToNotNullInstance(iarg_0) as PsdOptions;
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
		/// Returns 1 for a PsdOptions or a subclass; there is no try block here.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__btp_IsAssignable")]
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (arg_0 is PsdOptions)
			{
				return 1;

			}
			return 0;
		}
		/// <summary>
		/// A hard cast: a mismatched object throws, is reported, and yields 0 rather than -1.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__btp_ReInterpretObj")]
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try
			{
			
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(PsdOptions)GenericMarshaler.ToObjInstance(iarg_0)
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
		/// Writes a handle for typeof(PsdOptions); no instance is read.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_accf_PsdOptions_next_7fe0e6ff_wrp__btp_TypeOf")]
		public unsafe static int btp_TypeOf(IntPtr *oarg_0)
		{
			try
			{
			
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PsdOptions));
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
