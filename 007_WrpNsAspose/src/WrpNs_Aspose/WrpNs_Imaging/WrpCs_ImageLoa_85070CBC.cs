/*
 * Gives a foreign caller flat entry points onto the static ImageLoadersRegistry, covering
 * descriptor registration, descriptor lookup, loader creation and two read-only queries. Arguments
 * arrive as VariantArg slots, PyStringArg strings, u64 format codes and object handles. They are
 * converted through GenericMarshaler or WrpStream before the registry call. Descriptors and
 * loaders go back through FromTwinOrgnInstance into a VariantArg slot. Each body is wrapped so
 * that a PyInterruptContextException is dropped silently and any other exception is handed to
 * ExchangeHost.ReportException, leaving the output slot untouched or returning a default.
 */
using System;
using System.Runtime.Versioning;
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
using Aspose.Imaging;
namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_ImageLoa_85070CBC
{
    public static unsafe void call_000_Register(VariantArg* iarg_0)
    {
        try
        {
            // The VariantArg is converted to IImageLoaderDescriptor with RwpCs_IImageLo_6121702E
            // as the second type argument; RegisterLoader and UnregisterLoader use the identical
            // conversion.
            ImageLoadersRegistry.Register(GenericMarshaler.ToTwinOrgnInstance<IImageLoaderDescriptor, RwpCs_IImageLo_6121702E>(iarg_0));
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
    /// The type name comes in as a PyStringArg and is turned into a .NET string by
    /// GenericMarshaler.ToString before the lookup. On failure *rbpval is left as the caller set
    /// it.
    /// </summary>
    public static unsafe void call_000_GetFirstSupportedDescriptorByTypeName(PyStringArg *iarg_0, VariantArg *rbpval)
    {
        try
        {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(ImageLoadersRegistry.GetFirstSupportedDescriptorByTypeName(GenericMarshaler.ToString(iarg_0)));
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
    /// The format arrives as u64 and is reinterpreted first as i64 and then as FileFormat, with no
    /// overflow check. This is the reverse of getsa_RegisteredFormats, so a value read there and
    /// passed back keeps its exact bits: 18446744073709551615 turns back into -1.
    /// </summary>
    public static unsafe void call_000_GetFirstSupportedDescriptorByFileFormat(u64 iarg_0, VariantArg *rbpval)
    {
        try
        {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(ImageLoadersRegistry.GetFirstSupportedDescriptorByFileFormat(unchecked((Aspose.Imaging.FileFormat)(i64)(iarg_0))));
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
    /// The stream slot goes through WrpStream.ToProtoStream and the second handle is cast to
    /// LoadOptions. A handle of another type throws, the exception is reported, and *rbpval stays
    /// as the caller left it.
    /// </summary>
    public static unsafe void call_000_GetFirstSupportedDescriptor(VariantArg* iarg_0,i3264 iarg_1, VariantArg *rbpval)
    {
        try
        {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(ImageLoadersRegistry.GetFirstSupportedDescriptor(WrpStream.ToProtoStream(iarg_0),(Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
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
    /// Uses the same conversions as GetFirstSupportedDescriptor, but the registry creates a loader
    /// for the stream, and that loader is returned through *rbpval.
    /// </summary>
    public static unsafe void call_000_CreateFirstSupportedLoader(VariantArg* iarg_0,i3264 iarg_1, VariantArg *rbpval)
    {
        try
        {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(ImageLoadersRegistry.CreateFirstSupportedLoader(WrpStream.ToProtoStream(iarg_0),(Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static unsafe void call_000_RegisterLoader(VariantArg* iarg_0)
    {
        try
        {
            // The descriptor goes through the same twin conversion as in Register before it
            // reaches the registry.
            ImageLoadersRegistry.RegisterLoader(GenericMarshaler.ToTwinOrgnInstance<IImageLoaderDescriptor, RwpCs_IImageLo_6121702E>(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static unsafe void call_000_UnregisterLoader(VariantArg* iarg_0)
    {
        try
        {
            ImageLoadersRegistry.UnregisterLoader(GenericMarshaler.ToTwinOrgnInstance<IImageLoaderDescriptor, RwpCs_IImageLo_6121702E>(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static u64 getsa_RegisteredFormats()
    {
        try
        {
            // The value is widened to i64 and reinterpreted as u64 unchecked, so a negative value
            // maps to its two's-complement u64 form instead of throwing.
            return unchecked((u64)(i64)(ImageLoadersRegistry.RegisteredFormats));
        }
        catch(PyInterruptContextException)
        {
            // Since 0 can also be a real result, a 0 here does not by itself signal an error; only
            // a reported exception does.
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static i3264 getsa_RegisteredDescriptors()
    {
        try
        {
            // The descriptor collection is returned as a single object handle, and a zero handle
            // comes back on interruption or failure.
            return GenericMarshaler.FromObjInstance(ImageLoadersRegistry.RegisteredDescriptors);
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

    public static unsafe i32 btp_TypeOf(i3264* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageLoadersRegistry));
            // A 1 means *oarg_0 now holds the handle for the registry's Type; on 0 the slot was
            // not written.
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
