/*
 * Exposes a TiffOptions object from the imaging library to callers across an interop boundary, as
 * flat static functions that take and return handles, plain numbers and argument pointers. Each
 * function resolves its self handle back into a TiffOptions through GenericMarshaler, calls one
 * constructor, method or property, and marshals the result back as an object handle, string handle
 * or number. Enums and booleans cross as int, ushort or uint and are cast both ways without
 * checking them against the enum's members. Every function except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException is dropped with no report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets the return type's default value. The btp_
 * functions at the end test and convert handles against the TiffOptions type.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpInterface = Aspose.PSD;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
	/// <summary>
	/// Holds no fields, so no state is shared between calls. A handle returned by a constructor
	/// here is what the caller later passes back as self; each call resolves it again through
	/// GenericMarshaler.ToObjInstance.
	/// </summary>
	public static class WrpCs_TiffOpti_082C74F0
	{
		/// <summary>
		/// Builds options from two codes, expected format first and byte order second, each cast
		/// straight from int. The enum casts accept any int, so a number that matches no member of
		/// TiffExpectedFormat or TiffByteOrder reaches the constructor unchanged. Any rejection
		/// comes from the constructor, whose exception is reported, and the function then returns
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_TiffOptions(int iarg_0, int iarg_1)
		{
			var oResult = default(WrpInterface::ImageOptions.TiffOptions);
			try
			{
				oResult = new WrpInterface::ImageOptions.TiffOptions((Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)iarg_0, (Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)iarg_1);
				// FromNotNullInstance is used for constructor results rather than FromObjInstance,
				// because a C# new expression cannot yield null.
				return GenericMarshaler.FromNotNullInstance(oResult);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rEx0)
			{
				// After the report the zero handle is returned, so the caller must check for
				// IntPtr.Zero before using the result and look to the report for the cause.
				ExchangeHost.ReportException(rEx0);
				return (default);
			}
		}

		/// <summary>
		/// Same path as ctor_000 with only the expected format given; the byte order is left to
		/// that TiffOptions constructor overload.
		/// </summary>
		public static IntPtr ctor_001_TiffOptions(int iarg_0)
		{
			var oResult = default(WrpInterface::ImageOptions.TiffOptions);
			try
			{
				oResult = new WrpInterface::ImageOptions.TiffOptions((Aspose.PSD.FileFormats.Tiff.Enums.TiffExpectedFormat)iarg_0);
				return GenericMarshaler.FromNotNullInstance(oResult);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rEx1)
			{
				ExchangeHost.ReportException(rEx1);
				return (default);
			}
		}

		/// <summary>
		/// Copy-style constructor. The argument handle is resolved and hard-cast to TiffOptions, so
		/// a handle to any other type throws InvalidCastException, which is reported, and
		/// IntPtr.Zero comes back. A handle that resolves to null passes the cast, and the null
		/// goes to the constructor.
		/// </summary>
		public static IntPtr ctor_002_TiffOptions(IntPtr iarg_0)
		{
			var oResult = default(WrpInterface::ImageOptions.TiffOptions);
			try
			{
				oResult = new WrpInterface::ImageOptions.TiffOptions((WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return GenericMarshaler.FromNotNullInstance(oResult);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rEx2)
			{
				ExchangeHost.ReportException(rEx2);
				return (default);
			}
		}

		/// <summary>
		/// Builds options from a tag array that SiApiArray_61F2E343 converts out of the VariantArg
		/// pointer. The converted value must be castable to TiffDataType[]; if it is not, the cast
		/// throws before the constructor runs and the zero handle is returned.
		/// </summary>
		public static unsafe IntPtr ctor_003_TiffOptions(VariantArg* iarg_0)
		{
			var oResult = default(WrpInterface::ImageOptions.TiffOptions);
			try
			{
				oResult = new WrpInterface::ImageOptions.TiffOptions((Aspose.PSD.FileFormats.Tiff.TiffDataType[])SiApiArray_61F2E343.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromNotNullInstance(oResult);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rEx3)
			{
				ExchangeHost.ReportException(rEx3);
				return (default);
			}
		}

		/// <summary>
		/// Casts the int to TiffTags and asks the resolved object whether that tag is present.
		/// Convert.ToInt32 maps true to 1 and false to 0. Both catch paths also return 0, so a 0 by
		/// itself does not separate an absent tag from a failed call; only the report made through
		/// ExchangeHost marks the failure.
		/// </summary>
		public static int call_000_IsTagPresent(IntPtr self, int iarg_0)
		{
			var rResult = (default(System.Boolean));
			try
			{
				var oSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rResult = oSelf.IsTagPresent((Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)iarg_0);
				return Convert.ToInt32(rResult);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rEx4)
			{
				ExchangeHost.ReportException(rEx4);
				return (default);
			}
		}

		/// <summary>
		/// Static: no self handle is needed, because the count is computed by
		/// TiffOptions.GetValidTagsCount over the array passed in. The int passes through
		/// unchanged, and 0 is returned both for a real count of zero and after a reported failure.
		/// </summary>
		public static unsafe int call_000_GetValidTagsCount(VariantArg* iarg_0)
		{
			var rResult = (default(System.Int32));
			try
			{
				rResult = WrpInterface::ImageOptions.TiffOptions.GetValidTagsCount((Aspose.PSD.FileFormats.Tiff.TiffDataType[])SiApiArray_61F2E343.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
				return rResult;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rEx5)
			{
				ExchangeHost.ReportException(rEx5);
				return (default);
			}
		}

		/// <summary>
		/// Returns 1 when the object's RemoveTag returns true, otherwise 0. The tag code is an int
		/// cast to TiffTags, so an unknown code reaches RemoveTag as it is instead of being
		/// rejected in this layer.
		/// </summary>
		public static int call_000_RemoveTag(IntPtr self, int iarg_0)
		{
			var rResult = (default(System.Boolean));
			try
			{
				var oSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rResult = oSelf.RemoveTag((Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)iarg_0);
				return Convert.ToInt32(rResult);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rEx6)
			{
				ExchangeHost.ReportException(rEx6);
				return (default);
			}
		}

		/// <summary>
		/// Returns nothing, so the outcome reaches the caller only through exceptions. An exception
		/// from Validate is reported through ExchangeHost, while an interrupt exception ends the
		/// call with no report at all. To read validity as a value, get_IsValid returns the IsValid
		/// property as 1 or 0.
		/// </summary>
		public static void call_000_Validate(IntPtr self)
		{
			try
			{
				var oSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				oSelf.Validate();
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rEx7)
			{
				ExchangeHost.ReportException(rEx7);
				return;
			}
		}

		/// <summary>
		/// Uses the same SiApiArray_61F2E343 converter as ctor_003, GetValidTagsCount and set_Tags.
		/// Conversion and the cast happen before AddTags is called, so if either fails, the
		/// object's tags are not touched by this call.
		/// </summary>
		public static unsafe void call_000_AddTags(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var oSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				oSelf.AddTags((Aspose.PSD.FileFormats.Tiff.TiffDataType[])SiApiArray_61F2E343.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rEx8)
			{
				ExchangeHost.ReportException(rEx8);
				return;
			}
		}

		/// <summary>
		/// Unlike AddTags, the single tag arrives as an object handle, not a VariantArg array. It
		/// is hard-cast to TiffDataType, so a handle of another type throws before AddTag runs.
		/// </summary>
		public static void call_000_AddTag(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				var oSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				oSelf.AddTag((Aspose.PSD.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rEx9)
			{
				ExchangeHost.ReportException(rEx9);
				return;
			}
		}

		/// <summary>
		/// The result is typed object and marshalled with FromObjInstance, so the returned handle
		/// can refer to whatever type GetTagByType yields for that tag. This signature gives the
		/// caller no type information about it.
		/// </summary>
		public static IntPtr call_000_GetTagByType(IntPtr self, int iarg_0)
		{
			var rResult = default(object);
			try
			{
				var oSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rResult = oSelf.GetTagByType((Aspose.PSD.FileFormats.Tiff.Enums.TiffTags)iarg_0);
				return GenericMarshaler.FromObjInstance(rResult);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rExa)
			{
				ExchangeHost.ReportException(rExa);
				return (default);
			}
		}

		/// <summary>
		/// Reads the enum and narrows it to ushort, carrying only its numeric value. An enum value
		/// that does not fit in 16 bits would not survive this cast unchanged, so a round trip
		/// through get and set holds only for values within ushort range.
		/// </summary>
		public static ushort get_FileStandard(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.FileStandard;
				return (ushort)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rExb)
			{
				ExchangeHost.ReportException(rExb);
				return (default);
			}
		}

		/// <summary>
		/// The ushort is cast straight to TiffFileStandards with no check that it names a member;
		/// any rejection has to come from the property setter and is then reported.
		/// </summary>
		public static void set_FileStandard(IntPtr self, ushort iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.FileStandard = (Aspose.PSD.FileFormats.Tiff.Enums.TiffFileStandards)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rExc)
			{
				ExchangeHost.ReportException(rExc);
				return;
			}
		}

		/// <summary>
		/// The int passes through with no conversion in either direction.
		/// </summary>
		public static int get_DefaultMemoryAllocationLimit(IntPtr self)
		{
			var rValue = default(System.Int32);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.DefaultMemoryAllocationLimit;
				return rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rExd)
			{
				ExchangeHost.ReportException(rExd);
				return (default);
			}
		}

		/// <summary>
		/// The (System.Int32) cast is an identity cast, so zero and negative numbers reach the
		/// property exactly as passed, and any limit on them is enforced only by the property
		/// itself.
		/// </summary>
		public static void set_DefaultMemoryAllocationLimit(IntPtr self, int iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.DefaultMemoryAllocationLimit = (System.Int32)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rExe)
			{
				ExchangeHost.ReportException(rExe);
				return;
			}
		}

		/// <summary>
		/// Convert.ToInt32 turns the boolean into exactly 1 or 0, so a caller can compare with 1
		/// rather than testing for nonzero.
		/// </summary>
		public static int get_PremultiplyComponents(IntPtr self)
		{
			var rValue = default(System.Boolean);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.PremultiplyComponents;
				return Convert.ToInt32(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rExf)
			{
				ExchangeHost.ReportException(rExf);
				return (default);
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true. For example, passing 2 or -1 sets
		/// true, and a later get_PremultiplyComponents returns 1, not the number that was passed.
		/// </summary>
		public static void set_PremultiplyComponents(IntPtr self, int iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.PremultiplyComponents = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE10)
			{
				ExchangeHost.ReportException(rE10);
				return;
			}
		}

		/// <summary>
		/// The handle is first hard-cast to TiffOptions and then widened to ImageOptionsBase, and
		/// XmpData is read through the base type. The first cast still rejects any object that is
		/// not a TiffOptions, even though the base type alone would accept it. If TiffOptions hid a
		/// same-named member with new, reading through the base type would reach the base member
		/// instead.
		/// </summary>
		public static IntPtr get_XmpData(IntPtr self)
		{
			var rValue = default(Aspose.PSD.Xmp.XmpPacketWrapper);
			try
			{
				var vSelf = (WrpInterface::ImageOptionsBase)(WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.XmpData;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE11)
			{
				ExchangeHost.ReportException(rE11);
				return (default);
			}
		}

		/// <summary>
		/// Uses the same two-step cast as the getter. The value handle is hard-cast to
		/// XmpPacketWrapper; a handle resolving to null passes that cast and is assigned as null,
		/// so whether null is accepted depends on the property setter.
		/// </summary>
		public static void set_XmpData(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptionsBase)(WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.XmpData = (Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE12)
			{
				ExchangeHost.ReportException(rE12);
				return;
			}
		}

		/// <summary>
		/// Only a getter exists for IsValid, so validity can be read here but not set; 1 means
		/// true, and 0 means false or a reported failure.
		/// </summary>
		public static int get_IsValid(IntPtr self)
		{
			var rValue = default(System.Boolean);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.IsValid;
				return Convert.ToInt32(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE13)
			{
				ExchangeHost.ReportException(rE13);
				return (default);
			}
		}

		/// <summary>
		/// Returns the UInt16[] from the property as an object handle. A failure returns the zero
		/// handle.
		/// </summary>
		public static IntPtr get_YCbCrSubsampling(IntPtr self)
		{
			var rValue = default(System.UInt16[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.YCbCrSubsampling;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE14)
			{
				ExchangeHost.ReportException(rE14);
				return (default);
			}
		}

		/// <summary>
		/// SiApiArray_4FC011C9 must yield exactly a UInt16[]. Any other array type fails the cast
		/// and is reported, and the property is not changed.
		/// </summary>
		public static unsafe void set_YCbCrSubsampling(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.YCbCrSubsampling = (System.UInt16[])SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE15)
			{
				ExchangeHost.ReportException(rE15);
				return;
			}
		}

		/// <summary>
		/// Returns the TiffRational[] from the property as an object handle.
		/// </summary>
		public static IntPtr get_YCbCrCoefficients(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.TiffRational[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.YCbCrCoefficients;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE16)
			{
				ExchangeHost.ReportException(rE16);
				return (default);
			}
		}

		/// <summary>
		/// Float arrays go through SiApiArray_1B6ABED3, not the Int32 converter. The cast requires
		/// exactly a TiffRational[].
		/// </summary>
		public static unsafe void set_YCbCrCoefficients(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.YCbCrCoefficients = (Aspose.PSD.FileFormats.Tiff.TiffRational[])SiApiArray_1B6ABED3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE17)
			{
				ExchangeHost.ReportException(rE17);
				return;
			}
		}

		/// <summary>
		/// Only a getter is exposed for IsTiled. As with every boolean getter here, 0 stands for
		/// false and also for a failed call.
		/// </summary>
		public static int get_IsTiled(IntPtr self)
		{
			var rValue = default(System.Boolean);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.IsTiled;
				return Convert.ToInt32(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE18)
			{
				ExchangeHost.ReportException(rE18);
				return (default);
			}
		}

		/// <summary>
		/// Strings return through GenericMarshaler.FromString rather than FromObjInstance. A null
		/// Artist is handed to FromString as it is, and the handle produced for it is decided by
		/// the marshaler.
		/// </summary>
		public static IntPtr get_Artist(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Artist;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE19)
			{
				ExchangeHost.ReportException(rE19);
				return (default);
			}
		}

		/// <summary>
		/// Like every string setter here, it takes an unsafe PyStringArg pointer, so the caller
		/// must pass memory that stays valid while the call runs. The text is read by
		/// GenericMarshaler.ToString before it is assigned.
		/// </summary>
		public static unsafe void set_Artist(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Artist = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE1a)
			{
				ExchangeHost.ReportException(rE1a);
				return;
			}
		}

		/// <summary>
		/// Unlike most enum getters in this class, ByteOrder crosses as int rather than ushort, the
		/// same width that ctor_000 takes for its byte-order argument.
		/// </summary>
		public static int get_ByteOrder(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.ByteOrder;
				return (int)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE1b)
			{
				ExchangeHost.ReportException(rE1b);
				return (default);
			}
		}

		/// <summary>
		/// Accepts any int; the cast does not check it against the members of TiffByteOrder.
		/// </summary>
		public static void set_ByteOrder(IntPtr self, int iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.ByteOrder = (Aspose.PSD.FileFormats.Tiff.Enums.TiffByteOrder)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE1c)
			{
				ExchangeHost.ReportException(rE1c);
				return;
			}
		}

		/// <summary>
		/// Returns the UInt16[] as an object handle, in the same way as the other array getters in
		/// this class.
		/// </summary>
		public static IntPtr get_BitsPerSample(IntPtr self)
		{
			var rValue = default(System.UInt16[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.BitsPerSample;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE1d)
			{
				ExchangeHost.ReportException(rE1d);
				return (default);
			}
		}

		/// <summary>
		/// SiApiArray_4FC011C9 must yield a UInt16[]. If it does not, the cast fails and
		/// BitsPerSample is not changed.
		/// </summary>
		public static unsafe void set_BitsPerSample(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.BitsPerSample = (System.UInt16[])SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE1e)
			{
				ExchangeHost.ReportException(rE1e);
				return;
			}
		}

		/// <summary>
		/// TiffCompressions crosses as ushort in both directions.
		/// </summary>
		public static ushort get_Compression(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Compression;
				return (ushort)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE1f)
			{
				ExchangeHost.ReportException(rE1f);
				return (default);
			}
		}

		/// <summary>
		/// For example, passing 5 stores (TiffCompressions)5 whether or not a member of that enum
		/// has the value 5; only the property setter can reject it.
		/// </summary>
		public static void set_Compression(IntPtr self, ushort iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Compression = (Aspose.PSD.FileFormats.Tiff.Enums.TiffCompressions)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE20)
			{
				ExchangeHost.ReportException(rE20);
				return;
			}
		}

		/// <summary>
		/// The int passes through unchanged in both directions.
		/// </summary>
		public static int get_CompressedQuality(IntPtr self)
		{
			var rValue = default(System.Int32);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.CompressedQuality;
				return rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE21)
			{
				ExchangeHost.ReportException(rE21);
				return (default);
			}
		}

		public static void set_CompressedQuality(IntPtr self, int iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				// No range is enforced in this layer; a quality the property refuses fails only if
				// the property setter throws, and that exception is then reported.
				vSelf.CompressedQuality = (System.Int32)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE22)
			{
				ExchangeHost.ReportException(rE22);
				return;
			}
		}

		/// <summary>
		/// The string goes back through FromString, the same path used for every string getter
		/// here.
		/// </summary>
		public static IntPtr get_Copyright(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Copyright;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE23)
			{
				ExchangeHost.ReportException(rE23);
				return (default);
			}
		}

		/// <summary>
		/// Assigns the text read from the PyStringArg pointer. If ToString or the setter throws,
		/// the exception is reported and the old value stays in place.
		/// </summary>
		public static unsafe void set_Copyright(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Copyright = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE24)
			{
				ExchangeHost.ReportException(rE24);
				return;
			}
		}

		/// <summary>
		/// ColorMap is a flat UInt16[] here and is returned as an object handle.
		/// </summary>
		public static IntPtr get_ColorMap(IntPtr self)
		{
			var rValue = default(System.UInt16[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.ColorMap;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE25)
			{
				ExchangeHost.ReportException(rE25);
				return (default);
			}
		}

		/// <summary>
		/// Uses SiApiArray_4FC011C9, the same converter as BitsPerSample, YCbCrSubsampling,
		/// HalfToneHints, MinSampleValue, MaxSampleValue and PageNumber. The result must be
		/// castable to UInt16[], and the array length is not checked in this layer.
		/// </summary>
		public static unsafe void set_ColorMap(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.ColorMap = (System.UInt16[])SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE26)
			{
				ExchangeHost.ReportException(rE26);
				return;
			}
		}

		/// <summary>
		/// Unlike the other getters, the palette is written through the rbpval out pointer as a
		/// VariantArg built by FromTwinOrgnInstance, and the function itself returns nothing. On
		/// failure *rbpval is never written, so the caller keeps whatever it placed there before
		/// the call.
		/// </summary>
		public static unsafe void get_Palette(IntPtr self, VariantArg* rbpval)
		{
			var rValue = default(Aspose.PSD.IColorPalette);
			try
			{
				// Palette is read through ImageOptionsBase, in the same way as XmpData and
				// ResolutionSettings.
				var vSelf = (WrpInterface::ImageOptionsBase)(WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Palette;
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(rValue);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE27)
			{
				ExchangeHost.ReportException(rE27);
				return;
			}
		}

		/// <summary>
		/// ToTwinOrgnInstance turns the VariantArg into an IColorPalette, taking
		/// RwpCs_IColorPa_94ABF788 as its second type argument. The result is assigned through the
		/// ImageOptionsBase view after the same TiffOptions check as the getter.
		/// </summary>
		public static unsafe void set_Palette(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptionsBase)(WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Palette = (Aspose.PSD.IColorPalette)GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE28)
			{
				ExchangeHost.ReportException(rE28);
				return;
			}
		}

		/// <summary>
		/// DateTime is a string property here, not a System.DateTime, so its text passes through
		/// with no parsing and no format check in this layer.
		/// </summary>
		public static IntPtr get_DateTime(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.DateTime;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE29)
			{
				ExchangeHost.ReportException(rE29);
				return (default);
			}
		}

		/// <summary>
		/// Any text is accepted at this layer; only the property setter could refuse a badly formed
		/// date string.
		/// </summary>
		public static unsafe void set_DateTime(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.DateTime = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE2a)
			{
				ExchangeHost.ReportException(rE2a);
				return;
			}
		}

		/// <summary>
		/// The string is returned through FromString like the other text getters.
		/// </summary>
		public static IntPtr get_DocumentName(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.DocumentName;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE2b)
			{
				ExchangeHost.ReportException(rE2b);
				return (default);
			}
		}

		/// <summary>
		/// The text is assigned as read from the pointer, with no trimming and no length check
		/// here.
		/// </summary>
		public static unsafe void set_DocumentName(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.DocumentName = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE2c)
			{
				ExchangeHost.ReportException(rE2c);
				return;
			}
		}

		/// <summary>
		/// TiffAlphaStorage crosses as ushort, and the setter below takes the same width.
		/// </summary>
		public static ushort get_AlphaStorage(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffAlphaStorage);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.AlphaStorage;
				return (ushort)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE2d)
			{
				ExchangeHost.ReportException(rE2d);
				return (default);
			}
		}

		/// <summary>
		/// The ushort is cast to TiffAlphaStorage without any membership check.
		/// </summary>
		public static void set_AlphaStorage(IntPtr self, ushort iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.AlphaStorage = (Aspose.PSD.FileFormats.Tiff.Enums.TiffAlphaStorage)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE2e)
			{
				ExchangeHost.ReportException(rE2e);
				return;
			}
		}

		/// <summary>
		/// Only a getter is exposed; 1 means the property is true.
		/// </summary>
		public static int get_IsExtraSamplesPresent(IntPtr self)
		{
			var rValue = default(System.Boolean);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.IsExtraSamplesPresent;
				return Convert.ToInt32(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE2f)
			{
				ExchangeHost.ReportException(rE2f);
				return (default);
			}
		}

		/// <summary>
		/// TiffFillOrders crosses as ushort in both directions.
		/// </summary>
		public static ushort get_FillOrder(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.FillOrder;
				return (ushort)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE30)
			{
				ExchangeHost.ReportException(rE30);
				return (default);
			}
		}

		/// <summary>
		/// Any ushort is accepted by the cast; checking it is left to the property setter.
		/// </summary>
		public static void set_FillOrder(IntPtr self, ushort iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.FillOrder = (Aspose.PSD.FileFormats.Tiff.Enums.TiffFillOrders)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE31)
			{
				ExchangeHost.ReportException(rE31);
				return;
			}
		}

		/// <summary>
		/// HalfToneHints comes back as a UInt16[] handle.
		/// </summary>
		public static IntPtr get_HalfToneHints(IntPtr self)
		{
			var rValue = default(System.UInt16[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.HalfToneHints;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE32)
			{
				ExchangeHost.ReportException(rE32);
				return (default);
			}
		}

		/// <summary>
		/// Converted by the same UInt16[] converter as ColorMap; the number of elements is not
		/// checked here.
		/// </summary>
		public static unsafe void set_HalfToneHints(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.HalfToneHints = (System.UInt16[])SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE33)
			{
				ExchangeHost.ReportException(rE33);
				return;
			}
		}

		/// <summary>
		/// ImageDescription travels as a plain string in both directions.
		/// </summary>
		public static IntPtr get_ImageDescription(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.ImageDescription;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE34)
			{
				ExchangeHost.ReportException(rE34);
				return (default);
			}
		}

		/// <summary>
		/// The text from the pointer is assigned unchanged.
		/// </summary>
		public static unsafe void set_ImageDescription(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.ImageDescription = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE35)
			{
				ExchangeHost.ReportException(rE35);
				return;
			}
		}

		/// <summary>
		/// InkNames is a single string here, not an array, so any separators inside it pass through
		/// untouched in both directions.
		/// </summary>
		public static IntPtr get_InkNames(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.InkNames;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE36)
			{
				ExchangeHost.ReportException(rE36);
				return (default);
			}
		}

		/// <summary>
		/// The whole string replaces the previous value in one assignment.
		/// </summary>
		public static unsafe void set_InkNames(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.InkNames = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE37)
			{
				ExchangeHost.ReportException(rE37);
				return;
			}
		}

		/// <summary>
		/// Returned through FromString like the other text properties.
		/// </summary>
		public static IntPtr get_ScannerManufacturer(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.ScannerManufacturer;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE38)
			{
				ExchangeHost.ReportException(rE38);
				return (default);
			}
		}

		/// <summary>
		/// The text is assigned unchanged from the PyStringArg pointer.
		/// </summary>
		public static unsafe void set_ScannerManufacturer(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.ScannerManufacturer = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE39)
			{
				ExchangeHost.ReportException(rE39);
				return;
			}
		}

		/// <summary>
		/// MaxSampleValue comes back as a UInt16[] handle.
		/// </summary>
		public static IntPtr get_MaxSampleValue(IntPtr self)
		{
			var rValue = default(System.UInt16[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.MaxSampleValue;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE3a)
			{
				ExchangeHost.ReportException(rE3a);
				return (default);
			}
		}

		/// <summary>
		/// MaxSampleValue and MinSampleValue use the same UInt16[] converter and are set
		/// separately; nothing here checks that the two arrays have the same length or that each
		/// minimum is below its maximum.
		/// </summary>
		public static unsafe void set_MaxSampleValue(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.MaxSampleValue = (System.UInt16[])SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE3b)
			{
				ExchangeHost.ReportException(rE3b);
				return;
			}
		}

		/// <summary>
		/// MinSampleValue comes back as a UInt16[] handle.
		/// </summary>
		public static IntPtr get_MinSampleValue(IntPtr self)
		{
			var rValue = default(System.UInt16[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.MinSampleValue;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE3c)
			{
				ExchangeHost.ReportException(rE3c);
				return (default);
			}
		}

		/// <summary>
		/// Converted independently of MaxSampleValue; a failed conversion leaves MinSampleValue as
		/// it was.
		/// </summary>
		public static unsafe void set_MinSampleValue(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.MinSampleValue = (System.UInt16[])SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE3d)
			{
				ExchangeHost.ReportException(rE3d);
				return;
			}
		}

		/// <summary>
		/// Returned through FromString like the other text properties.
		/// </summary>
		public static IntPtr get_ScannerModel(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.ScannerModel;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE3e)
			{
				ExchangeHost.ReportException(rE3e);
				return (default);
			}
		}

		/// <summary>
		/// The text from the pointer is assigned unchanged.
		/// </summary>
		public static unsafe void set_ScannerModel(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.ScannerModel = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE3f)
			{
				ExchangeHost.ReportException(rE3f);
				return;
			}
		}

		/// <summary>
		/// TiffOrientations crosses as ushort in both directions.
		/// </summary>
		public static ushort get_Orientation(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Orientation;
				return (ushort)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE40)
			{
				ExchangeHost.ReportException(rE40);
				return (default);
			}
		}

		/// <summary>
		/// Any ushort is cast to TiffOrientations with no membership check.
		/// </summary>
		public static void set_Orientation(IntPtr self, ushort iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Orientation = (Aspose.PSD.FileFormats.Tiff.Enums.TiffOrientations)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE41)
			{
				ExchangeHost.ReportException(rE41);
				return;
			}
		}

		/// <summary>
		/// PageName travels as a plain string.
		/// </summary>
		public static IntPtr get_PageName(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.PageName;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE42)
			{
				ExchangeHost.ReportException(rE42);
				return (default);
			}
		}

		/// <summary>
		/// The text from the pointer is assigned unchanged.
		/// </summary>
		public static unsafe void set_PageName(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.PageName = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE43)
			{
				ExchangeHost.ReportException(rE43);
				return;
			}
		}

		/// <summary>
		/// PageNumber is a UInt16[] here, not a single number. It is returned as an array handle.
		/// </summary>
		public static IntPtr get_PageNumber(IntPtr self)
		{
			var rValue = default(System.UInt16[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.PageNumber;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE44)
			{
				ExchangeHost.ReportException(rE44);
				return (default);
			}
		}

		/// <summary>
		/// Same UInt16[] conversion as the other 16-bit array setters; the array length is not
		/// checked here, so any count that the property setter accepts is stored.
		/// </summary>
		public static unsafe void set_PageNumber(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.PageNumber = (System.UInt16[])SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE45)
			{
				ExchangeHost.ReportException(rE45);
				return;
			}
		}

		/// <summary>
		/// TiffPhotometrics crosses as ushort in both directions.
		/// </summary>
		public static ushort get_Photometric(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Photometric;
				return (ushort)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE46)
			{
				ExchangeHost.ReportException(rE46);
				return (default);
			}
		}

		/// <summary>
		/// The ushort is cast to TiffPhotometrics with no membership check.
		/// </summary>
		public static void set_Photometric(IntPtr self, ushort iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Photometric = (Aspose.PSD.FileFormats.Tiff.Enums.TiffPhotometrics)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE47)
			{
				ExchangeHost.ReportException(rE47);
				return;
			}
		}

		/// <summary>
		/// TiffPlanarConfigs crosses as ushort in both directions.
		/// </summary>
		public static ushort get_PlanarConfiguration(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.PlanarConfiguration;
				return (ushort)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE48)
			{
				ExchangeHost.ReportException(rE48);
				return (default);
			}
		}

		/// <summary>
		/// Any ushort is accepted by the cast; only the property setter can refuse it.
		/// </summary>
		public static void set_PlanarConfiguration(IntPtr self, ushort iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.PlanarConfiguration = (Aspose.PSD.FileFormats.Tiff.Enums.TiffPlanarConfigs)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE49)
			{
				ExchangeHost.ReportException(rE49);
				return;
			}
		}

		/// <summary>
		/// TiffResolutionUnits crosses as ushort in both directions.
		/// </summary>
		public static ushort get_ResolutionUnit(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.ResolutionUnit;
				return (ushort)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE4a)
			{
				ExchangeHost.ReportException(rE4a);
				return (default);
			}
		}

		/// <summary>
		/// The cast does not check the ushort against the members of TiffResolutionUnits.
		/// </summary>
		public static void set_ResolutionUnit(IntPtr self, ushort iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.ResolutionUnit = (Aspose.PSD.FileFormats.Tiff.Enums.TiffResolutionUnits)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE4b)
			{
				ExchangeHost.ReportException(rE4b);
				return;
			}
		}

		/// <summary>
		/// The uint crosses unchanged. Values up to 4294967295 are representable here, which would
		/// not fit in the int used by several other functions in this class.
		/// </summary>
		public static uint get_RowsPerStrip(IntPtr self)
		{
			var rValue = default(System.UInt32);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.RowsPerStrip;
				return rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE4c)
			{
				ExchangeHost.ReportException(rE4c);
				return (default);
			}
		}

		/// <summary>
		/// The (System.UInt32) cast is an identity cast, so zero is passed on as it is, and any
		/// rule about it belongs to the property setter.
		/// </summary>
		public static void set_RowsPerStrip(IntPtr self, uint iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.RowsPerStrip = (System.UInt32)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE4d)
			{
				ExchangeHost.ReportException(rE4d);
				return;
			}
		}

		/// <summary>
		/// TileWidth crosses as an unchanged uint.
		/// </summary>
		public static uint get_TileWidth(IntPtr self)
		{
			var rValue = default(System.UInt32);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.TileWidth;
				return rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE4e)
			{
				ExchangeHost.ReportException(rE4e);
				return (default);
			}
		}

		/// <summary>
		/// Zero and other values reach the property exactly as passed.
		/// </summary>
		public static void set_TileWidth(IntPtr self, uint iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.TileWidth = (System.UInt32)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE4f)
			{
				ExchangeHost.ReportException(rE4f);
				return;
			}
		}

		/// <summary>
		/// TileLength crosses as an unchanged uint.
		/// </summary>
		public static uint get_TileLength(IntPtr self)
		{
			var rValue = default(System.UInt32);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.TileLength;
				return rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE50)
			{
				ExchangeHost.ReportException(rE50);
				return (default);
			}
		}

		/// <summary>
		/// Set separately from TileWidth; no relation between the two is checked in this layer.
		/// </summary>
		public static void set_TileLength(IntPtr self, uint iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.TileLength = (System.UInt32)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE51)
			{
				ExchangeHost.ReportException(rE51);
				return;
			}
		}

		/// <summary>
		/// SampleFormat is read as object and marshalled with FromObjInstance, so the handle
		/// carries no type information in this signature.
		/// </summary>
		public static IntPtr get_SampleFormat(IntPtr self)
		{
			var rValue = default(object);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.SampleFormat;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE52)
			{
				ExchangeHost.ReportException(rE52);
				return (default);
			}
		}

		/// <summary>
		/// The converter result is assigned without a cast, unlike the other array setters. Its
		/// type is therefore checked at compile time against what SiApiArray_01881BDC.ToProtoArray
		/// returns, not at run time.
		/// </summary>
		public static unsafe void set_SampleFormat(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.SampleFormat = SiApiArray_01881BDC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE53)
			{
				ExchangeHost.ReportException(rE53);
				return;
			}
		}

		/// <summary>
		/// Only a getter exists. SamplesPerPixel is a plain UInt16, not an enum, and is returned as
		/// it is.
		/// </summary>
		public static ushort get_SamplesPerPixel(IntPtr self)
		{
			var rValue = default(System.UInt16);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.SamplesPerPixel;
				return rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE54)
			{
				ExchangeHost.ReportException(rE54);
				return (default);
			}
		}

		/// <summary>
		/// SmaxSampleValue comes back as a UInt32[] handle.
		/// </summary>
		public static IntPtr get_SmaxSampleValue(IntPtr self)
		{
			var rValue = default(System.UInt32[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.SmaxSampleValue;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE55)
			{
				ExchangeHost.ReportException(rE55);
				return (default);
			}
		}

		/// <summary>
		/// Int64 arrays go through SiApiArray_A987E49E. The cast requires exactly a UInt32[].
		/// </summary>
		public static unsafe void set_SmaxSampleValue(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.SmaxSampleValue = (System.UInt32[])SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE56)
			{
				ExchangeHost.ReportException(rE56);
				return;
			}
		}

		/// <summary>
		/// SminSampleValue comes back as a UInt32[] handle.
		/// </summary>
		public static IntPtr get_SminSampleValue(IntPtr self)
		{
			var rValue = default(System.UInt32[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.SminSampleValue;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE57)
			{
				ExchangeHost.ReportException(rE57);
				return (default);
			}
		}

		/// <summary>
		/// Converted by SiApiArray_A987E49E like SmaxSampleValue and set on its own; the pairing of
		/// the two arrays is not checked here.
		/// </summary>
		public static unsafe void set_SminSampleValue(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.SminSampleValue = (System.UInt32[])SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE58)
			{
				ExchangeHost.ReportException(rE58);
				return;
			}
		}

		/// <summary>
		/// SoftwareType travels as a plain string.
		/// </summary>
		public static IntPtr get_SoftwareType(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.SoftwareType;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE59)
			{
				ExchangeHost.ReportException(rE59);
				return (default);
			}
		}

		/// <summary>
		/// The text from the pointer is assigned unchanged.
		/// </summary>
		public static unsafe void set_SoftwareType(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.SoftwareType = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE5a)
			{
				ExchangeHost.ReportException(rE5a);
				return;
			}
		}

		/// <summary>
		/// StripByteCounts comes back as a UInt32[] handle.
		/// </summary>
		public static IntPtr get_StripByteCounts(IntPtr self)
		{
			var rValue = default(System.UInt32[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.StripByteCounts;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE5b)
			{
				ExchangeHost.ReportException(rE5b);
				return (default);
			}
		}

		/// <summary>
		/// Like the other UInt32[] setters, this needs SiApiArray_A987E49E to yield a UInt32[]. If
		/// it does not, StripByteCounts is not changed.
		/// </summary>
		public static unsafe void set_StripByteCounts(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.StripByteCounts = (System.UInt32[])SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE5c)
			{
				ExchangeHost.ReportException(rE5c);
				return;
			}
		}

		/// <summary>
		/// StripOffsets comes back as a UInt32[] handle.
		/// </summary>
		public static IntPtr get_StripOffsets(IntPtr self)
		{
			var rValue = default(System.UInt32[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.StripOffsets;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE5d)
			{
				ExchangeHost.ReportException(rE5d);
				return (default);
			}
		}

		/// <summary>
		/// StripOffsets and StripByteCounts are set separately, and this layer does not check that
		/// they have the same length.
		/// </summary>
		public static unsafe void set_StripOffsets(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.StripOffsets = (System.UInt32[])SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE5e)
			{
				ExchangeHost.ReportException(rE5e);
				return;
			}
		}

		/// <summary>
		/// TileByteCounts comes back as a UInt32[] handle.
		/// </summary>
		public static IntPtr get_TileByteCounts(IntPtr self)
		{
			var rValue = default(System.UInt32[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.TileByteCounts;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE5f)
			{
				ExchangeHost.ReportException(rE5f);
				return (default);
			}
		}

		/// <summary>
		/// Uses the same UInt32[] conversion as the strip arrays; a failed cast leaves
		/// TileByteCounts unchanged.
		/// </summary>
		public static unsafe void set_TileByteCounts(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.TileByteCounts = (System.UInt32[])SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE60)
			{
				ExchangeHost.ReportException(rE60);
				return;
			}
		}

		/// <summary>
		/// TileOffsets comes back as a UInt32[] handle.
		/// </summary>
		public static IntPtr get_TileOffsets(IntPtr self)
		{
			var rValue = default(System.UInt32[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.TileOffsets;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE61)
			{
				ExchangeHost.ReportException(rE61);
				return (default);
			}
		}

		/// <summary>
		/// Set separately from TileByteCounts, with no length match checked between them here.
		/// </summary>
		public static unsafe void set_TileOffsets(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.TileOffsets = (System.UInt32[])SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE62)
			{
				ExchangeHost.ReportException(rE62);
				return;
			}
		}

		/// <summary>
		/// TiffNewSubFileTypes crosses as uint, wider than the ushort used by most enum properties
		/// in this class.
		/// </summary>
		public static uint get_SubFileType(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.SubFileType;
				return (uint)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE63)
			{
				ExchangeHost.ReportException(rE63);
				return (default);
			}
		}

		/// <summary>
		/// Any uint is cast to TiffNewSubFileTypes; bit combinations are not checked here.
		/// </summary>
		public static void set_SubFileType(IntPtr self, uint iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.SubFileType = (Aspose.PSD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE64)
			{
				ExchangeHost.ReportException(rE64);
				return;
			}
		}

		/// <summary>
		/// TargetPrinter travels as a plain string.
		/// </summary>
		public static IntPtr get_TargetPrinter(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.TargetPrinter;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE65)
			{
				ExchangeHost.ReportException(rE65);
				return (default);
			}
		}

		/// <summary>
		/// The text from the pointer is assigned unchanged.
		/// </summary>
		public static unsafe void set_TargetPrinter(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.TargetPrinter = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE66)
			{
				ExchangeHost.ReportException(rE66);
				return;
			}
		}

		/// <summary>
		/// TiffThresholds crosses as ushort; the member names Threshholding as it is spelled on
		/// TiffOptions.
		/// </summary>
		public static ushort get_Threshholding(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Threshholding;
				return (ushort)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE67)
			{
				ExchangeHost.ReportException(rE67);
				return (default);
			}
		}

		/// <summary>
		/// Any ushort is accepted by the cast to TiffThresholds.
		/// </summary>
		public static void set_Threshholding(IntPtr self, ushort iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Threshholding = (Aspose.PSD.FileFormats.Tiff.Enums.TiffThresholds)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE68)
			{
				ExchangeHost.ReportException(rE68);
				return;
			}
		}

		/// <summary>
		/// Only a getter exists; the UInt16 is returned with no conversion.
		/// </summary>
		public static ushort get_TotalPages(IntPtr self)
		{
			var rValue = default(System.UInt16);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.TotalPages;
				return rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE69)
			{
				ExchangeHost.ReportException(rE69);
				return (default);
			}
		}

		/// <summary>
		/// TiffRational values cross here as single object handles, not as the arrays used for
		/// YCbCrCoefficients.
		/// </summary>
		public static IntPtr get_Xposition(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.TiffRational);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Xposition;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE6a)
			{
				ExchangeHost.ReportException(rE6a);
				return (default);
			}
		}

		/// <summary>
		/// The handle must resolve to a TiffRational or to null; any other type throws on the cast,
		/// is reported, and Xposition stays unchanged.
		/// </summary>
		public static void set_Xposition(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Xposition = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE6b)
			{
				ExchangeHost.ReportException(rE6b);
				return;
			}
		}

		/// <summary>
		/// Read through ImageOptionsBase after the TiffOptions check, in the same way as XmpData
		/// and Palette.
		/// </summary>
		public static IntPtr get_ResolutionSettings(IntPtr self)
		{
			var rValue = default(Aspose.PSD.ResolutionSetting);
			try
			{
				var vSelf = (WrpInterface::ImageOptionsBase)(WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.ResolutionSettings;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE6c)
			{
				ExchangeHost.ReportException(rE6c);
				return (default);
			}
		}

		/// <summary>
		/// The value handle is hard-cast to ResolutionSetting before assignment through the base
		/// view.
		/// </summary>
		public static void set_ResolutionSettings(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptionsBase)(WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.ResolutionSettings = (Aspose.PSD.ResolutionSetting)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE6d)
			{
				ExchangeHost.ReportException(rE6d);
				return;
			}
		}

		/// <summary>
		/// Xresolution comes back as a single TiffRational handle.
		/// </summary>
		public static IntPtr get_Xresolution(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.TiffRational);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Xresolution;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE6e)
			{
				ExchangeHost.ReportException(rE6e);
				return (default);
			}
		}

		/// <summary>
		/// The same TiffRational cast as set_Xposition, so a handle of the wrong type fails without
		/// changing the property.
		/// </summary>
		public static void set_Xresolution(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Xresolution = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE6f)
			{
				ExchangeHost.ReportException(rE6f);
				return;
			}
		}

		/// <summary>
		/// Yposition comes back as a single TiffRational handle.
		/// </summary>
		public static IntPtr get_Yposition(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.TiffRational);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Yposition;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE70)
			{
				ExchangeHost.ReportException(rE70);
				return (default);
			}
		}

		/// <summary>
		/// Set independently of Xposition.
		/// </summary>
		public static void set_Yposition(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Yposition = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE71)
			{
				ExchangeHost.ReportException(rE71);
				return;
			}
		}

		/// <summary>
		/// Yresolution comes back as a single TiffRational handle.
		/// </summary>
		public static IntPtr get_Yresolution(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.TiffRational);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Yresolution;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE72)
			{
				ExchangeHost.ReportException(rE72);
				return (default);
			}
		}

		/// <summary>
		/// Set independently of Xresolution; neither the ratio between them nor ResolutionUnit is
		/// checked here.
		/// </summary>
		public static void set_Yresolution(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Yresolution = (Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE73)
			{
				ExchangeHost.ReportException(rE73);
				return;
			}
		}

		/// <summary>
		/// Group3Options crosses as uint, the same width as SubFileType.
		/// </summary>
		public static uint get_FaxT4Options(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.Group3Options);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.FaxT4Options;
				return (uint)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE74)
			{
				ExchangeHost.ReportException(rE74);
				return (default);
			}
		}

		/// <summary>
		/// Any uint is cast to Group3Options, including combinations of bits that match no single
		/// member.
		/// </summary>
		public static void set_FaxT4Options(IntPtr self, uint iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.FaxT4Options = (Aspose.PSD.FileFormats.Tiff.Enums.Group3Options)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE75)
			{
				ExchangeHost.ReportException(rE75);
				return;
			}
		}

		/// <summary>
		/// TiffPredictor crosses as ushort in both directions.
		/// </summary>
		public static ushort get_Predictor(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Predictor;
				return (ushort)rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE76)
			{
				ExchangeHost.ReportException(rE76);
				return (default);
			}
		}

		/// <summary>
		/// The ushort is cast to TiffPredictor with no check against its members.
		/// </summary>
		public static void set_Predictor(IntPtr self, ushort iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Predictor = (Aspose.PSD.FileFormats.Tiff.Enums.TiffPredictor)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE77)
			{
				ExchangeHost.ReportException(rE77);
				return;
			}
		}

		/// <summary>
		/// ImageLength crosses as an unchanged uint.
		/// </summary>
		public static uint get_ImageLength(IntPtr self)
		{
			var rValue = default(System.UInt32);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.ImageLength;
				return rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE78)
			{
				ExchangeHost.ReportException(rE78);
				return (default);
			}
		}

		/// <summary>
		/// Zero is passed on as it is; any rule about it belongs to the property setter.
		/// </summary>
		public static void set_ImageLength(IntPtr self, uint iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.ImageLength = (System.UInt32)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE79)
			{
				ExchangeHost.ReportException(rE79);
				return;
			}
		}

		/// <summary>
		/// ImageWidth crosses as an unchanged uint.
		/// </summary>
		public static uint get_ImageWidth(IntPtr self)
		{
			var rValue = default(System.UInt32);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.ImageWidth;
				return rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE7a)
			{
				ExchangeHost.ReportException(rE7a);
				return (default);
			}
		}

		/// <summary>
		/// Set independently of ImageLength.
		/// </summary>
		public static void set_ImageWidth(IntPtr self, uint iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.ImageWidth = (System.UInt32)(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE7b)
			{
				ExchangeHost.ReportException(rE7b);
				return;
			}
		}

		/// <summary>
		/// Only a getter exists; the TiffExifInfo object is returned as a handle.
		/// </summary>
		public static IntPtr get_ExifIfd(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.TiffExifInfo);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.ExifIfd;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE7c)
			{
				ExchangeHost.ReportException(rE7c);
				return (default);
			}
		}

		/// <summary>
		/// Returns the whole tag array as one TiffDataType[] handle.
		/// </summary>
		public static IntPtr get_Tags(IntPtr self)
		{
			var rValue = default(Aspose.PSD.FileFormats.Tiff.TiffDataType[]);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.Tags;
				return GenericMarshaler.FromObjInstance(rValue);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE7d)
			{
				ExchangeHost.ReportException(rE7d);
				return (default);
			}
		}

		/// <summary>
		/// set_Tags assigns a whole array through the property, whereas AddTags, AddTag and
		/// RemoveTag go through methods on the object. The array comes from the same
		/// SiApiArray_61F2E343 converter as AddTags.
		/// </summary>
		public static unsafe void set_Tags(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.Tags = (Aspose.PSD.FileFormats.Tiff.TiffDataType[])SiApiArray_61F2E343.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE7e)
			{
				ExchangeHost.ReportException(rE7e);
				return;
			}
		}

		/// <summary>
		/// An instance property read; the static call_000_GetValidTagsCount takes an explicit array
		/// instead of a self handle.
		/// </summary>
		public static int get_ValidTagCount(IntPtr self)
		{
			var rValue = default(System.Int32);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.ValidTagCount;
				return rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE7f)
			{
				ExchangeHost.ReportException(rE7f);
				return (default);
			}
		}

		/// <summary>
		/// Only a getter exists; the int is returned unchanged.
		/// </summary>
		public static int get_BitsPerPixel(IntPtr self)
		{
			var rValue = default(System.Int32);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.BitsPerPixel;
				return rValue;
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE80)
			{
				ExchangeHost.ReportException(rE80);
				return (default);
			}
		}

		/// <summary>
		/// XPTitle travels as a plain string.
		/// </summary>
		public static IntPtr get_XPTitle(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.XPTitle;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE81)
			{
				ExchangeHost.ReportException(rE81);
				return (default);
			}
		}

		/// <summary>
		/// The text from the pointer is assigned unchanged.
		/// </summary>
		public static unsafe void set_XPTitle(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.XPTitle = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE82)
			{
				ExchangeHost.ReportException(rE82);
				return;
			}
		}

		/// <summary>
		/// XPComment travels as a plain string.
		/// </summary>
		public static IntPtr get_XPComment(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.XPComment;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE83)
			{
				ExchangeHost.ReportException(rE83);
				return (default);
			}
		}

		/// <summary>
		/// The text from the pointer is assigned unchanged.
		/// </summary>
		public static unsafe void set_XPComment(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.XPComment = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE84)
			{
				ExchangeHost.ReportException(rE84);
				return;
			}
		}

		/// <summary>
		/// XPAuthor travels as a plain string.
		/// </summary>
		public static IntPtr get_XPAuthor(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.XPAuthor;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE85)
			{
				ExchangeHost.ReportException(rE85);
				return (default);
			}
		}

		/// <summary>
		/// The text from the pointer is assigned unchanged.
		/// </summary>
		public static unsafe void set_XPAuthor(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.XPAuthor = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE86)
			{
				ExchangeHost.ReportException(rE86);
				return;
			}
		}

		/// <summary>
		/// XPKeywords is a single string here, so any list separators inside it pass through as
		/// text.
		/// </summary>
		public static IntPtr get_XPKeywords(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.XPKeywords;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE87)
			{
				ExchangeHost.ReportException(rE87);
				return (default);
			}
		}

		/// <summary>
		/// The whole string replaces the previous value.
		/// </summary>
		public static unsafe void set_XPKeywords(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.XPKeywords = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE88)
			{
				ExchangeHost.ReportException(rE88);
				return;
			}
		}

		/// <summary>
		/// XPSubject travels as a plain string.
		/// </summary>
		public static IntPtr get_XPSubject(IntPtr self)
		{
			var rValue = default(System.String);
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				rValue = vSelf.XPSubject;
				return GenericMarshaler.FromString(rValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (default); }
			catch (Exception rE89)
			{
				ExchangeHost.ReportException(rE89);
				return (default);
			}
		}

		/// <summary>
		/// The text from the pointer is assigned unchanged.
		/// </summary>
		public static unsafe void set_XPSubject(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var vSelf = (WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(self);
				vSelf.XPSubject = (System.String)GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception rE8a)
			{
				ExchangeHost.ReportException(rE8a);
				return;
			}
		}

		/// <summary>
		/// Result codes: 1 when *oarg_1 was written, 0 when the value is neither null nor a
		/// TiffOptions, and -1 after an exception. A null value counts as success and yields
		/// FromObjInstance(null). For example, a VariantArg holding a TiffOptions gives 1 with its
		/// handle, while one holding another type gives 0 and leaves *oarg_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// ToDualGensInstance reads the VariantArg form, so this function accepts variants,
				// while btp_CastAs takes a plain handle.
				object rValue = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (rValue is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(rValue);
					return 1;
				}
				// The as operator yields null for any object that is not a TiffOptions, and the is
				// object test then sends that case to return 0 instead of throwing.
				var candType26208327 = rValue as WrpInterface::ImageOptions.TiffOptions;
				if (candType26208327 is object)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(candType26208327);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception rE8b)
			{
				ExchangeHost.ReportException(rE8b);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle and resolves it with ToNotNullInstance, and has no separate null branch,
		/// unlike btp_CastTo. It returns 1 with *oarg_1 set for a TiffOptions, 0 for anything else,
		/// and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object rValue = GenericMarshaler.ToNotNullInstance(iarg_0);
				var candType7c7aa2d8 = rValue as WrpInterface::ImageOptions.TiffOptions;
				if (candType7c7aa2d8 is object)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(candType7c7aa2d8);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception rE8e)
			{
				ExchangeHost.ReportException(rE8e);
				return -1;
			}
		}

		/// <summary>
		/// The only function here without try/catch, so any exception from ToNotNullInstance
		/// reaches the caller unreported. The is test yields false for null, so a null result gives
		/// 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is WrpInterface::ImageOptions.TiffOptions ? 1 : 0;
		}
		/// <summary>
		/// Uses a hard cast rather than as: an object of another type throws, is reported, and 0
		/// comes back. Only 1 or 0 is returned, and the interrupt path also gives 0, with no
		/// report. A handle that resolves to null passes the cast and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((WrpInterface::ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception rE90)
			{
				ExchangeHost.ReportException(rE90);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of TiffOptions into *oarg_0 and returns 1. On failure
		/// it returns 0 and leaves *oarg_0 unwritten.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpInterface::ImageOptions.TiffOptions));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception rE91)
			{
				ExchangeHost.ReportException(rE91);
				return 0;
			}
		}
	}
}
