/*
 * Exposes the operations of an Aspose.Imaging RasterCachedImage to an outside caller through
 * static entry points that take object handles as IntPtr and structs or strings as pointers. Each
 * entry point turns the self handle back into a managed object with GenericMarshaler, casts it to
 * RasterCachedImage and then to the base type that declares the member, and forwards the converted
 * arguments. Every entry point except btp_IsAssignable catches its exceptions. A
 * PyInterruptContextException returns a default value silently, while any other exception is
 * passed to ExchangeHost.ReportException before the default is returned. The btp_ members answer
 * type queries on handles: casting, reinterpreting, assignability and the Type object.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// All members are stateless statics, so the calls can come in any order, and each call
    /// rebuilds its objects from the handles it is given.
    /// </summary>
    public static class WrpCs_RasterCa_B1B46865
    {
         /// <summary>
         /// The Point and the Rectangle are copied out of variant pointers with ToStcInstance, the
         /// overlay image is resolved from its handle, and the byte alpha passes through unchanged.
         /// The target image is changed in place and nothing is returned, so a failure shows only
         /// through the reported exception.
         /// </summary>
         public unsafe static void call_000_Blend(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Byte iarg_3)
        {
            // The cast of self to RasterCachedImage sits inside the try, so a handle to any other
            // type raises InvalidCastException, which is reported the same way as a failure inside
            // Blend itself.
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Blend((Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0)), (Aspose.Imaging.RasterImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)), (Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2)), iarg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call quietly, with no report, unlike the general catch
                // below.
                return;
            }
            catch (Exception e)
            {
                  // This catch must stay after the PyInterruptContextException clause, because C#
                  // rejects a specific catch placed after a catch of Exception.
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            // Reached only when the forwarded call completed without throwing.
            return;
        }

         /// <summary>
         /// The third int is cast straight to ResizeType. C# enum casts do no range check, so a
         /// value such as 99 reaches Resize as an undefined ResizeType.
         /// </summary>
         public static void call_000_Resize(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Resize(iarg_0, iarg_1, (Aspose.Imaging.ResizeType)iarg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// Targets the same Resize as call_000_Resize, but its third argument is a handle resolved
         /// to ImageResizeSettings. The numeric prefix keeps the overloads that share a name apart.
         /// </summary>
         public static void call_001_Resize(IntPtr self, int iarg_0, int iarg_1, IntPtr iarg_2)
        {
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Resize(iarg_0, iarg_1, ((Aspose.Imaging.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// Convert.ToBoolean turns the int flag into a bool: 0 gives false and any other value,
         /// such as 2 or -1, gives true. The background Color is copied out of the variant pointer.
         /// </summary>
         public unsafe static void call_000_Rotate(IntPtr self, float iarg_0, int iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Rotate(iarg_0, Convert.ToBoolean(iarg_1), (Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// The crop rectangle is copied out of the variant pointer and handed to Crop through the
         /// Image cast, which changes the image in place.
         /// </summary>
         public unsafe static void call_000_Crop(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Crop((Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// The first int is cast unchecked to DitheringMethod and the second is passed as is. The
         /// palette comes from ToTwinOrgnInstance, parameterized by IColorPalette and
         /// RwpCs_IColorPa_94ABF788, and is then cast to IColorPalette.
         /// </summary>
         public unsafe static void call_000_Dither(IntPtr self, int iarg_0, int iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Dither((Aspose.Imaging.DitheringMethod)iarg_0, iarg_1, (Aspose.Imaging.IColorPalette)(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// Two-argument overload of BinarizeBradley: the double and the int are forwarded
         /// unchanged, with no range checks here.
         /// </summary>
         public static void call_000_BinarizeBradley(IntPtr self, double iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BinarizeBradley(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// One-argument overload of BinarizeBradley that passes only the double.
         /// </summary>
         public static void call_001_BinarizeBradley(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BinarizeBradley(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// Three-float overload of AdjustGamma; the floats are forwarded in the order received.
         /// </summary>
         public static void call_000_AdjustGamma(IntPtr self, float iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AdjustGamma(iarg_0, iarg_1, iarg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// Single-float overload of AdjustGamma.
         /// </summary>
         public static void call_001_AdjustGamma(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AdjustGamma(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// Called through DataStreamSupporter, the base that declares CacheData. get_IsCached
         /// below reads the flag that reports the cache state through the same base.
         /// </summary>
         public static void call_000_CacheData(IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CacheData();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// The int is cast unchecked to RotateFlipType, the same way call_000_Resize casts to
         /// ResizeType.
         /// </summary>
         public static void call_000_RotateFlip(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RotateFlip((Aspose.Imaging.RotateFlipType)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// Takes no arguments beyond the handle, so the only failures here are a bad handle or an
         /// exception thrown by Grayscale.
         /// </summary>
         public static void call_000_Grayscale(IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Grayscale();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// Parameterless and in-place, like call_000_Grayscale.
         /// </summary>
         public static void call_000_NormalizeHistogram(IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).NormalizeHistogram();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// Parameterless and in-place; the result appears only in the image state.
         /// </summary>
         public static void call_000_AutoBrightnessContrast(IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AutoBrightnessContrast();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// The threshold arrives as a Byte, so the type itself limits it to 0 through 255.
         /// </summary>
         public static void call_000_BinarizeFixed(IntPtr self, Byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BinarizeFixed(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// Parameterless; it differs from call_000_BinarizeFixed in taking no threshold from the
         /// caller.
         /// </summary>
         public static void call_000_BinarizeOtsu(IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).BinarizeOtsu();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// The int brightness is forwarded unchanged.
         /// </summary>
         public static void call_000_AdjustBrightness(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AdjustBrightness(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// The float contrast is forwarded unchanged.
         /// </summary>
         public static void call_000_AdjustContrast(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AdjustContrast(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// The string argument is turned into a managed string by GenericMarshaler.ToString before
         /// it is passed on.
         /// </summary>
         public unsafe static void call_000_EmbedDigitalSignature(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).EmbedDigitalSignature(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return;
            }
        
            return;
        }

         /// <summary>
         /// Returns the int from AnalyzePercentageDigitalSignature. A failure also returns 0, so a
         /// result of 0 cannot be told apart from an error without the reported exception.
         /// </summary>
         public unsafe static int call_000_AnalyzePercentageDigitalSignature(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AnalyzePercentageDigitalSignature(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is the default result for an interrupted call.
                return 0;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return 0;
            }
        }

         /// <summary>
         /// Convert.ToInt32 maps the bool result to 1 for true and 0 for false. Because a failure
         /// also returns 0, the caller reads an error as "not signed".
         /// </summary>
         public unsafe static int call_000_IsDigitalSigned(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.RasterImage)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IsDigitalSigned(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return 0;
            }
        }

         /// <summary>
         /// The property is read through DataStreamSupporter and returned as 1 or 0, and any
         /// failure also yields 0.
         /// </summary>
         public static int get_IsCached(IntPtr self)
        {
            try
            {
                
                return Convert.ToInt32(((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.RasterCachedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IsCached);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return 0;
            }
        }

         /// <summary>
         /// Returns 1 when the value was written to oarg_1, 0 when the object is not a
         /// RasterCachedImage, and -1 when an exception was caught. oarg_1 is written only on the 1
         /// path.
         /// </summary>
         public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                
                Object castToResult = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null object counts as a successful cast: the handle for null is written out
                // and 1 is returned. For example, a null variant yields 1 rather than 0.
                if (castToResult == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castToResult);
                    return 1;
                }
                // The as cast yields null for any other type instead of throwing, which sends
                // those objects to the return of 0.
                Aspose.Imaging.RasterCachedImage castToResultCasted = castToResult as Aspose.Imaging.RasterCachedImage;
                if (castToResultCasted != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castToResultCasted);
                    return 1;
                }
                // Not a RasterCachedImage: oarg_1 is left untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a caught exception distinct from a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return -1;
            }
        }

         /// <summary>
         /// Uses the same 1, 0 and -1 convention as btp_CastTo, but the input is a handle rather
         /// than a variant. Here null is not accepted as a success.
         /// </summary>
         public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                
                // ToNotNullInstance is used here, unlike the ToObjInstance calls elsewhere, and
                // sits inside the try, so anything it throws is reported and gives -1.
                Aspose.Imaging.RasterCachedImage castAsResult = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.RasterCachedImage;
                if (castAsResult != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castAsResult);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return -1;
            }
        }

         /// <summary>
         /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
         /// being reported. It returns 1 only for a RasterCachedImage, or a type derived from it,
         /// and 0 for anything else.
         /// </summary>
         public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.RasterCachedImage) ? 1 : 0;
        }

         /// <summary>
         /// Uses a hard cast instead of as, so a handle to a different type throws
         /// InvalidCastException, which is reported and returns 0. It returns 1 only when oarg_1
         /// was written.
         /// </summary>
         public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.RasterCachedImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return 0;
            }
        }

         /// <summary>
         /// Writes a handle to the Type object of RasterCachedImage into oarg_0 and returns 1. It
         /// returns 0 only if creating that handle throws.
         /// </summary>
         public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.RasterCachedImage));
            
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                  Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                  return 0;
            }
        }

    }
}
