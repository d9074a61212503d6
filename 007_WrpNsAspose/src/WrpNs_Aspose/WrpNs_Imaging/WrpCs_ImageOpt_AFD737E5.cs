/*
 * Lets a foreign caller work with ImageOptionsBase objects held behind handles. Each member entry
 * point resolves self through GenericMarshaler.ToObjInstance, casts it to ImageOptionsBase, then
 * reads, writes or calls one member and converts the result back. Booleans cross as i32: 1 or 0
 * going out, and any nonzero value coming in means true. Reference values cross as object handles,
 * while the palette and the metadata format go through the twin conversion on VariantArg slots. A
 * PyInterruptContextException is swallowed without a report, and any other exception is passed to
 * ExchangeHost.ReportException. After such a failure, getters return 0 or a zero handle and
 * setters simply return. The btp_ helpers let the caller test, cast and reinterpret arbitrary
 * handles as ImageOptionsBase.
 */
using System;
using System.Reflection;
using System.Runtime.Versioning;
using static System.Convert;
using static System.DateTime;
using static System.Math;
using static System.Array;
using static System.String;
using static System.Console;
using i32 = System.Int32;
using u32 = System.UInt32;
using i64 = System.Int64;
using u64 = System.UInt64;
using f32 = System.Single;
using f64 = System.Double;
using i16 = System.Int16;
using u16 = System.UInt16;
using i8 = System.SByte;
using u8 = System.Byte;
using i3264 = System.IntPtr;
using u3264 = System.UIntPtr;
using clock = System.DateTime;
using integer = System.Int64;
using natural = System.UInt64;
using real = System.Decimal;
using Aspose.WrpGen.Interop;
#pragma warning disable 109
#pragma warning disable 108
using ConstructorInfo = System.Reflection.ConstructorInfo;
using MethodInfo = System.Reflection.MethodInfo;
using MethodBase = System.Reflection.MethodBase;
using MemberTypes = System.Reflection.MemberTypes;
using BindingFlags = System.Reflection.BindingFlags;
using PropertyInfo = System.Reflection.PropertyInfo;
using FieldInfo = System.Reflection.FieldInfo;
using EventInfo = System.Reflection.EventInfo;
using EventArgs = System.EventArgs;
using EventAttributes = System.Reflection.EventAttributes;
namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_ImageOpt_AFD737E5
{
    /// <summary>
    /// The Clone result is wrapped in a new handle. A self handle that is not an ImageOptionsBase
    /// makes the cast throw, which is reported and gives a zero handle.
    /// </summary>
    public static i3264 call_000_Clone(i3264 self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).Clone());
        }
        catch(PyInterruptContextException)
        {
            return default(i3264);
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return default(i3264);
        }
    }

    public static unsafe i32 call_000_TrySetMetadata(i3264 self, VariantArg* iarg_0)
    {
        try
        {
            // The metadata argument becomes an IImageMetadataFormat with RwpCs_IImageMe_ADF7AF13
            // as the second type argument, and the bool result becomes 1 or 0. A 0 return
            // therefore covers both a false result from TrySetMetadata and a failed call.
            return Convert.ToInt32(((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).TrySetMetadata(GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Metadata.IImageMetadataFormat, WrpNs_Imaging.WrpNs_Metadata.RwpCs_IImageMe_ADF7AF13>(iarg_0)));
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static i32 get_KeepMetadata(i3264 self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0, and the error paths also return 0, so
            // false and failure look the same to the caller.
            return Convert.ToInt32(((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).KeepMetadata);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Convert.ToBoolean treats every nonzero i32 as true, so 1, 2 and -1 all turn KeepMetadata on,
    /// and only 0 turns it off.
    /// </summary>
    public static void set_KeepMetadata(i3264 self,i32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).KeepMetadata = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static i3264 get_XmpData(i3264 self)
    {
        try
        {
            // The XMP packet leaves as an object handle; a zero handle comes back on interruption
            // or failure.
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).XmpData);
        }
        catch(PyInterruptContextException)
        {
            return default(i3264);
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return default(i3264);
        }
    }

    /// <summary>
    /// The incoming handle is cast to XmpPacketWrapper before the assignment. A handle of another
    /// type throws, the exception is reported, and the property is not assigned.
    /// </summary>
    public static void set_XmpData(i3264 self,i3264 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).XmpData = (Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static i3264 get_ExifData(i3264 self)
    {
        try
        {
            // Same handle round trip as XmpData, with the ExifData value returned as an object
            // handle.
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).ExifData);
        }
        catch(PyInterruptContextException)
        {
            return default(i3264);
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return default(i3264);
        }
    }

    /// <summary>
    /// The incoming handle must hold an ExifData; otherwise the cast throws and the exception is
    /// reported instead of assigned.
    /// </summary>
    public static void set_ExifData(i3264 self,i3264 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).ExifData = (Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static i3264 get_Source(i3264 self)
    {
        try
        {
            // Source is returned as an object handle like the other reference-typed properties.
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).Source);
        }
        catch(PyInterruptContextException)
        {
            return default(i3264);
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return default(i3264);
        }
    }

    /// <summary>
    /// The handle is cast to Aspose.Imaging.Source before the assignment, so a mismatched handle
    /// ends in a reported exception.
    /// </summary>
    public static void set_Source(i3264 self,i3264 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).Source = (Aspose.Imaging.Source)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    /// <summary>
    /// Unlike the other reference properties, the palette goes out through FromTwinOrgnInstance
    /// into a VariantArg slot rather than as a plain handle. On failure *rbpval is left unwritten.
    /// </summary>
    public static unsafe void get_Palette(i3264 self, VariantArg *rbpval)
    {
        try
        {
            Aspose.Imaging.ImageOptionsBase val = (Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self);
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(val.Palette);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    /// <summary>
    /// The incoming VariantArg is turned into IColorPalette with RwpCs_IColorPa_94ABF788 as the
    /// second type argument, matching the twin form the getter returns.
    /// </summary>
    public static unsafe void set_Palette(i3264 self,VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).Palette = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static i3264 get_ResolutionSettings(i3264 self)
    {
        try
        {
            // The resolution settings object is returned as a handle; a zero handle means
            // interruption or failure.
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).ResolutionSettings);
        }
        catch(PyInterruptContextException)
        {
            return default(i3264);
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return default(i3264);
        }
    }

    /// <summary>
    /// The handle is cast to ResolutionSetting; a handle of any other type makes the cast throw,
    /// and the exception is reported.
    /// </summary>
    public static void set_ResolutionSettings(i3264 self,i3264 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).ResolutionSettings = (Aspose.Imaging.ResolutionSetting)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static i3264 get_VectorRasterizationOptions(i3264 self)
    {
        try
        {
            // Returned as a handle in the same way as the other reference properties.
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).VectorRasterizationOptions);
        }
        catch(PyInterruptContextException)
        {
            return default(i3264);
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return default(i3264);
        }
    }

    /// <summary>
    /// The handle must hold a VectorRasterizationOptions from the ImageOptions namespace, or the
    /// cast throws and the exception is reported.
    /// </summary>
    public static void set_VectorRasterizationOptions(i3264 self,i3264 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).VectorRasterizationOptions = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static i32 get_BufferSizeHint(i3264 self)
    {
        try
        {
            // BufferSizeHint is an int and passes through unchanged. The 0 returned on failure is
            // indistinguishable from a stored 0.
            return ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).BufferSizeHint;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// The value is assigned exactly as given; this method applies no range check of its own.
    /// </summary>
    public static void set_BufferSizeHint(i3264 self,i32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).BufferSizeHint = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static i3264 get_MultiPageOptions(i3264 self)
    {
        try
        {
            // MultiPageOptions comes back as an object handle, with a zero handle on failure.
            return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).MultiPageOptions);
        }
        catch(PyInterruptContextException)
        {
            return default(i3264);
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return default(i3264);
        }
    }

    /// <summary>
    /// The handle is cast to ImageOptions.MultiPageOptions before the assignment, so a mismatched
    /// type ends in a reported exception.
    /// </summary>
    public static void set_MultiPageOptions(i3264 self,i3264 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).MultiPageOptions = (Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static i32 get_FullFrame(i3264 self)
    {
        try
        {
            // Uses the same bool-to-int mapping as KeepMetadata, so false and failure both read as
            // 0.
            return Convert.ToInt32(((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).FullFrame);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    /// <summary>
    /// Any nonzero iarg_0 sets FullFrame to true; only 0 sets it to false.
    /// </summary>
    public static void set_FullFrame(i3264 self,i32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(self)).FullFrame = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static unsafe i32 btp_CastTo(VariantArg* iarg_0, i3264* oarg_1)
    {
        try
        {
            // CastTo reads a VariantArg through ToDualGensInstance and, unlike CastAs, accepts
            // null: a null object is handed back as its handle with result 1.
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            // The as operator yields null for any other type, which ends in a 0 return with
            // *oarg_1 unwritten.
            Aspose.Imaging.ImageOptionsBase val = obj as Aspose.Imaging.ImageOptionsBase;
            if (val != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(val);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            // A -1 marks an exception, distinct from the 0 of a type mismatch.
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

    public static unsafe i32 btp_CastAs(i3264 iarg_0, i3264* oarg_1)
    {
        try
        {
            // Reads a plain handle through ToNotNullInstance and has no null branch. A match,
            // including any subclass, returns 1 and anything else returns 0.
            Aspose.Imaging.ImageOptionsBase val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptionsBase;
            if (val != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(val);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

    public static i32 btp_IsAssignable(i3264 iarg_0)
    {
        // The is test also accepts subclasses of ImageOptionsBase. This method has no try block,
        // so anything the handle conversion throws is not caught here.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptionsBase ? 1 : 0;
    }

    /// <summary>
    /// Casts without testing first. A handle holding another type makes the cast throw, the
    /// exception is reported and 0 is returned; a match is re-wrapped and returns 1.
    /// </summary>
    public static unsafe i32 btp_ReInterpretObj(i3264 iarg_0, i3264* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static unsafe i32 btp_TypeOf(i3264* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptionsBase));
            // A 1 means *oarg_0 now holds the handle for typeof(ImageOptionsBase); on 0 the slot
            // was not written.
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }
}
}
