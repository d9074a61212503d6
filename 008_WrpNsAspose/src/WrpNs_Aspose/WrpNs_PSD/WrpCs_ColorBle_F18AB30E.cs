/*
 * Wraps Aspose.PSD.ColorBlend for the host with two constructors, getters and setters for Colors
 * and Positions, and cast and type queries. Instances live on the .NET side. The host holds nint
 * handles that GenericMarshaler.ToObjInstance turns back into the object at each call, and getters
 * hand the arrays out as handles through FromObjInstance. Setters convert host arrays with
 * SiApiArray_32831742 for Colors and SiApiArray_A4A4219C for Positions. Except for
 * PyInterruptContextException, failures are reported through ExchangeHost.ReportException and
 * yield a zero handle, a setter that does nothing, or a status code.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD;

public static class WrpCs_ColorBle_F18AB30E
{
    public static nint ctor_000_ColorBlend()
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ColorBlend());
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// The int goes straight to the ColorBlend(int) constructor. An exception it throws becomes a
    /// zero handle after the report.
    /// </summary>
    public static nint ctor_001_ColorBlend(int iarg_0)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ColorBlend(iarg_0));
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    public static nint get_Colors(nint self)
    {
        try {
            // If the handle does not hold a ColorBlend, this cast throws InvalidCastException,
            // which is reported and turns into a zero handle.
            var self_ = (Aspose.PSD.ColorBlend)GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromObjInstance(self_.Colors);
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// Setters return nothing, so the host cannot see a failure from the return value. The array is
    /// converted before the property is assigned, so a conversion that throws leaves the old Colors
    /// in place.
    /// </summary>
    public static unsafe void set_Colors(nint self, VariantArg* iarg_0)
    {
        try {
            var self_ = (Aspose.PSD.ColorBlend)GenericMarshaler.ToObjInstance(self);
            self_.Colors = SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {} catch (System.Exception ex) { ExchangeHost.ReportException(ex); }

    }

    public static nint get_Positions(nint self)
    {
        try {
            var self_ = (Aspose.PSD.ColorBlend)GenericMarshaler.ToObjInstance(self);
            return GenericMarshaler.FromObjInstance(self_.Positions);
            } catch (PyInterruptContextException) { return default; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }

    }

    /// <summary>
    /// Works like set_Colors, but the array passes through SiApiArray_A4A4219C. Positions is
    /// assigned independently of Colors.
    /// </summary>
    public static unsafe void set_Positions(nint self, VariantArg* iarg_0)
    {
        try {
            var self_ = (Aspose.PSD.ColorBlend)GenericMarshaler.ToObjInstance(self);
            self_.Positions = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {} catch (System.Exception ex) { ExchangeHost.ReportException(ex); }

    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null from ToDualGensInstance counts as a successful cast: the host receives the
            // marshalled null and status 1. btp_CastAs, by contrast, has no null branch.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }

            if (obj is Aspose.PSD.ColorBlend t) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }

    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorBlend t) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }

    }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance leaves this method
    /// instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorBlend) ? 1 : 0;
    }

    /// <summary>
    /// Casts without a check. A reference cast of null succeeds, so a null object is marshalled and
    /// 1 returned, while a wrong type throws and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ColorBlend)GenericMarshaler.ToObjInstance(iarg_0));
                        return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }

    }

    /// <summary>
    /// Writes the Type handle for ColorBlend and returns 1, or returns 0 after a reported
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorBlend));
                        return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }

    }

}
