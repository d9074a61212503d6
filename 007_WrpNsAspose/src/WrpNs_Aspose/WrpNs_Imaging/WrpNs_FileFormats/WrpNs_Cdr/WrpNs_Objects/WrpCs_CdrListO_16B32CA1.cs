/*
 * Exposes a CdrListObjects from Aspose.Imaging to an outside host through static entry points that
 * pass opaque IntPtr handles instead of managed references. The constructor returns a handle for a
 * new instance. Each getter and setter turns the self handle back into the instance with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. The btp_ methods let
 * the host test, convert and describe the type. The class keeps no state of its own, and every
 * entry point except btp_IsAssignable catches all exceptions so none leaves it.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
public static class WrpCs_CdrListO_16B32CA1
{
    /// <summary>
    /// Builds a fresh instance and returns its handle through FromNotNullInstance. If construction
    /// throws, the default IntPtr.Zero comes back, so a zero handle is how the host sees a failed
    /// constructor.
    /// </summary>
    public static global::System.IntPtr ctor_000_CdrListObjects()
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects res = new global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects();
            return GenericMarshaler.FromNotNullInstance(res);
        }
        catch (PyInterruptContextException)
        {
            // A PyInterruptContextException is swallowed without being passed to
            // ExchangeHost.ReportException, unlike every other exception, and the default value is
            // returned.
            return default;
        }
        catch (Exception ex)
        {
            // Any other exception goes to ExchangeHost.ReportException before the default is
            // returned, so the error reaches the host through that call rather than through the
            // return value.
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// If arg_self refers to an object that is not a CdrListObjects, the cast throws
    /// InvalidCastException, which is reported, and 0.0 is returned. The return value alone
    /// therefore cannot tell a failure from a real width of zero.
    /// </summary>
    public static double get_PageWidth(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            return inst.@PageWidth;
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
    /// The double is stored as given, with no range check here. If the cast or the property setter
    /// throws, the exception is reported, the old value stays, and the host gets no return code.
    /// </summary>
    public static void set_PageWidth(global::System.IntPtr arg_self, double arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            inst.@PageWidth = arg_0;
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
    /// Follows the same pattern as get_PageWidth for PageHeight, including 0.0 after a reported
    /// failure.
    /// </summary>
    public static double get_PageHeight(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            return inst.@PageHeight;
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
    public static void set_PageHeight(global::System.IntPtr arg_self, double arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            inst.@PageHeight = arg_0;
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
    /// Returns 0 after a reported failure, which is the same as a stored FillId of 0.
    /// </summary>
    public static int get_FillId(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            return inst.@FillId;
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
    /// The int is forwarded unchanged; any rule about which ids are valid lives in the property
    /// itself, not here.
    /// </summary>
    public static void set_FillId(global::System.IntPtr arg_self, int arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            inst.@FillId = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    public static int get_OpacityFillId(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            return inst.@OpacityFillId;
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
    public static void set_OpacityFillId(global::System.IntPtr arg_self, int arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            inst.@OpacityFillId = arg_0;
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
    /// Same int getter pattern as get_FillId: a wrong handle type gives a reported exception and 0.
    /// </summary>
    public static int get_OutLineId(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            return inst.@OutLineId;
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
    public static void set_OutLineId(global::System.IntPtr arg_self, int arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            inst.@OutLineId = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    public static int get_StyleId(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            return inst.@StyleId;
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
    public static void set_StyleId(global::System.IntPtr arg_self, int arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            inst.@StyleId = arg_0;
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
    /// Opacity is passed across as a raw double with no clamping in this wrapper, and it returns
    /// 0.0 on failure.
    /// </summary>
    public static double get_Opacity(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            return inst.@Opacity;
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
    public static void set_Opacity(global::System.IntPtr arg_self, double arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_self);
            inst.@Opacity = arg_0;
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
    /// Converts a host variant into a CdrListObjects handle and returns a three-way code. It gives
    /// 1 with *argOut_1 set on success, 0 with *argOut_1 left untouched when the value has another
    /// type, and -1 after an exception. For example, a variant holding a CdrMcfg gives 0, and one
    /// holding a CdrListObjects gives 1 and its handle.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object v0 = (object)GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The marshaled null is written out and 1
            // is returned, so null passes as this type.
            if (v0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects v1 = v0 as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects;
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
    /// Works like btp_CastAs but starts from an object handle read through ToNotNullInstance. The
    /// as test yields 1 or 0, and any exception yields -1.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects;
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
    /// Returns 1 when the object is a CdrListObjects or a subclass of it, else 0. There is no try
    /// block here, so an exception from ToNotNullInstance is not reported through ExchangeHost and
    /// propagates out of this method.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects ? 1 : 0;
    }
    /// <summary>
    /// Uses a hard cast rather than as, so a wrong type throws and is reported. Failure here
    /// returns 0, not the -1 used by btp_CastTo and btp_CastAs, and 1 is the only success value.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the System.Type of CdrListObjects and returns 1, or 0 after a reported
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)).ToPointer();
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
