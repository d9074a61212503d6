/*
 * Exposes a VscgResource to a host through static functions that take and return IntPtr handles.
 * The constructor returns a handle to a new resource, and each other function turns its self
 * handle back into the object before it saves the resource, reads its length, data key or items,
 * or tests and casts types. Save and Length are called through the LayerResource type. The error
 * convention matches the other wrappers: interrupt exceptions yield a default value silently,
 * other exceptions are reported to ExchangeHost first, and btp_IsAssignable has no handler at all.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources;
using Aspose.WrpGen.Interop;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources;
/// <inherit-doc />
public static class WrpCs_VscgReso_46B0E81E
{
    /// <inherit-doc />
    public static IntPtr ctor_000_VscgResource()
    {
        // Wraps a new VscgResource in a handle; any exception gives a zero handle.
        try
        {
            return GenericMarshaler.FromNotNullInstance(
                new VscgResource());
        }
        catch (PyInterruptContextException)
        {
            return default(IntPtr);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(IntPtr);
        }
    }


    /// <inherit-doc />
    public static void call_000_Save(IntPtr self, IntPtr iarg_0, int iarg_1)
    {
        try
        {
            // Both handles are unwrapped before Save runs, so if the stream handle is not a
            // StreamContainer the cast throws, it is reported, and nothing is saved; iarg_1 is
            // passed on unchanged.
            var __self = (VscgResource)GenericMarshaler.ToObjInstance(self);
            ((LayerResource)__self).Save((StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }


    /// <inherit-doc />
    public static int get_Length(IntPtr self)
    {
        try
        {
            var __self = (VscgResource)GenericMarshaler.ToObjInstance(self);
            // Length is read through LayerResource; on failure 0 is returned, the same as a real
            // length of zero.
            return ((LayerResource)__self).Length;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }


    /// <inherit-doc />
    public static int get_KeyForData(IntPtr self)
    {
        try
        {
            var __self = (VscgResource)GenericMarshaler.ToObjInstance(self);
            // KeyForData passes straight through as an int.
            return __self.KeyForData;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }


    /// <inherit-doc />
    public static IntPtr get_Items(IntPtr self)
    {
        try
        {
            var __self = (VscgResource)GenericMarshaler.ToObjInstance(self);
            // Items goes back as a handle to the object the property returns.
            return GenericMarshaler.FromObjInstance(__self.Items);
        }
        catch (PyInterruptContextException)
        {
            return default(IntPtr);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(IntPtr);
        }
    }


    /// <inherit-doc />
    public static int getsa_TypeToolKey()
    {
        try
        {
            // Returns the same fixed constant on every call and needs no self handle.
            return 1987273575;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }


    /// <inherit-doc />
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // A null variant is treated as a successful cast that returns 1.
            var __vobj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (__vobj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__vobj);
                return 1;
            }
            // A variant of another type gives null here, so 0 is returned, while -1 means an
            // exception occurred.
            var __dual = __vobj as VscgResource;
            if (__dual != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__dual);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    /// <inherit-doc />
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // `as` turns a handle of another type into null, which makes the function return 0.
            var __obj = GenericMarshaler.ToNotNullInstance(iarg_0)as VscgResource;
            if (__obj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    /// <inherit-doc />
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // Without a try block, an exception from unwrapping the handle reaches the caller.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is VscgResource ? 1 : 0;
    }


    /// <inherit-doc />
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((VscgResource)GenericMarshaler.ToObjInstance(iarg_0));
            // The hard cast throws on a mismatch; that is reported and 0 is returned.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    /// <inherit-doc />
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VscgResource));
            // Returns a handle to the VscgResource Type object, with 1 for success.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
