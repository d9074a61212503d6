#pragma warning disable CS1591

using System;

//提供进入非托管环境的方法
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Exchange.ex70", "25.7.0.0")]
	public static class
	WrpCs_JpegExif_2A1D4324//Type:Aspose.Imaging.Exif.JpegExifData
	{

		public static IntPtr ctor_000_JpegExifData()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Exif.JpegExifData());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe IntPtr ctor_001_JpegExifData(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Exif.JpegExifData(
				Aspose.WrpGen.Generic.SiApiArray_6228A3B1.ToProtoArray
				(arg_0,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe IntPtr ctor_002_JpegExifData(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Exif.JpegExifData(
				Aspose.WrpGen.Generic.SiApiArray_6228A3B1.ToProtoArray
				(arg_0,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)
				, 
				Aspose.WrpGen.Generic.SiApiArray_6228A3B1.ToProtoArray
				(arg_1,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)
				, 
				Aspose.WrpGen.Generic.SiApiArray_6228A3B1.ToProtoArray
				(arg_2,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static IntPtr ctor_003_JpegExifData(IntPtr arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Exif.JpegExifData(
				(Aspose.Imaging.Exif.ExifData)
				Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static IntPtr call_000_SerializeExifData(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SerializeExifData());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static IntPtr get_Artist(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Artist,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_Artist(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Artist = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_BitsPerSample(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerSample);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_BitsPerSample(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerSample = 
				Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray
				(arg_0,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static ushort get_Compression(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compression;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (ushort)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (ushort)0;
			}
		}


		public static void set_Compression(IntPtr arg_self, ushort arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compression = (ushort)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_Copyright(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Copyright,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_Copyright(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Copyright = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_DateTime(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateTime,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_DateTime(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateTime = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_ImageDescription(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDescription,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_ImageDescription(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDescription = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static uint get_ImageLength(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageLength;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (uint)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (uint)0;
			}
		}


		public static void set_ImageLength(IntPtr arg_self, uint arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageLength = (uint)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static uint get_ImageWidth(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageWidth;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (uint)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (uint)0;
			}
		}


		public static void set_ImageWidth(IntPtr arg_self, uint arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageWidth = (uint)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_Model(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Model,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_Model(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Model = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static ushort get_PhotometricInterpretation(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhotometricInterpretation;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (ushort)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (ushort)0;
			}
		}


		public static void set_PhotometricInterpretation(IntPtr arg_self, ushort arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhotometricInterpretation = (ushort)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static ushort get_PlanarConfiguration(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlanarConfiguration;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (ushort)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (ushort)0;
			}
		}


		public static void set_PlanarConfiguration(IntPtr arg_self, ushort arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlanarConfiguration = (ushort)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_PrimaryChromaticities(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimaryChromaticities);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_PrimaryChromaticities(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimaryChromaticities = 
				Aspose.WrpGen.Generic.SiApiArray_C89B66BC.ToProtoArray
				(arg_0,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_ReferenceBlackWhite(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceBlackWhite);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_ReferenceBlackWhite(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceBlackWhite = 
				Aspose.WrpGen.Generic.SiApiArray_C89B66BC.ToProtoArray
				(arg_0,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static int get_ResolutionUnit(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (int)0;
			}
		}


		public static void set_ResolutionUnit(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit = (Aspose.Imaging.Exif.Enums.ExifUnit)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static ushort get_SamplesPerPixel(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SamplesPerPixel;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (ushort)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (ushort)0;
			}
		}


		public static void set_SamplesPerPixel(IntPtr arg_self, ushort arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SamplesPerPixel = (ushort)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_Software(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Software,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_Software(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Software = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_Thumbnail(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thumbnail);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static void set_Thumbnail(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Thumbnail = (Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_TransferFunction(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferFunction);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_TransferFunction(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransferFunction = 
				Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray
				(arg_0,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_XResolution(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XResolution);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static void set_XResolution(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XResolution = (Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_YCbCrCoefficients(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YCbCrCoefficients);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_YCbCrCoefficients(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YCbCrCoefficients = 
				Aspose.WrpGen.Generic.SiApiArray_C89B66BC.ToProtoArray
				(arg_0,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static int get_YCbCrPositioning(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YCbCrPositioning;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (int)0;
			}
		}


		public static void set_YCbCrPositioning(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YCbCrPositioning = (Aspose.Imaging.Exif.Enums.ExifYCbCrPositioning)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_YCbCrSubSampling(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YCbCrSubSampling);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static unsafe void set_YCbCrSubSampling(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YCbCrSubSampling = 
				Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray
				(arg_0,
				Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static IntPtr get_YResolution(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YResolution);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}


		public static void set_YResolution(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YResolution = (Aspose.Imaging.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{

			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);

			}
		}


		public static int getsa_MaxExifSegmentSize()
		{
			try
			{
				return 65528;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int)0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (int)0;
			}
		}

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tempValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (tempValue == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempValue).ToPointer();
					return 1;
				}
				var tempInstance = tempValue as Aspose.Imaging.Exif.JpegExifData;
				if (tempInstance != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempInstance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var tempInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Exif.JpegExifData;
				if (tempInstance != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempInstance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Exif.JpegExifData ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Exif.JpegExifData)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
