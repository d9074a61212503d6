/*
 * Exposes a StrokeSettings object to a host through flat static functions that pass objects as
 * IntPtr handles or VariantArg pointers. The constructor returns a handle; each get_/set_ function
 * turns a handle back into the object with GenericMarshaler, reads or writes one property, and
 * converts the value for the other side: enums as short, the bool as an int, the dash array and
 * fill through handles or variants. Every function except btp_IsAssignable catches exceptions and
 * returns a default value, so a zero result alone cannot be told apart from a real zero. Interrupt
 * exceptions are dropped silently, while all others go to ExchangeHost.ReportException first. The
 * btp_ functions give type tests and casts that report success as 1 and failure as 0 or -1.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources;
/// <inherit-doc />
public static class WrpCs_StrokeSe_048CB75B
{
    /// <inherit-doc />
    public static IntPtr ctor_000_StrokeSettings()
    {
        // Wraps a new StrokeSettings in a handle; on any exception the caller gets a zero handle
        // instead.
        try
        {
            return GenericMarshaler.FromNotNullInstance(
                new StrokeSettings());
        }
        catch (PyInterruptContextException)
        {
            // Interrupt exceptions are not passed to ReportException, unlike the general handler
            // below.
            return default(IntPtr);
        }
        catch (Exception ex)
        {
            // Other failures are reported to the host before the zero handle is returned.
            ExchangeHost.ReportException(ex);
            return default(IntPtr);
        }
    }


    /// <inherit-doc />
    public static short get_LineCap(IntPtr self)
    {
        try
        {
            // The cast throws if the handle holds a different type; the general handler reports
            // that and returns 0.
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // The enum goes out as its underlying number, e.g. a LineCap member with value 2
            // returns 2.
            return (short)__self.LineCap;
        }
        catch (PyInterruptContextException)
        {
            return default(short);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(short);
        }
    }


    /// <inherit-doc />
    public static void set_LineCap(IntPtr self, short iarg_0)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // C# enum casts do not check the value, so any short, including one outside the
            // defined members, is passed to the property as is.
            __self.LineCap = (LineCapType)iarg_0;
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
    public static short get_LineJoin(IntPtr self)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // Same narrowing as LineCap; on failure 0 is returned, which is also a possible enum
            // value.
            return (short)__self.LineJoin;
        }
        catch (PyInterruptContextException)
        {
            return default(short);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(short);
        }
    }


    /// <inherit-doc />
    public static void set_LineJoin(IntPtr self, short iarg_0)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // As with LineCap, the short is cast without a range check before the property sees
            // it.
            __self.LineJoin = (LineJoinType)iarg_0;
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
    public static int get_Enabled(IntPtr self)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // Convert.ToInt32 maps true to 1 and false to 0.
            return Convert.ToInt32(__self.Enabled);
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
    public static void set_Enabled(IntPtr self, int iarg_0)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 enable the stroke and
            // only 0 disables it.
            __self.Enabled = Convert.ToBoolean(iarg_0);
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
    public static double get_Size(IntPtr self)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // The double passes through unchanged; on failure 0.0 comes back, the same as a real
            // size of zero.
            return __self.Size;
        }
        catch (PyInterruptContextException)
        {
            return default(double);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(double);
        }
    }


    /// <inherit-doc />
    public static void set_Size(IntPtr self, double iarg_0)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // No range check here; the value reaches the Size property exactly as given.
            __self.Size = iarg_0;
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
    public static IntPtr get_LineDashSet(IntPtr self)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // The dash array is handed back as a handle to the object the property returns.
            return GenericMarshaler.FromObjInstance(__self.LineDashSet);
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
    public static unsafe void set_LineDashSet(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // The variant is converted before the assignment, so if conversion throws, LineDashSet
            // keeps its old value.
            __self.LineDashSet = SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void get_Fill(IntPtr self, VariantArg* rbpval)
    {
        try
        {
            // The fill is written through rbpval rather than returned; if unwrapping throws,
            // rbpval is never written and keeps what the caller put there.
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(__self.Fill);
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
    public static unsafe void set_Fill(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // The variant is converted into an IFillSettings before the assignment, so a failed
            // conversion leaves Fill unchanged.
            __self.Fill = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings.RwpCs_IFillSet_EECA2E3D>(iarg_0);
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
    public static short get_LineAlignment(IntPtr self)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // LineAlignment goes out as the short value of its StrokePosition member.
            return (short)__self.LineAlignment;
        }
        catch (PyInterruptContextException)
        {
            return default(short);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(short);
        }
    }


    /// <inherit-doc />
    public static void set_LineAlignment(IntPtr self, short iarg_0)
    {
        try
        {
            var __self = (StrokeSettings)GenericMarshaler.ToObjInstance(self);
            // The short is cast to StrokePosition without checking that it names a defined member.
            __self.LineAlignment = (StrokePosition)iarg_0;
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
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __vobj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant counts as a successful cast: the output is set from the null object
            // and 1 is returned.
            if (__vobj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__vobj);
                return 1;
            }
            // A variant of another type yields null here, so a mismatch returns 0; -1 is kept for
            // exceptions.
            var __dual = __vobj as StrokeSettings;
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
            // The handle is unwrapped as a non-null instance; if it holds another type, `as` gives
            // null and 0 is returned.
            var __obj = GenericMarshaler.ToNotNullInstance(iarg_0)as StrokeSettings;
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
        // There is no try block here, so an exception from unwrapping the handle reaches the
        // caller directly.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is StrokeSettings ? 1 : 0;
    }


    /// <inherit-doc />
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((StrokeSettings)GenericMarshaler.ToObjInstance(iarg_0));
            // The hard cast throws on a type mismatch; that is reported and 0 is returned, not the
            // -1 the cast functions use.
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StrokeSettings));
            // Returns a handle to the Type object for StrokeSettings; no instance is needed.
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
