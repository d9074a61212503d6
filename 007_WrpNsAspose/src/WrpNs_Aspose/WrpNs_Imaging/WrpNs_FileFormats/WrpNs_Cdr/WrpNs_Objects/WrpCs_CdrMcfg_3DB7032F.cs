/*
 * Exposes a CdrMcfg from Aspose.Imaging to a host through static methods that take and return
 * IntPtr handles. Each property accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to CdrMcfg, and reads or writes Width or Height. The
 * btp_ methods give the host type tests and conversions. Every method except btp_IsAssignable
 * reports ordinary exceptions through ExchangeHost and returns a default.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
public static class WrpCs_CdrMcfg_3DB7032F
{
    /// <summary>
    /// Returns the handle of a new CdrMcfg, or IntPtr.Zero if construction throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_CdrMcfg()
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg res = new global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg();
            return GenericMarshaler.FromNotNullInstance(res);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// A handle to another type makes the cast throw, and 0.0 is returned after the report, the
    /// same as a stored width of zero.
    /// </summary>
    public static double get_Width(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)GenericMarshaler.ToObjInstance(arg_self);
            return inst.@Width;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Stores the double unchecked. After a reported failure the old Width stays and the caller
    /// gets no status.
    /// </summary>
    public static void set_Width(global::System.IntPtr arg_self, double arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)GenericMarshaler.ToObjInstance(arg_self);
            inst.@Width = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same pattern as get_Width, with 0.0 on failure.
    /// </summary>
    public static double get_Height(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)GenericMarshaler.ToObjInstance(arg_self);
            return inst.@Height;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    public static void set_Height(global::System.IntPtr arg_self, double arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)GenericMarshaler.ToObjInstance(arg_self);
            inst.@Height = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns 1 and writes the handle for null or for any CdrMcfg, including subclasses. It
    /// returns 0 without writing when the variant holds another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object v0 = (object)GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast, and the marshaled null is written to
            // *argOut_1.
            if (v0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg v1 = v0 as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg;
            if (v1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Starts from a handle rather than a variant. Because ToNotNullInstance is used, null takes no
    /// special path here, unlike in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg;
            if (v0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Gives 1 or 0 and has no try block, so an exception from ToNotNullInstance is not reported
    /// and propagates out.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg ? 1 : 0;
    }
    /// <summary>
    /// A hard cast means a wrong type is reported and returns 0. Here 0 marks failure, while
    /// btp_CastTo uses -1 for that.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Hands the host a handle to typeof(CdrMcfg) and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrMcfg)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
}
}
