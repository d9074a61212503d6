/*
 * Exposes the static ImageExportersRegistry to a foreign caller through flat entry points that
 * take and return object handles, VariantArg slots and plain integers. Each entry point converts
 * its arguments with GenericMarshaler, calls one registry member, and converts the result back for
 * the caller. Every body runs inside a try block. A PyInterruptContextException is swallowed
 * without a report, and any other exception goes to ExchangeHost.ReportException. In both cases
 * the caller gets a default value, or an output slot left as it was, rather than an exception.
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
public static class WrpCs_ImageExp_47067C39
{
    public static unsafe void call_000_Register(VariantArg* iarg_0)
    {
        try
        {
            // The descriptor arrives as a VariantArg and becomes an IImageExporterDescriptor
            // through ToTwinOrgnInstance, with RwpCs_IImageEx_F381270B as the second type
            // argument. RegisterExporter and UnregisterExporter use the identical conversion.
            ImageExportersRegistry.Register(GenericMarshaler.ToTwinOrgnInstance<IImageExporterDescriptor, RwpCs_IImageEx_F381270B>(iarg_0));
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
    /// Both handles are resolved and cast to Image and ImageOptionsBase. A handle of another type
    /// makes the cast throw; the exception is reported and *rbpval keeps whatever the caller put
    /// there.
    /// </summary>
    public static unsafe void call_000_GetFirstSupportedDescriptor(i3264 iarg_0,i3264 iarg_1, VariantArg *rbpval)
    {
        try
        {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(ImageExportersRegistry.GetFirstSupportedDescriptor((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1)));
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
    /// Follows the same argument path as GetFirstSupportedDescriptor, but the registry call creates
    /// an exporter, and that exporter is what lands in *rbpval.
    /// </summary>
    public static unsafe void call_000_CreateFirstSupportedExporter(i3264 iarg_0,i3264 iarg_1, VariantArg *rbpval)
    {
        try
        {
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(ImageExportersRegistry.CreateFirstSupportedExporter((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static unsafe void call_000_RegisterExporter(VariantArg* iarg_0)
    {
        try
        {
            ImageExportersRegistry.RegisterExporter(GenericMarshaler.ToTwinOrgnInstance<IImageExporterDescriptor, RwpCs_IImageEx_F381270B>(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
        }
    }

    public static unsafe void call_000_UnregisterExporter(VariantArg* iarg_0)
    {
        try
        {
            ImageExportersRegistry.UnregisterExporter(GenericMarshaler.ToTwinOrgnInstance<IImageExporterDescriptor, RwpCs_IImageEx_F381270B>(iarg_0));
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
            // The FileFormat value is widened to i64 and then reinterpreted as u64 without
            // overflow checks, so the bit pattern survives: 4 stays 4, while -1 would arrive as
            // 18446744073709551615.
            return unchecked((u64)(i64)(ImageExportersRegistry.RegisteredFormats));
        }
        catch(PyInterruptContextException)
        {
            // Because interruption and failure both return 0, a caller cannot tell a real 0 from
            // an error by the value alone.
            return 0;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return 0;
        }
    }

    public static i3264 getsa_RegisteredExporterDescriptors()
    {
        try
        {
            // The descriptor collection crosses the boundary as a single object handle, and a zero
            // handle comes back on interruption or failure.
            return GenericMarshaler.FromObjInstance(ImageExportersRegistry.RegisteredExporterDescriptors);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageExportersRegistry));
            // Returns 1 only after the handle for the registry's Type has been stored in *oarg_0;
            // a 0 means the slot was not written.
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
