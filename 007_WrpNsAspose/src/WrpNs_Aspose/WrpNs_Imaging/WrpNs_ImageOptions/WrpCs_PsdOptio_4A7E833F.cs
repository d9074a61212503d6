/*
 * Lets callers outside the runtime create and edit Aspose.Imaging PsdOptions objects through
 * opaque IntPtr handles, exchanged with GenericMarshaler, plus plain numbers and one-byte
 * booleans. Each member resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * PsdOptions, then reads or writes one property or builds a new instance. No exception escapes
 * except from btp_IsAssignable. A PyInterruptContextException yields the failure value without a
 * report, while other exceptions go to ExchangeHost.ReportException first. The btp_ members answer
 * type questions about a handle with integer status codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	using System;
	using System.Runtime.InteropServices;
	
	using Aspose.WrpGen.Interop;
	
	
	////<summary>Wrapper for PsdOptions.</summary>
	public static class WrpCs_PsdOptio_4A7E833F
	{
		////<summary>Ctor related to 'CS:ctor_000_PsdOptions'</summary>
		////<MEMBER_NAME>.ctor_000_PsdOptions</MEMBER_NAME>
		////<CATEGORIZATION_PATH>ctor</CATEGORIZATION_PATH>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806")]
		public static IntPtr ctor_000_PsdOptions()
		{
			// Builds a default PsdOptions and returns its handle from FromNotNullInstance;
			// IntPtr.Zero is the only failure result.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.PsdOptions());
			}
			catch (PyInterruptContextException)
			{
				// This branch skips ExchangeHost.ReportException, unlike the general catch below,
				// so an interrupt leaves nothing reported.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	
	
		////<summary>Ctor related to 'CS:ctor_001_PsdOptions'</summary>
		////<MEMBER_NAME>.ctor_001_PsdOptions</MEMBER_NAME>
		////<CATEGORIZATION_PATH>ctor</CATEGORIZATION_PATH>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806")]
		public static IntPtr ctor_001_PsdOptions(IntPtr p0)
		{
			try
			{
				// The handle p0 is cast directly to PsdOptions before the new instance is built
				// from it. If p0 refers to another type, the InvalidCastException lands in the
				// general catch, is reported, and the caller receives IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.PsdOptions(((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(p0))));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	
	
		////<summary>Getter related to 'XmpData'</summary>
		public static IntPtr get_XmpData(IntPtr self)
		{
			try
			{
				// The XmpData object is passed out through FromObjInstance, not
				// FromNotNullInstance as in the constructors. Because failures also return
				// IntPtr.Zero, a zero result does not by itself show whether a call failed.
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).XmpData);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	
	
		////<summary>Setter related to 'XmpData'</summary>
		public static void set_XmpData(IntPtr self, IntPtr p0)
		{
			// Both handles are cast before the assignment runs. A p0 that is not an
			// XmpPacketWrapper therefore throws first and leaves the current XmpData unchanged;
			// the setter returns nothing, so ReportException is the only trace of the failure.
			try
			{
				((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).XmpData = (Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(p0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'Version'</summary>
		public static int get_Version(IntPtr self)
		{
			try
			{
				// An int property is returned directly; a failed call also returns 0, which
				// matches a real stored 0.
				return ((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).Version;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	
	
		////<summary>Setter related to 'Version'</summary>
		public static void set_Version(IntPtr self, int p0)
		{
			try
			{
				((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).Version = p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'CompressionMethod'</summary>
		public static short get_CompressionMethod(IntPtr self)
		{
			try
			{
				// The enum is narrowed to short for the caller; set_CompressionMethod converts it
				// back the same way.
				return (short)((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).CompressionMethod;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	
	
		////<summary>Setter related to 'CompressionMethod'</summary>
		public static void set_CompressionMethod(IntPtr self, short p0)
		{
			// C# enum casts do not check the value against the named members, so any short p0, for
			// example 999, is stored as a CompressionMethod unchanged.
			try
			{
				((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).CompressionMethod = (Aspose.Imaging.FileFormats.Psd.CompressionMethod)p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'PsdVersion'</summary>
		public static byte get_PsdVersion(IntPtr self)
		{
			try
			{
				// The PsdVersion enum crosses the boundary as a single byte, and failure reads as
				// 0.
				return (byte)((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).PsdVersion;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	
	
		////<summary>Setter related to 'PsdVersion'</summary>
		public static void set_PsdVersion(IntPtr self, byte p0)
		{
			// The byte is cast to PsdVersion without a range check, like the other enum setters
			// here.
			try
			{
				((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).PsdVersion = (Aspose.Imaging.FileFormats.Psd.PsdVersion)p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'ColorMode'</summary>
		public static short get_ColorMode(IntPtr self)
		{
			try
			{
				// ColorModes travels as a short, which mirrors set_ColorMode.
				return (short)((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ColorMode;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	
	
		////<summary>Setter related to 'ColorMode'</summary>
		public static void set_ColorMode(IntPtr self, short p0)
		{
			// Any short is accepted as a ColorModes value because the cast performs no validation.
			try
			{
				((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ColorMode = (Aspose.Imaging.FileFormats.Psd.ColorModes)p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'ChannelBitsCount'</summary>
		public static short get_ChannelBitsCount(IntPtr self)
		{
			try
			{
				// A plain short property, so no enum conversion takes place in either direction.
				return ((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelBitsCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	
	
		////<summary>Setter related to 'ChannelBitsCount'</summary>
		public static void set_ChannelBitsCount(IntPtr self, short p0)
		{
			// p0 is stored as given; any check on its range would have to come from PsdOptions.
			try
			{
				((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelBitsCount = p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'ChannelsCount'</summary>
		public static short get_ChannelsCount(IntPtr self)
		{
			try
			{
				// Returns the count as a short, or 0 on failure.
				return ((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelsCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	
	
		////<summary>Setter related to 'ChannelsCount'</summary>
		public static void set_ChannelsCount(IntPtr self, short p0)
		{
			// The value is written directly with no conversion.
			try
			{
				((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelsCount = p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'RemoveGlobalTextEngineResource'</summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveGlobalTextEngineResource(IntPtr self)
		{
			// The MarshalAs(I1) return attribute makes the bool a one-byte value for the native
			// caller; failure returns false, which matches a real false.
			try
			{
				return ((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).RemoveGlobalTextEngineResource;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
	
	
		////<summary>Setter related to 'RemoveGlobalTextEngineResource'</summary>
		public static void set_RemoveGlobalTextEngineResource(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			// p0 also arrives as a one-byte boolean because of its MarshalAs(I1) attribute.
			try
			{
				((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).RemoveGlobalTextEngineResource = p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'RefreshImagePreviewData'</summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RefreshImagePreviewData(IntPtr self)
		{
			// Same one-byte boolean convention as get_RemoveGlobalTextEngineResource.
			try
			{
				return ((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).RefreshImagePreviewData;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
	
	
		////<summary>Setter related to 'RefreshImagePreviewData'</summary>
		public static void set_RefreshImagePreviewData(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			// A failed write leaves the flag unchanged and returns nothing to the caller.
			try
			{
				((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).RefreshImagePreviewData = p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'VectorizationOptions'</summary>
		public static IntPtr get_VectorizationOptions(IntPtr self)
		{
			try
			{
				// Hands out the PsdVectorizationOptions object that is attached to these options;
				// WrpCs_PsdVecto_2D277840 works on that handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).VectorizationOptions);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	
	
		////<summary>Setter related to 'VectorizationOptions'</summary>
		public static void set_VectorizationOptions(IntPtr self, IntPtr p0)
		{
			// p0 must resolve to a PsdVectorizationOptions, or the cast throws before the
			// assignment runs.
			try
			{
				((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).VectorizationOptions = (Aspose.Imaging.ImageOptions.PsdVectorizationOptions)GenericMarshaler.ToObjInstance(p0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Casts a variant to PsdOptions.</summary>
		public static unsafe int btp_CastTo(VariantArg* p0, void** result)
		{
			try
			{
				// The variant is unpacked into a managed object first, so CastTo accepts any value
				// a VariantArg can hold, not just a handle.
				object value = GenericMarshaler.ToVarInstance(p0);
				// A null value counts as a successful cast: *result gets the marshaled null, and
				// the method returns 1.
				if (value == null)
				{
					*result = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				// "as" gives null instead of throwing when the types do not match. For example, a
				// variant holding a string leaves typed as null and leads to a return of 0.
				Aspose.Imaging.ImageOptions.PsdOptions typed = value as Aspose.Imaging.ImageOptions.PsdOptions;
				if ((object)typed != null)
				{
					*result = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				// 0 means a type mismatch and leaves *result unwritten, while -1 means an
				// exception.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts return -1, the same value as other exceptions, but they are not
				// reported.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
	
		////<summary>Casts an instance to PsdOptions if possible.</summary>
		public static unsafe int btp_CastAs(IntPtr p0, void** result)
		{
			try
			{
				// CastAs uses the same return codes as CastTo (1 cast, 0 mismatch, -1 exception)
				// but starts from an object handle via ToNotNullInstance.
				Aspose.Imaging.ImageOptions.PsdOptions typed = GenericMarshaler.ToNotNullInstance(p0) as Aspose.Imaging.ImageOptions.PsdOptions;
				if ((object)typed != null)
				{
					*result = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	
	
		////<summary>Checks whether an instance is a PsdOptions.</summary>
		public static int btp_IsAssignable(IntPtr p0)
		{
			// This method has no try/catch, so any exception from ToNotNullInstance reaches the
			// caller directly instead of becoming a status code.
			return GenericMarshaler.ToNotNullInstance(p0) is Aspose.Imaging.ImageOptions.PsdOptions ? 1 : 0;
		}
	
	
		////<summary>Reinterprets an instance as PsdOptions.</summary>
		public static unsafe int btp_ReInterpretObj(IntPtr p0, void** result)
		{
			// The direct cast throws on a type mismatch, so a wrong type and any other exception
			// both return 0; this method has no separate mismatch code.
			try
			{
				*result = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(p0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	
	
		////<summary>Returns the type of PsdOptions.</summary>
		public static unsafe int btp_TypeOf(void** result)
		{
			// Marshals the System.Type object for PsdOptions, not an instance; it returns 1 when
			// *result is written and 0 on an exception.
			try
			{
				*result = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.PsdOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
