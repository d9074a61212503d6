/*
 * Lets an outside caller create and drive an ApngImage through flat static entry points that pass
 * integer handles instead of object references. Each entry point turns the self handle back into
 * an object with GenericMarshaler.ToObjInstance and casts it to ApngImage, sometimes on to a base
 * class. It then runs one constructor, method or property and converts any result back into a
 * handle, an int or a DateTime handle. No state is kept here: the object lives behind the handle,
 * so a caller first needs a handle from ctor_000_ApngImage or a cast helper. Except in
 * btp_IsAssignable, no exception leaves an entry point: PyInterruptContextException is swallowed
 * silently, and every other exception goes to ExchangeHost.ReportException, after which
 * value-returning members return 0.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Apng
{
	public static class WrpCs_ApngImag_42D221A9
	{
		/// <summary>
		/// Builds an ApngImage from an ApngOptions handle plus two ints that go straight to the
		/// constructor. A new expression never yields null, so the result is converted with
		/// FromNotNullInstance. An options handle of the wrong type throws InvalidCastException
		/// inside the try, which is reported, and the method returns 0.
		/// </summary>
		public static nint ctor_000_ApngImage(nint iarg_0,int iarg_1,int iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Apng.ApngImage((Aspose.Imaging.ImageOptions.ApngOptions)GenericMarshaler.ToObjInstance(iarg_0),iarg_1,iarg_2));
			}
			catch (PyInterruptContextException)
			{
				// The same 0 comes back on an interrupt and on a reported failure, so the return
				// value alone cannot tell the two apart.
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The parameterless overload returns the frame that AddFrame gives back, converted with
		/// FromObjInstance, which btp_CastTo also uses for a null object.
		/// </summary>
		public static nint call_000_AddFrame(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).AddFrame());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Void entry points like this one give the caller no success flag. A bad handle cast or a
		/// library exception shows only through ExchangeHost.ReportException.
		/// </summary>
		public static void call_001_AddFrame(nint self,nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).AddFrame((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The uint is forwarded unchanged as AddFrame's second argument, so the value keeps the
		/// full unsigned range.
		/// </summary>
		public static void call_002_AddFrame(nint self,nint iarg_0,uint iarg_1)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).AddFrame((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0),iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The index is not checked here. If InsertFrame rejects it, the exception is reported and
		/// 0 is returned in place of a frame handle.
		/// </summary>
		public static nint call_000_InsertFrame(nint self,int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).InsertFrame(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The index comes first and the frame handle second, the same order InsertFrame takes
		/// them.
		/// </summary>
		public static void call_001_InsertFrame(nint self,int iarg_0,nint iarg_1)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).InsertFrame(iarg_0,(Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// Same as the two-argument form, with the uint passed through unchanged as the third
		/// argument.
		/// </summary>
		public static void call_002_InsertFrame(nint self,int iarg_0,nint iarg_1,uint iarg_2)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).InsertFrame(iarg_0,(Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_1),iarg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// Convert.ToBoolean maps any nonzero int, such as 2 or -1, to true and only 0 to false.
		/// The color arrives as a VariantArg pointer turned into a Color value by ToStcInstance.
		/// The inner cast proves the object is an ApngImage; the outer cast binds the call to
		/// RasterImage's member, though a virtual member still runs ApngImage's override.
		/// </summary>
		public unsafe static void call_000_Rotate(nint self,float iarg_0,int iarg_1,VariantArg * iarg_2)
		{
			try
			{
				((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0,Convert.ToBoolean(iarg_1),GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The int is cast to ResizeType without a range check. C# lets an enum hold any value of
		/// its underlying type, so an undefined number reaches Resize as it is.
		/// </summary>
		public static void call_000_Resize(nint self,int iarg_0,int iarg_1,int iarg_2)
		{
			try
			{
				((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0,iarg_1,(Aspose.Imaging.ResizeType)iarg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// This overload takes the resize settings as an object handle in place of a ResizeType
		/// number.
		/// </summary>
		public static void call_001_Resize(nint self,int iarg_0,int iarg_1,nint iarg_2)
		{
			try
			{
				((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0,iarg_1,(Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The new width and the ResizeType number are forwarded; the cast goes through Image, not
		/// RasterImage.
		/// </summary>
		public static void call_000_ResizeWidthProportionally(nint self,int iarg_0,int iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionally(iarg_0,(Aspose.Imaging.ResizeType)iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// Mirrors the width version, forwarding the new height and a ResizeType number.
		/// </summary>
		public static void call_000_ResizeHeightProportionally(nint self,int iarg_0,int iarg_1)
		{
			try
			{
				((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionally(iarg_0,(Aspose.Imaging.ResizeType)iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The first int becomes a DitheringMethod by plain cast and the second int is passed
		/// through. The palette arrives as a VariantArg converted by ToTwinOrgnInstance, with
		/// RwpCs_IColorPa_94ABF788 as its second type argument.
		/// </summary>
		public unsafe static void call_000_Dither(nint self,int iarg_0,int iarg_1,VariantArg * iarg_2)
		{
			try
			{
				((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).Dither((Aspose.Imaging.DitheringMethod)iarg_0,iarg_1,GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The rectangle comes by VariantArg pointer and is turned into a Rectangle value by
		/// ToStcInstance before Crop sees it.
		/// </summary>
		public unsafe static void call_000_Crop(nint self,VariantArg * iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).Crop(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The four ints go to Crop in the order received, with no reordering or checks.
		/// </summary>
		public static void call_001_Crop(nint self,int iarg_0,int iarg_1,int iarg_2,int iarg_3)
		{
			try
			{
				((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).Crop(iarg_0,iarg_1,iarg_2,iarg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The double and int are handed to BinarizeBradley unchanged.
		/// </summary>
		public static void call_000_BinarizeBradley(nint self,double iarg_0,int iarg_1)
		{
			try
			{
				((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).BinarizeBradley(iarg_0,iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The single-value AdjustGamma overload.
		/// </summary>
		public static void call_000_AdjustGamma(nint self,float iarg_0)
		{
			try
			{
				((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).AdjustGamma(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The three-value overload; the floats go to AdjustGamma in the order received.
		/// </summary>
		public static void call_001_AdjustGamma(nint self,float iarg_0,float iarg_1,float iarg_2)
		{
			try
			{
				((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).AdjustGamma(iarg_0,iarg_1,iarg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The options object is returned through FromObjInstance, so a null result still gets
		/// converted and is not treated as an error.
		/// </summary>
		public static nint call_000_GetOriginalOptions(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).GetOriginalOptions());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The VariantArg array is converted by SiApiArray_AB001DF4.ToProtoArray, which is also
		/// given PyExceptionOrigin.PyInterrupt. Any PyInterruptContextException raised during that
		/// conversion lands in the first catch and returns 0 without a report.
		/// </summary>
		public unsafe static nint call_000_GetDefaultOptions(nint self,VariantArg * iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).GetDefaultOptions(SiApiArray_AB001DF4.ToProtoArray(iarg_0,PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The int flag passes through Convert.ToBoolean, so nonzero means true. The DateTime
		/// result is converted by FromDateTime, which is also given PyExceptionOrigin.PyInterrupt.
		/// </summary>
		public static nint call_000_GetModifyDate(nint self,int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromDateTime(((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).GetModifyDate(Convert.ToBoolean(iarg_0)),PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The page handle must resolve to a RasterImage, or the cast fails and the error is
		/// reported.
		/// </summary>
		public static void call_000_AddPage(nint self,nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).AddPage((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The index is forwarded unchecked, and the object PopFrameAt returns comes back as a
		/// handle. On failure the result is 0.
		/// </summary>
		public static nint call_000_PopFrameAt(nint self,int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).PopFrameAt(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Void removal by index; an index the library rejects is reported only through
		/// ExchangeHost.
		/// </summary>
		public static void call_000_RemoveFrameAt(nint self,int iarg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).RemoveFrameAt(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// Takes only the self handle and returns nothing, so the caller gets no feedback on
		/// success.
		/// </summary>
		public static void call_000_RemoveAllFrames(nint self)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).RemoveAllFrames();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The image handle is cast to RasterImage before SetDefaultImage receives it.
		/// </summary>
		public static void call_000_SetDefaultImage(nint self,nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).SetDefaultImage((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// Takes only the self handle; the effect rests entirely on ResetDefaultImage.
		/// </summary>
		public static void call_000_ResetDefaultImage(nint self)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).ResetDefaultImage();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The int is cast to RotateFlipType without validation, like the other enum arguments
		/// here.
		/// </summary>
		public static void call_000_RotateFlip(nint self,int iarg_0)
		{
			try
			{
				((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).RotateFlip((Aspose.Imaging.RotateFlipType)iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The byte parameter limits the value to 0 through 255 before it reaches BinarizeFixed.
		/// </summary>
		public static void call_000_BinarizeFixed(nint self,byte iarg_0)
		{
			try
			{
				((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).BinarizeFixed(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// Takes no argument beyond the self handle; the call goes through RasterImage.
		/// </summary>
		public static void call_000_BinarizeOtsu(nint self)
		{
			try
			{
				((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).BinarizeOtsu();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// Like BinarizeOtsu, a parameterless call bound through RasterImage.
		/// </summary>
		public static void call_000_Grayscale(nint self)
		{
			try
			{
				((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).Grayscale();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The int is passed through unchanged.
		/// </summary>
		public static void call_000_AdjustBrightness(nint self,int iarg_0)
		{
			try
			{
				((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).AdjustBrightness(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The float is passed through unchanged.
		/// </summary>
		public static void call_000_AdjustContrast(nint self,float iarg_0)
		{
			try
			{
				((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).AdjustContrast(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The area comes as a VariantArg Rectangle, and the options handle is cast to
		/// FilterOptionsBase, so a derived options object is accepted.
		/// </summary>
		public unsafe static void call_000_Filter(nint self,VariantArg * iarg_0,nint iarg_1)
		{
			try
			{
				((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).Filter(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0),(Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// Casting to long and then to ulong keeps the bit pattern: 1 becomes 1, while a negative
		/// value such as -1 would become 18446744073709551615. A return of 0 can also mean failure.
		/// </summary>
		public static ulong get_FileFormat(nint self)
		{
			try
			{
				return (ulong)(long)((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).FileFormat;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The count is read through RasterCachedMultipageImage. Because failure also returns 0, a
		/// 0 result does not prove the image has no pages.
		/// </summary>
		public static int get_PageCount(nint self)
		{
			try
			{
				return ((Aspose.Imaging.RasterCachedMultipageImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).PageCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The Pages value is returned as a single handle through FromObjInstance.
		/// </summary>
		public static nint get_Pages(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterCachedMultipageImage)(Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).Pages);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// As with the other int getters, 0 is both a possible value and the failure result.
		/// </summary>
		public static int get_NumPlays(nint self)
		{
			try
			{
				return ((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).NumPlays;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is assigned unchanged; any range rule belongs to the NumPlays setter.
		/// </summary>
		public static void set_NumPlays(nint self,int iarg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).NumPlays=iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// The unsigned value is returned unchanged, and 0 doubles as the failure result.
		/// </summary>
		public static uint get_DefaultFrameTime(nint self)
		{
			try
			{
				return ((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).DefaultFrameTime;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The uint is assigned unchanged to DefaultFrameTime.
		/// </summary>
		public static void set_DefaultFrameTime(nint self,uint iarg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).DefaultFrameTime=iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
			}
		}
		
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. Since failure also returns 0, a 0 cannot
		/// be told apart from false.
		/// </summary>
		public static int get_Interlaced(nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(self)).Interlaced);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Three results: 1 means *oarg_1 was written, 0 means the object is some other type, and
		/// -1 means an exception occurred.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg * iarg_0,nint* oarg_1)
		{
			try
			{
				object __dualObj_2=GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast. The null is converted with
				// FromObjInstance and 1 is returned.
				if (__dualObj_2 is null)
				{
					*oarg_1=GenericMarshaler.FromObjInstance(__dualObj_2);
					return 1;
				}
				if (__dualObj_2 is Aspose.Imaging.FileFormats.Apng.ApngImage __argObj_3)
				{
					*oarg_1=GenericMarshaler.FromObjInstance(__argObj_3);
					return 1;
				}
				// On a type mismatch *oarg_1 is not written, so the caller's output slot keeps
				// whatever it held before.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 lets the caller tell an interrupt or reported error apart from a plain type
				// mismatch.
				return -1;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Resolves the handle with ToNotNullInstance, and unlike btp_CastTo it has no null branch.
		/// The result codes are the same: 1, 0 or -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0,nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Apng.ApngImage __argObj_2)
				{
					*oarg_1=GenericMarshaler.FromObjInstance(__argObj_2);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block here, so any exception from ToNotNullInstance reaches the caller
		/// directly. The result is 1 for an ApngImage and 0 for any other type.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Apng.ApngImage?1:0;
		}
		
		/// <summary>
		/// Casts without checking the type first, so a handle to another type throws
		/// InvalidCastException. That exception is reported and 0 is returned. Failure here is 0,
		/// not the -1 the cast helpers use.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
		{
			try
			{
				*oarg_1=GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Apng.ApngImage)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the ApngImage Type object; the method needs no input handle.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Apng.ApngImage));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wa_ex)
			{
				ExchangeHost.ReportException(__wa_ex);
				return 0;
			}
		}
	}
}
