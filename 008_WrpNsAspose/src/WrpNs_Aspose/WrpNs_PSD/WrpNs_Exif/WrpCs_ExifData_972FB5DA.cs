// Auto-generated C# wrapper for Aspose.PSD.Exif.ExifData
#pragma warning disable CS0660, CS0661, CS1591, CS8019, CS0108, CS0114
using System;
using System.Collections.Concurrent;
using System.Linq;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif
{
	/// <summary>
	/// Contains EXIF data from compatible formats.
	/// </summary>
	public static class WrpCs_ExifData_972FB5DA
	{
		// -> CTOR:004
		public static nint ctor_000_ExifData()
		{
			// Every entry point in this class shares one error rule. A PyInterruptContextException
			// returns the sentinel without a report. Any other exception goes to
			// ExchangeHost.ReportException and then the sentinel is returned. No exception crosses
			// the native boundary, so the host must check for a pending report to tell a failure
			// from a genuine 0.
			try
			{
				Aspose.PSD.Exif.ExifData r=new Aspose.PSD.Exif.ExifData();
				// `new` never yields null, so the non-null marshaller fits. A 0 from this method
				// can only mean failure.
				return GenericMarshaler.FromNotNullInstance(r);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> CTOR:004
		public static unsafe nint ctor_001_ExifData(VariantArg* iarg_0)
		{
			// Builds an ExifData from one host array. That array passes through the same converter
			// as set_Properties, set_CommonTags, set_ExifTags and set_GPSTags.
			try
			{
				// The array is converted before the constructor runs. If conversion throws, no
				// ExifData exists and 0 is returned.
				Aspose.PSD.Exif.ExifData r=new Aspose.PSD.Exif.ExifData(SiApiArray_61F2E343.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromNotNullInstance(r);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> CTOR:004
		public static unsafe nint ctor_002_ExifData(VariantArg* iarg_0,VariantArg* iarg_1,VariantArg* iarg_2)
		{
			// Builds an ExifData from three host arrays, all converted with the same converter as
			// the single-array constructor.
			try
			{
				// C# evaluates these arguments left to right. If the second or third conversion
				// throws, the arrays already converted are dropped, the constructor never runs,
				// and 0 is returned.
				Aspose.PSD.Exif.ExifData r=new Aspose.PSD.Exif.ExifData(SiApiArray_61F2E343.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt),SiApiArray_61F2E343.ToProtoArray(iarg_1,PyExceptionOrigin.PyInterrupt),SiApiArray_61F2E343.ToProtoArray(iarg_2,PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromNotNullInstance(r);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> FUNC:M-2
		/// <summary>
		/// Removes the tag with the specified index from this instance.
		/// </summary>
		public static void call_000_RemoveTag(nint self,ushort iarg_0)
		{
			// Both RemoveTag exports take the same native arguments, a handle and a ushort. Only
			// the export index chooses which library overload is reached.
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The cast to ExifProperties does not check that the number names a defined
				// member. Any ushort reaches RemoveTag as an enum value, and the library decides
				// what an unknown one does.
				r.RemoveTag((Aspose.PSD.Exif.ExifProperties)iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> FUNC:M-2
		/// <summary>
		/// Removes the tag with the specified index from this instance.
		/// </summary>
		public static void call_001_RemoveTag(nint self,ushort iarg_0)
		{
			// Passes the raw ushort to the ushort overload of RemoveTag with no enum conversion.
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				r.RemoveTag(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// true if this image is using big-endian; otherwise, false.
		/// </summary>
		public static int get_IsBigEndian(nint self)
		{
			try
			{
				// The self handle is resolved and cast first. A handle to anything but an ExifData
				// throws InvalidCastException here and is reported. The property is then never
				// read.
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.IsBigEndian;
				// Convert.ToInt32 maps true to 1 and false to 0. The error sentinel is also 0, so
				// false and a failure look the same unless the host checks for a report.
				return Convert.ToInt32(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// true if this image is using big-endian; otherwise, false.
		/// </summary>
		public static void set_IsBigEndian(nint self,int iarg_0)
		{
			try
			{
				// In every setter, self is resolved before the value is converted. A bad self
				// fails without the argument ever being read.
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set
				// big-endian and only 0 clears it.
				r.IsBigEndian=Convert.ToBoolean(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the aperture value.
		/// </summary>
		public static nint get_ApertureValue(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ApertureValue;
				// The rational is handed back as an object handle, not as numerator and
				// denominator. The host reads the parts through that object's own wrapper.
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the aperture value.
		/// </summary>
		public static void set_ApertureValue(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The handle is cast to TiffRational before the assignment. A handle of another
				// type, including TiffSRational, throws and leaves ApertureValue unchanged.
				r.ApertureValue=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the serial number of a camera body.
		/// </summary>
		public static nint get_BodySerialNumber(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.BodySerialNumber;
				// The string is marshalled after the property is read. An exception from either
				// step lands in the same two catch clauses.
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the serial number of a camera body.
		/// </summary>
		public static unsafe void set_BodySerialNumber(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The host string is converted before the assignment. A failed conversion leaves
				// BodySerialNumber unchanged.
				r.BodySerialNumber=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the brightness value.
		/// </summary>
		public static nint get_BrightnessValue(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.BrightnessValue;
				// Returns a handle to a TiffSRational, not a TiffRational. Host code that casts it
				// to the unsigned type will be refused.
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the brightness value.
		/// </summary>
		public static void set_BrightnessValue(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// BrightnessValue takes the signed TiffSRational. A TiffRational handle fails this
				// cast, is reported, and the old value stays.
				r.BrightnessValue=(Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-1
		/// <summary>
		/// Gets the color filter array pattern.
		/// </summary>
		public static nint get_CFAPattern(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.CFAPattern;
				// Returned as raw bytes. No interpretation of the pattern happens here.
				return GenericMarshaler.FromBytes(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-1
		/// <summary>
		/// Sets the color filter array pattern.
		/// </summary>
		public static unsafe void set_CFAPattern(nint self,PyBytesArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The bytes are converted before assignment. Length and content are not checked
				// here.
				r.CFAPattern=GenericMarshaler.ToBytes(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the name of camera owner, as recorded in camera at time of exposure
		/// </summary>
		public static nint get_CameraOwnerName(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.CameraOwnerName;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the name of camera owner, as recorded in camera at time of exposure
		/// </summary>
		public static unsafe void set_CameraOwnerName(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Converted before assignment, so a conversion failure keeps the previous owner
				// name.
				r.CameraOwnerName=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the color space.
		/// </summary>
		public static int get_ColorSpace(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ColorSpace;
				// The enum is returned as its raw numeric value. The host sees numbers, not member
				// names.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the color space.
		/// </summary>
		public static void set_ColorSpace(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The cast from int does not check membership. A value such as 999 is stored as
				// is, and any validation is left to the library.
				r.ColorSpace=(Aspose.PSD.Exif.Enums.ExifColorSpace)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-1
		/// <summary>
		/// Gets the ComponentsConfiguration for each channel in an uncompressed file.
		/// </summary>
		public static nint get_ComponentsConfiguration(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ComponentsConfiguration;
				// Crosses as a raw byte array.
				return GenericMarshaler.FromBytes(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-1
		/// <summary>
		/// Sets the ComponentsConfiguration for each channel in an uncompressed file.
		/// </summary>
		public static unsafe void set_ComponentsConfiguration(nint self,PyBytesArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given. Nothing here checks the number of components.
				r.ComponentsConfiguration=GenericMarshaler.ToBytes(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the image compression mode, stored as bits per pixel.
		/// </summary>
		public static nint get_CompressedBitsPerPixel(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.CompressedBitsPerPixel;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the image compression mode, stored as bits per pixel.
		/// </summary>
		public static void set_CompressedBitsPerPixel(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// A non-TiffRational handle fails the cast before assignment and is reported.
				r.CompressedBitsPerPixel=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets a factor, indicating the changes applied to the processed data.
		/// </summary>
		public static int get_Contrast(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.Contrast;
				// Contrast crosses as its underlying int value, and the sentinel 0 on failure is
				// also a valid number here.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets a factor, indicating the changes applied to the processed data.
		/// </summary>
		public static void set_Contrast(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Any int is accepted and stored as ExifContrast without a membership check.
				r.Contrast=(Aspose.PSD.Exif.Enums.ExifContrast)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the custom image processing.
		/// </summary>
		public static int get_CustomRendered(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.CustomRendered;
				// Returned as a raw int. The host must map numbers to meanings itself.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the custom image processing.
		/// </summary>
		public static void set_CustomRendered(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// No range check. An undefined ExifCustomRendered number is passed on unchanged.
				r.CustomRendered=(Aspose.PSD.Exif.Enums.ExifCustomRendered)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the date and time of the image was digitized
		/// </summary>
		public static nint get_DateTimeDigitized(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.DateTimeDigitized;
				// The value crosses as text. No date parsing is done in either direction.
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the date and time of the image was digitized
		/// </summary>
		public static unsafe void set_DateTimeDigitized(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as the host gives it. This method does not check the format.
				r.DateTimeDigitized=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the date and time the image was stored as data
		/// </summary>
		public static nint get_DateTimeOriginal(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.DateTimeOriginal;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the date and time the image was stored as data
		/// </summary>
		public static unsafe void set_DateTimeOriginal(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// No format check here. The text is passed to the library unchanged.
				r.DateTimeOriginal=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets a manufacturer description of camera settings.
		/// </summary>
		public static nint get_DeviceSettingDescription(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.DeviceSettingDescription;
				return GenericMarshaler.FromBytes(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets a manufacturer description of camera settings.
		/// </summary>
		public static unsafe void set_DeviceSettingDescription(nint self,PyBytesArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Raw bytes, stored unchanged.
				r.DeviceSettingDescription=GenericMarshaler.ToBytes(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the digital zoom ratio.
		/// </summary>
		public static nint get_DigitalZoomRatio(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.DigitalZoomRatio;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the digital zoom ratio.
		/// </summary>
		public static void set_DigitalZoomRatio(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The cast runs before assignment, so a wrong handle type leaves DigitalZoomRatio
				// as it was.
				r.DigitalZoomRatio=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-1
		/// <summary>
		/// Gets the supported Exif version of this image (ExifIfd tag).
		/// </summary>
		public static nint get_ExifVersion(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ExifVersion;
				// The version crosses as raw bytes, not as a string or number.
				return GenericMarshaler.FromBytes(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-1
		/// <summary>
		/// Sets the supported Exif version of this image (ExifIfd tag).
		/// </summary>
		public static unsafe void set_ExifVersion(nint self,PyBytesArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given. Nothing here checks the byte count.
				r.ExifVersion=GenericMarshaler.ToBytes(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the exposure bias.
		/// </summary>
		public static nint get_ExposureBiasValue(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ExposureBiasValue;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the exposure bias.
		/// </summary>
		public static void set_ExposureBiasValue(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// ExposureBiasValue is signed. Only a TiffSRational handle passes the cast, and
				// anything else leaves the previous value in place.
				r.ExposureBiasValue=(Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the exposure index of the input image relative to the sensor.
		/// </summary>
		public static nint get_ExposureIndex(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ExposureIndex;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the exposure index of the input image relative to the sensor.
		/// </summary>
		public static void set_ExposureIndex(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Only a TiffRational handle is accepted. Anything else is reported and the old
				// value stays.
				r.ExposureIndex=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the exposure mode.
		/// </summary>
		public static int get_ExposureMode(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ExposureMode;
				// ExposureMode leaves as its int value. A 0 can be a real mode or a reported
				// failure.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the exposure mode.
		/// </summary>
		public static void set_ExposureMode(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The int is cast straight to ExifExposureMode, so out-of-range numbers are
				// accepted here.
				r.ExposureMode=(Aspose.PSD.Exif.Enums.ExifExposureMode)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the exposure program.
		/// </summary>
		public static int get_ExposureProgram(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ExposureProgram;
				// Returned as the underlying int of ExifExposureProgram.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the exposure program.
		/// </summary>
		public static void set_ExposureProgram(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Cast without a membership check, like the other enum setters in this class.
				r.ExposureProgram=(Aspose.PSD.Exif.Enums.ExifExposureProgram)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the exposure time.
		/// </summary>
		public static nint get_ExposureTime(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ExposureTime;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the exposure time.
		/// </summary>
		public static void set_ExposureTime(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The cast precedes the assignment, so a failure leaves ExposureTime unchanged.
				r.ExposureTime=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the aperture value.
		/// </summary>
		public static nint get_FNumber(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.FNumber;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the aperture value.
		/// </summary>
		public static void set_FNumber(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Takes an unsigned TiffRational. A TiffSRational handle is rejected by the cast.
				r.FNumber=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the file source.
		/// </summary>
		public static byte get_FileSource(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.FileSource;
				// The enum goes through int to byte. In C#'s default unchecked context only the
				// low 8 bits survive, so a stored value of 258 would come back as 2.
				return (byte)(int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the file source.
		/// </summary>
		public static void set_FileSource(nint self,byte iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The host byte is widened to int and cast to the enum without a range check. Only
				// values 0 to 255 can be set through this export.
				r.FileSource=(Aspose.PSD.Exif.Enums.ExifFileSource)(int)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the flash.
		/// </summary>
		public static int get_Flash(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.Flash;
				// Flash is returned as one int. If the enum holds combined values, the host
				// receives the combined number unchanged.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the flash.
		/// </summary>
		public static void set_Flash(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Any int is accepted. Combinations or undefined numbers are stored as given.
				r.Flash=(Aspose.PSD.Exif.Enums.ExifFlash)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the flash energy of flash when image was captured.
		/// </summary>
		public static nint get_FlashEnergy(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.FlashEnergy;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the flash energy of flash when image was captured.
		/// </summary>
		public static void set_FlashEnergy(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// A wrong handle type is reported and FlashEnergy keeps its value.
				r.FlashEnergy=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the supported Flashpix version.
		/// </summary>
		public static nint get_FlashpixVersion(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.FlashpixVersion;
				return GenericMarshaler.FromBytes(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the supported Flashpix version.
		/// </summary>
		public static unsafe void set_FlashpixVersion(nint self,PyBytesArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Raw bytes, stored as given, like set_ExifVersion.
				r.FlashpixVersion=GenericMarshaler.ToBytes(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the focal length.
		/// </summary>
		public static nint get_FocalLength(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.FocalLength;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the focal length.
		/// </summary>
		public static void set_FocalLength(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// A non-TiffRational handle throws before the property is touched.
				r.FocalLength=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the focal length.
		/// </summary>
		public static ushort get_FocalLengthIn35MmFilm(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.FocalLengthIn35MmFilm;
				// ushort passes through without conversion. The failure sentinel 0 is also a valid
				// value.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the focal length.
		/// </summary>
		public static void set_FocalLengthIn35MmFilm(nint self,ushort iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Any ushort from 0 to 65535 is stored as given. No unit or range check is done
				// here.
				r.FocalLengthIn35MmFilm=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the unit of focal plane X-axis and Y-axis resolutions.
		/// </summary>
		public static int get_FocalPlaneResolutionUnit(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.FocalPlaneResolutionUnit;
				// The unit enum crosses as an int. The host must interpret it alongside
				// FocalPlaneXResolution and FocalPlaneYResolution.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the unit of focal plane X-axis and Y-axis resolutions.
		/// </summary>
		public static void set_FocalPlaneResolutionUnit(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// No check that the int names a defined ExifUnit.
				r.FocalPlaneResolutionUnit=(Aspose.PSD.Exif.Enums.ExifUnit)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the number of pixels in the image width (X) direction per FocalPlaneResolutionUnit.
		/// </summary>
		public static nint get_FocalPlaneXResolution(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.FocalPlaneXResolution;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the number of pixels in the image width (X) direction per FocalPlaneResolutionUnit.
		/// </summary>
		public static void set_FocalPlaneXResolution(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Cast before assignment. This resolution is counted in the unit given by
				// FocalPlaneResolutionUnit.
				r.FocalPlaneXResolution=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the number of pixels in the image height (Y) direction per FocalPlaneResolutionUnit.
		/// </summary>
		public static nint get_FocalPlaneYResolution(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.FocalPlaneYResolution;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the number of pixels in the image height (Y) direction per FocalPlaneResolutionUnit.
		/// </summary>
		public static void set_FocalPlaneYResolution(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Cast before assignment, like set_FocalPlaneXResolution.
				r.FocalPlaneYResolution=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the altitude based on the reference in GPSAltitudeRef.
		/// </summary>
		public static nint get_GPSAltitude(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSAltitude;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the altitude based on the reference in GPSAltitudeRef.
		/// </summary>
		public static void set_GPSAltitude(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The rational holds no sign. Whether the altitude is above or below the reference
				// is set separately through set_GPSAltitudeRef.
				r.GPSAltitude=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the GPS altitude reference.
		/// </summary>
		public static byte get_GPSAltitudeRef(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSAltitudeRef;
				// Same int-to-byte narrowing as get_FileSource. Only the low 8 bits of the stored
				// enum value reach the host.
				return (byte)(int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the GPS altitude reference.
		/// </summary>
		public static void set_GPSAltitudeRef(nint self,byte iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Any byte from 0 to 255 is accepted. The cast does not check that it names a
				// defined ExifGPSAltitudeRef member.
				r.GPSAltitudeRef=(Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef)(int)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-1
		/// <summary>
		/// Gets a character string recording the name of the GPS area.
		/// </summary>
		public static nint get_GPSAreaInformation(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSAreaInformation;
				return GenericMarshaler.FromBytes(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-1
		/// <summary>
		/// Sets a character string recording the name of the GPS area.
		/// </summary>
		public static unsafe void set_GPSAreaInformation(nint self,PyBytesArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// This text field crosses as bytes, so any encoding or prefix is the caller's
				// concern.
				r.GPSAreaInformation=GenericMarshaler.ToBytes(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the GPS DOP (data degree of precision).
		/// </summary>
		public static nint get_GPSDOP(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSDOP;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the GPS DOP (data degree of precision).
		/// </summary>
		public static void set_GPSDOP(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Only a TiffRational handle passes the cast.
				r.GPSDOP=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the bearing to the destination point.
		/// </summary>
		public static nint get_GPSDestBearing(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSDestBearing;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the bearing to the destination point.
		/// </summary>
		public static void set_GPSDestBearing(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The bearing is read against GPSDestBearingRef, which is set separately.
				r.GPSDestBearing=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the reference for giving the bearing to the destination point.
		/// </summary>
		public static nint get_GPSDestBearingRef(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSDestBearingRef;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the reference for giving the bearing to the destination point.
		/// </summary>
		public static unsafe void set_GPSDestBearingRef(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Converted before assignment. The reference is text, not an enum.
				r.GPSDestBearingRef=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the distance to the destination point.
		/// </summary>
		public static nint get_GPSDestDistance(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSDestDistance;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the distance to the destination point.
		/// </summary>
		public static void set_GPSDestDistance(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The unit comes from GPSDestDistanceRef, which is set separately. This export
				// only stores the number.
				r.GPSDestDistance=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the unit to express the distance to the destination point.
		/// </summary>
		public static nint get_GPSDestDistanceRef(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSDestDistanceRef;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the unit to express the distance to the destination point.
		/// </summary>
		public static unsafe void set_GPSDestDistanceRef(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The unit is plain text, passed through unchecked.
				r.GPSDestDistanceRef=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the latitude of the destination point.
		/// </summary>
		public static nint get_GPSDestLatitude(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSDestLatitude;
				// The getter returns the array as an object handle. The setter takes a VariantArg
				// instead, so the two directions use different host representations.
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the latitude of the destination point.
		/// </summary>
		public static unsafe void set_GPSDestLatitude(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The host value is converted with the same array converter as GPSLatitude,
				// GPSLongitude, GPSTimestamp, LensSpecification and WhitePoint. A failed
				// conversion leaves the old array in place.
				r.GPSDestLatitude=SiApiArray_1B6ABED3.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the reference for giving the latitude of the destination point.
		/// </summary>
		public static nint get_GPSDestLatitudeRef(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSDestLatitudeRef;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the reference for giving the latitude of the destination point.
		/// </summary>
		public static unsafe void set_GPSDestLatitudeRef(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The latitude reference is plain text. Nothing here restricts it to particular
				// letters.
				r.GPSDestLatitudeRef=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the longitude of the destination point.
		/// </summary>
		public static nint get_GPSDestLongitude(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSDestLongitude;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the longitude of the destination point.
		/// </summary>
		public static unsafe void set_GPSDestLongitude(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Converted before assignment. If ToProtoArray throws, GPSDestLongitude keeps its
				// previous value.
				r.GPSDestLongitude=SiApiArray_1B6ABED3.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the reference for giving the longitude of the destination point.
		/// </summary>
		public static nint get_GPSDestLongitudeRef(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSDestLongitudeRef;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the reference for giving the longitude of the destination point.
		/// </summary>
		public static unsafe void set_GPSDestLongitudeRef(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Passed through as text, like set_GPSDestLatitudeRef.
				r.GPSDestLongitudeRef=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the GPS differential correction.
		/// </summary>
		public static ushort get_GPSDifferential(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSDifferential;
				// Returned as a raw ushort. 0 cannot be told apart from the failure sentinel
				// without a report.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the GPS differential correction.
		/// </summary>
		public static void set_GPSDifferential(nint self,ushort iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored unchanged. The meaning of each number is left to the caller.
				r.GPSDifferential=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the direction of the image when it was captured.
		/// </summary>
		public static nint get_GPSImgDirection(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSImgDirection;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the direction of the image when it was captured.
		/// </summary>
		public static void set_GPSImgDirection(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The direction is read against GPSImgDirectionRef, which is set separately.
				r.GPSImgDirection=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the reference for giving the direction of the image when it was captured.
		/// </summary>
		public static nint get_GPSImgDirectionRef(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSImgDirectionRef;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the reference for giving the direction of the image when it was captured.
		/// </summary>
		public static unsafe void set_GPSImgDirectionRef(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Text reference, not validated here.
				r.GPSImgDirectionRef=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the date and time information relative to UTC time.
		/// </summary>
		public static nint get_GPSDateStamp(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSDateStamp;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the date and time information relative to UTC time.
		/// </summary>
		public static unsafe void set_GPSDateStamp(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The date stays text in both directions.
				r.GPSDateStamp=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the latitude.
		/// </summary>
		public static nint get_GPSLatitude(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSLatitude;
				// Returned as an object handle, not as separate degree, minute and second values.
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the latitude.
		/// </summary>
		public static unsafe void set_GPSLatitude(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Same converter as GPSDestLatitude. Hemisphere is not part of this value and is
				// set separately through set_GPSLatitudeRef.
				r.GPSLatitude=SiApiArray_1B6ABED3.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the latitude reference.
		/// </summary>
		public static nint get_GPSLatitudeRef(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSLatitudeRef;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the latitude reference.
		/// </summary>
		public static unsafe void set_GPSLatitudeRef(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given. The hemisphere letter is not checked here.
				r.GPSLatitudeRef=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the longitude.
		/// </summary>
		public static nint get_GPSLongitude(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSLongitude;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the longitude.
		/// </summary>
		public static unsafe void set_GPSLongitude(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Hemisphere is set separately through set_GPSLongitudeRef. This export only
				// replaces the array.
				r.GPSLongitude=SiApiArray_1B6ABED3.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the longitude reference.
		/// </summary>
		public static nint get_GPSLongitudeRef(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSLongitudeRef;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the longitude reference.
		/// </summary>
		public static unsafe void set_GPSLongitudeRef(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given, like set_GPSLatitudeRef.
				r.GPSLongitudeRef=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the geodetic survey data.
		/// </summary>
		public static nint get_GPSMapDatum(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSMapDatum;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the geodetic survey data.
		/// </summary>
		public static unsafe void set_GPSMapDatum(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Converted before assignment. A failure keeps the previous datum.
				r.GPSMapDatum=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the GPS measurement mode.
		/// </summary>
		public static nint get_GPSMeasureMode(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSMeasureMode;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the GPS measurement mode.
		/// </summary>
		public static unsafe void set_GPSMeasureMode(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Text value, passed through without checks.
				r.GPSMeasureMode=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-1
		/// <summary>
		/// Gets the name of the method used for location finding.
		/// </summary>
		public static nint get_GPSProcessingMethod(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSProcessingMethod;
				return GenericMarshaler.FromBytes(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-1
		/// <summary>
		/// Sets the name of the method used for location finding.
		/// </summary>
		public static unsafe void set_GPSProcessingMethod(nint self,PyBytesArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as raw bytes, with the same rule as set_GPSAreaInformation.
				r.GPSProcessingMethod=GenericMarshaler.ToBytes(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the GPS survey data.
		/// </summary>
		public static nint get_GPSSatellites(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSSatellites;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the GPS survey data.
		/// </summary>
		public static unsafe void set_GPSSatellites(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given.
				r.GPSSatellites=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the speed of GPS receiver.
		/// </summary>
		public static nint get_GPSSpeed(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSSpeed;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the speed of GPS receiver.
		/// </summary>
		public static void set_GPSSpeed(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The unit comes from GPSSpeedRef, which is set separately.
				r.GPSSpeed=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the unit used to express the GPS receiver speed of movement.
		/// </summary>
		public static nint get_GPSSpeedRef(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSSpeedRef;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the unit used to express the GPS receiver speed of movement.
		/// </summary>
		public static unsafe void set_GPSSpeedRef(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The speed unit is text, passed through unchecked.
				r.GPSSpeedRef=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the GPS receiver status.
		/// </summary>
		public static nint get_GPSStatus(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSStatus;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the GPS receiver status.
		/// </summary>
		public static unsafe void set_GPSStatus(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given.
				r.GPSStatus=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the atomic clock data.
		/// </summary>
		public static nint get_GPSTimestamp(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSTimestamp;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the atomic clock data.
		/// </summary>
		public static unsafe void set_GPSTimestamp(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Uses the same converter as the GPS coordinate setters. Conversion happens before
				// assignment, so a failure leaves the timestamp unchanged.
				r.GPSTimestamp=SiApiArray_1B6ABED3.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the movement direction of GPS receiver.
		/// </summary>
		public static nint get_GPSTrack(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSTrack;
				// GPSTrack crosses as a string, unlike the rational bearing and direction values.
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the movement direction of GPS receiver.
		/// </summary>
		public static unsafe void set_GPSTrack(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as text. No numeric parsing is done here.
				r.GPSTrack=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the reference to show movement direction of GPS receiver.
		/// </summary>
		public static nint get_GPSTrackRef(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSTrackRef;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the reference to show movement direction of GPS receiver.
		/// </summary>
		public static unsafe void set_GPSTrackRef(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given.
				r.GPSTrackRef=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-1
		/// <summary>
		/// Gets the GPS tag version.
		/// </summary>
		public static nint get_GPSVersionID(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSVersionID;
				return GenericMarshaler.FromBytes(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-1
		/// <summary>
		/// Sets the GPS tag version.
		/// </summary>
		public static unsafe void set_GPSVersionID(nint self,PyBytesArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Raw version bytes, stored unchanged.
				r.GPSVersionID=GenericMarshaler.ToBytes(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the gain control setting.
		/// </summary>
		public static int get_GainControl(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GainControl;
				// GainControl crosses as its int value.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the gain control setting.
		/// </summary>
		public static void set_GainControl(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Cast without a membership check.
				r.GainControl=(Aspose.PSD.Exif.Enums.ExifGainControl)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the gamma.
		/// </summary>
		public static nint get_Gamma(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.Gamma;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the gamma.
		/// </summary>
		public static void set_Gamma(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// A wrong handle type is reported and Gamma is unchanged.
				r.Gamma=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the ISO speed rating value.
		/// </summary>
		public static uint get_ISOSpeed(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ISOSpeed;
				// uint getters use 0u as the sentinel. An ISO value of 0 and a failure look the
				// same.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0u;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0u; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the ISO speed rating value.
		/// </summary>
		public static void set_ISOSpeed(nint self,uint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Any uint is accepted. No range check is done here.
				r.ISOSpeed=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// The ISO speed as specified in ISO 12232.
		/// </summary>
		public static uint get_ISOSpeedLatitudeYYY(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ISOSpeedLatitudeYYY;
				// Returned unchanged as a uint.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0u;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0u; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the ISO speed as specified in ISO 12232.
		/// </summary>
		public static void set_ISOSpeedLatitudeYYY(nint self,uint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored unchanged.
				r.ISOSpeedLatitudeYYY=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// The ISO speed and ISO latitude of the camera or input device as specified in ISO 12232.
		/// </summary>
		public static uint get_ISOSpeedLatitudeZZZ(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ISOSpeedLatitudeZZZ;
				// Returned unchanged. The sentinel 0u overlaps a real value of 0.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0u;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0u; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the ISO speed and ISO latitude of the camera or input device as specified in ISO 12232.
		/// </summary>
		public static void set_ISOSpeedLatitudeZZZ(nint self,uint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				r.ISOSpeedLatitudeZZZ=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the photographic sensitivity of the camera or input device when the image was captured.
		/// </summary>
		public static uint get_PhotographicSensitivity(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.PhotographicSensitivity;
				// Passed through as a uint.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0u;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0u; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the photographic sensitivity of the camera or input device when the image was captured.
		/// </summary>
		public static void set_PhotographicSensitivity(nint self,uint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				r.PhotographicSensitivity=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the unique image ID.
		/// </summary>
		public static nint get_ImageUniqueID(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ImageUniqueID;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the unique image ID.
		/// </summary>
		public static unsafe void set_ImageUniqueID(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Converted before assignment. No format or length check is done here.
				r.ImageUniqueID=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the lens manufacturer.
		/// </summary>
		public static nint get_LensMake(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.LensMake;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the lens manufacturer.
		/// </summary>
		public static unsafe void set_LensMake(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given.
				r.LensMake=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the lens&apos;s model name and version.
		/// </summary>
		public static nint get_LensModel(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.LensModel;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the lens&apos;s model name and version.
		/// </summary>
		public static unsafe void set_LensModel(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given.
				r.LensModel=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the serial number of the interchangeable lens.
		/// </summary>
		public static nint get_LensSerialNumber(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.LensSerialNumber;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the serial number of the interchangeable lens.
		/// </summary>
		public static unsafe void set_LensSerialNumber(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given.
				r.LensSerialNumber=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the lens specification.
		/// </summary>
		public static nint get_LensSpecification(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.LensSpecification;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the lens specification.
		/// </summary>
		public static unsafe void set_LensSpecification(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Converted with the same array converter as the GPS coordinates.
				r.LensSpecification=SiApiArray_1B6ABED3.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the kind of light source.
		/// </summary>
		public static int get_LightSource(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.LightSource;
				// LightSource is returned as its raw number.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the kind of light source.
		/// </summary>
		public static void set_LightSource(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Any int is stored as ExifLightSource, defined or not.
				r.LightSource=(Aspose.PSD.Exif.Enums.ExifLightSource)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the manufacturer notes.
		/// </summary>
		public static nint get_MakerNoteData(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.MakerNoteData;
				// Only a getter is exported for this property in this class. The result crosses as
				// an object handle.
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_GET:M-1
		/// <summary>
		/// Gets the maker note raw data.
		/// </summary>
		public static nint get_MakerNoteRawData(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.MakerNoteRawData;
				return GenericMarshaler.FromBytes(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-1
		/// <summary>
		/// Sets the maker note raw data.
		/// </summary>
		public static unsafe void set_MakerNoteRawData(nint self,PyBytesArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as the raw byte array given.
				r.MakerNoteRawData=GenericMarshaler.ToBytes(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the smallest F number of the lens.
		/// </summary>
		public static nint get_MaxApertureValue(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.MaxApertureValue;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the smallest F number of the lens.
		/// </summary>
		public static void set_MaxApertureValue(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Only a TiffRational handle is accepted.
				r.MaxApertureValue=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the metering mode.
		/// </summary>
		public static int get_MeteringMode(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.MeteringMode;
				// MeteringMode crosses as an int. 0 is ambiguous with the failure sentinel.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the metering mode.
		/// </summary>
		public static void set_MeteringMode(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// No membership check on the int.
				r.MeteringMode=(Aspose.PSD.Exif.Enums.ExifMeteringMode)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-1
		/// <summary>
		/// Gets the Opto-Electronic Conversion Function (OECF) defined in ISO 14524.
		/// </summary>
		public static nint get_OECF(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.OECF;
				return GenericMarshaler.FromBytes(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-1
		/// <summary>
		/// Sets the Opto-Electronic Conversion Function (OECF) defined in ISO 14524.
		/// </summary>
		public static unsafe void set_OECF(nint self,PyBytesArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Raw bytes, stored unchanged.
				r.OECF=GenericMarshaler.ToBytes(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the image width.
		/// </summary>
		public static uint get_PixelXDimension(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.PixelXDimension;
				// Width is a uint. 0 is both a possible value and the failure sentinel.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0u;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0u; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the image width.
		/// </summary>
		public static void set_PixelXDimension(nint self,uint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given. It is not checked against the actual image width.
				r.PixelXDimension=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the image height.
		/// </summary>
		public static uint get_PixelYDimension(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.PixelYDimension;
				// Height is a uint, with the same 0 ambiguity as width.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0u;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0u; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the image height.
		/// </summary>
		public static void set_PixelYDimension(nint self,uint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given. It is not checked against the actual image height.
				r.PixelYDimension=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the Exif properties of the image.
		/// </summary>
		public static nint get_Properties(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.Properties;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the Exif properties of the image.
		/// </summary>
		public static unsafe void set_Properties(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Replaces the whole property array in one assignment. It uses the same converter
				// as the constructors and the CommonTags, ExifTags and GPSTags setters.
				r.Properties=SiApiArray_61F2E343.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the recommended exposure index values of the camera mode.
		/// </summary>
		public static uint get_RecommendedExposureIndex(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.RecommendedExposureIndex;
				// Returned unchanged.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0u;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0u; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the recommended exposure index values of the camera mode.
		/// </summary>
		public static void set_RecommendedExposureIndex(nint self,uint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				r.RecommendedExposureIndex=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the related sound file.
		/// </summary>
		public static nint get_RelatedSoundFile(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.RelatedSoundFile;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the related sound file.
		/// </summary>
		public static unsafe void set_RelatedSoundFile(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The file name is text only. Nothing here checks that it exists.
				r.RelatedSoundFile=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the saturation.
		/// </summary>
		public static int get_Saturation(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.Saturation;
				// Saturation is returned as its underlying int.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the saturation.
		/// </summary>
		public static void set_Saturation(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The cast accepts any int.
				r.Saturation=(Aspose.PSD.Exif.Enums.ExifSaturation)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the type of scene capture.
		/// </summary>
		public static int get_SceneCaptureType(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SceneCaptureType;
				// SceneCaptureType is returned as an int. Unlike SceneType it goes through an
				// enum.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the type of scene capture.
		/// </summary>
		public static void set_SceneCaptureType(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Cast without a membership check.
				r.SceneCaptureType=(Aspose.PSD.Exif.Enums.ExifSceneCaptureType)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the type of a scene.
		/// </summary>
		public static byte get_SceneType(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SceneType;
				// SceneType is a plain byte end to end, with no enum and no narrowing, so every
				// value from 0 to 255 round-trips unchanged.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the type of a scene.
		/// </summary>
		public static void set_SceneType(nint self,byte iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored directly. Nothing here limits which byte values are meaningful.
				r.SceneType=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the image sensor type.
		/// </summary>
		public static int get_SensingMethod(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SensingMethod;
				// SensingMethod crosses as its int value.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the image sensor type.
		/// </summary>
		public static void set_SensingMethod(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Any int is accepted as ExifSensingMethod.
				r.SensingMethod=(Aspose.PSD.Exif.Enums.ExifSensingMethod)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the sensitivity type.
		/// </summary>
		public static ushort get_SensitivityType(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SensitivityType;
				// SensitivityType is a plain ushort here, with no enum conversion.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the sensitivity type.
		/// </summary>
		public static void set_SensitivityType(nint self,ushort iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Any ushort is stored, with no check that it names a known type.
				r.SensitivityType=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the direction of the sharpness processing applied to the image.
		/// </summary>
		public static ushort get_Sharpness(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.Sharpness;
				// Sharpness is a raw ushort, unlike Contrast and Saturation, which go through
				// enums.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the direction of the sharpness processing applied to the image.
		/// </summary>
		public static void set_Sharpness(nint self,ushort iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as given, with no membership check.
				r.Sharpness=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the shutter speed.
		/// </summary>
		public static nint get_ShutterSpeedValue(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ShutterSpeedValue;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the shutter speed.
		/// </summary>
		public static void set_ShutterSpeedValue(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// ShutterSpeedValue is signed like BrightnessValue and ExposureBiasValue. A
				// TiffRational handle is rejected here with InvalidCastException.
				r.ShutterSpeedValue=(Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the spatial frequency table.
		/// </summary>
		public static nint get_SpatialFrequencyResponse(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SpatialFrequencyResponse;
				return GenericMarshaler.FromBytes(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the spatial frequency table.
		/// </summary>
		public static unsafe void set_SpatialFrequencyResponse(nint self,PyBytesArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Raw bytes, stored unchanged.
				r.SpatialFrequencyResponse=GenericMarshaler.ToBytes(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the spectral sensitivity.
		/// </summary>
		public static nint get_SpectralSensitivity(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SpectralSensitivity;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the spectral sensitivity.
		/// </summary>
		public static unsafe void set_SpectralSensitivity(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Converted before assignment.
				r.SpectralSensitivity=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the value of Standard Output Sensitivity (SOS).
		/// </summary>
		public static uint get_StandardOutputSensitivity(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.StandardOutputSensitivity;
				// Returned unchanged as a uint.
				return _ret;
			}
			catch (PyInterruptContextException) { return 0u;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0u; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the value of Standard Output Sensitivity (SOS).
		/// </summary>
		public static void set_StandardOutputSensitivity(nint self,uint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				r.StandardOutputSensitivity=iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the location and area of the main subject in the overall scene.
		/// </summary>
		public static nint get_SubjectArea(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SubjectArea;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the location and area of the main subject in the overall scene.
		/// </summary>
		public static unsafe void set_SubjectArea(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// SubjectArea uses a different array converter from the GPS and lens arrays. Host
				// values built for those setters may not convert here.
				r.SubjectArea=SiApiArray_4FC011C9.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the distance to the subject.
		/// </summary>
		public static nint get_SubjectDistance(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SubjectDistance;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the distance to the subject.
		/// </summary>
		public static void set_SubjectDistance(nint self,nint iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// The cast precedes the assignment, so a failure keeps the old SubjectDistance.
				r.SubjectDistance=(Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the distance range of the shooting object.
		/// </summary>
		public static int get_SubjectDistanceRange(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SubjectDistanceRange;
				// SubjectDistanceRange is returned as an int.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the distance range of the shooting object.
		/// </summary>
		public static void set_SubjectDistanceRange(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// No range check on the int before the cast.
				r.SubjectDistanceRange=(Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the location of the main subject in the scene.
		/// </summary>
		public static nint get_SubjectLocation(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SubjectLocation;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the location of the main subject in the scene.
		/// </summary>
		public static unsafe void set_SubjectLocation(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Same converter as set_SubjectArea. A conversion failure is reported and the
				// previous location stays.
				r.SubjectLocation=SiApiArray_4FC011C9.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the fractions of seconds for DateTime.
		/// </summary>
		public static nint get_SubsecTime(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SubsecTime;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the fractions of seconds for DateTime.
		/// </summary>
		public static unsafe void set_SubsecTime(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Fractions of a second stay text. No numeric check is done here.
				r.SubsecTime=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the fractions of seconds for DateTimeDigitized.
		/// </summary>
		public static nint get_SubsecTimeDigitized(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SubsecTimeDigitized;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the fractions of seconds for DateTimeDigitized.
		/// </summary>
		public static unsafe void set_SubsecTimeDigitized(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as text.
				r.SubsecTimeDigitized=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets the fractions of seconds for DateTimeOriginal.
		/// </summary>
		public static nint get_SubsecTimeOriginal(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.SubsecTimeOriginal;
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets the fractions of seconds for DateTimeOriginal.
		/// </summary>
		public static unsafe void set_SubsecTimeOriginal(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Stored as text.
				r.SubsecTimeOriginal=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-2
		/// <summary>
		/// Gets keywords or comments on the image.
		/// </summary>
		public static nint get_UserComment(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.UserComment;
				// UserComment is exposed as a string here, whereas GPSAreaInformation and
				// GPSProcessingMethod cross as raw bytes.
				return GenericMarshaler.FromString(_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-2
		/// <summary>
		/// Sets keywords or comments on the image.
		/// </summary>
		public static unsafe void set_UserComment(nint self,PyStringArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Converted before assignment. A failure keeps the previous comment.
				r.UserComment=GenericMarshaler.ToString(iarg_0);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the white balance mode set when the image was captured.
		/// </summary>
		public static int get_WhiteBalance(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.WhiteBalance;
				// WhiteBalance crosses as its underlying int.
				return (int)_ret;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the white balance mode set when the image was captured.
		/// </summary>
		public static void set_WhiteBalance(nint self,int iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Any int is stored as ExifWhiteBalance without validation.
				r.WhiteBalance=(Aspose.PSD.Exif.Enums.ExifWhiteBalance)iarg_0;
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets the reference white point.
		/// </summary>
		public static nint get_WhitePoint(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.WhitePoint;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets the reference white point.
		/// </summary>
		public static unsafe void set_WhitePoint(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Same converter as the GPS coordinate arrays.
				r.WhitePoint=SiApiArray_1B6ABED3.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets all tags that are common to TiffIfd and ExifIfd.
		/// </summary>
		public static nint get_CommonTags(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.CommonTags;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets all tags that are common to TiffIfd and ExifIfd.
		/// </summary>
		public static unsafe void set_CommonTags(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Replaces the common tag set as a whole with the same converter as
				// set_Properties. No merging happens in this method.
				r.CommonTags=SiApiArray_61F2E343.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets all tags that are in ExifIfd.
		/// </summary>
		public static nint get_ExifTags(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.ExifTags;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets all tags that are in ExifIfd.
		/// </summary>
		public static unsafe void set_ExifTags(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Replaces the whole ExifIfd tag array. The converter is shared with
				// set_Properties and the constructors.
				r.ExifTags=SiApiArray_61F2E343.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> PROP_GET:M-
		/// <summary>
		/// Gets all tags that are in GPSIfd.
		/// </summary>
		public static nint get_GPSTags(nint self)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				var _ret = r.GPSTags;
				return GenericMarshaler.FromObjInstance(_ret);
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> PROP_SET:M-
		/// <summary>
		/// Sets all tags that are in GPSIfd.
		/// </summary>
		public static unsafe void set_GPSTags(nint self,VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.Exif.ExifData r=(Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(self);
				// Replaces the whole GPSIfd tag array with the same converter as the other
				// tag-array setters.
				r.GPSTags=SiApiArray_61F2E343.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt);
				return ;
			}
			catch (PyInterruptContextException) { return ;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return ; }
		}
		// -> CastTo
		public static unsafe int btp_CastTo(VariantArg* iarg_0,nint* oarg_1)
		{
			// The result has three states. 1 means the input was null or an ExifData and *oarg_1
			// was written. 0 means it was some other type. -1 means an exception was raised, and
			// apart from an interrupt it has been reported.
			try
			{
				var arg=GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast. The method returns 1 and writes the
				// marshalled null, so a 1 does not by itself mean an ExifData was found.
				if (arg==null) { *oarg_1=GenericMarshaler.FromObjInstance(arg); return 1; }
				if (arg is Aspose.PSD.Exif.ExifData arg_Aspose_PSD_Exif_ExifData0) { *oarg_1=GenericMarshaler.FromObjInstance(arg_Aspose_PSD_Exif_ExifData0); return 1; }
				// On 0, *oarg_1 is never written, so callers must not read it after this result.
				return 0;
			}
			catch (PyInterruptContextException) { return -1;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
		}
		// -> CastAs
		public static unsafe int btp_CastAs(nint iarg_0,nint* oarg_1)
		{
			// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved with
			// ToNotNullInstance. There is no null branch, so only an ExifData or a subclass yields
			// 1.
			try
			{
				var arg=GenericMarshaler.ToNotNullInstance(iarg_0);
				if (arg is Aspose.PSD.Exif.ExifData arg_Aspose_PSD_Exif_ExifData0) { *oarg_1=GenericMarshaler.FromObjInstance(arg_Aspose_PSD_Exif_ExifData0); return 1; }
				// Any other type leaves *oarg_1 untouched and reports nothing. Only an exception
				// produces -1.
				return 0;
			}
			catch (PyInterruptContextException) { return -1;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
		}
		// -> IsAssignable
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Returns 1 for an ExifData or any subclass and 0 for anything else. The `is` test
			// never throws, so the only exception path is resolving the handle.
			var arg=GenericMarshaler.ToNotNullInstance(iarg_0);
			return arg is Aspose.PSD.Exif.ExifData?1:0;
		}
		// -> ReInterpretObj
		public static unsafe int btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
		{
			// This is a hard cast, unlike btp_CastAs. A handle to another type throws
			// InvalidCastException, which is reported, and the result is 0. Here 0 means failure,
			// not "no match".
			try
			{
				*oarg_1=GenericMarshaler.FromObjInstance((Aspose.PSD.Exif.ExifData)GenericMarshaler.ToObjInstance(iarg_0));
				// The output is written before this return, so a 1 always comes with a written
				// handle.
				return 1;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		// -> TypeOf
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Writes a handle to the System.Type object for ExifData, not to an instance, so no
			// ExifData is needed to call it.
			try
			{
				*oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.ExifData));
				return 1;
			}
			catch (PyInterruptContextException) { return 0;}
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
	}
}
