/*
 * Wraps Aspose.Slides.InterruptionTokenSource for a native caller. ctor_000 creates a source and
 * returns the handle that Interrupt, Token and IsInterruptionRequested then take as self, so a
 * source must be constructed before any of them can be used. Each instance call unwraps self with
 * GenericMarshaler.ToObjInstance and casts it directly to InterruptionTokenSource. Results go back
 * through GenericMarshaler or DowncastMarshaler. Both exception paths end in a default return, and
 * only the non-interrupt path calls ExchangeHost.ReportException. The cast and type helpers follow
 * the same 1/0/-1 or 1/0 result codes as the other class wrappers in this namespace.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides {

/// <summary>
/// Method, C++ [signature], C# [signature]
/// -----------, --------------------------------------------------------------------, ----------------------------------------------
/// ctor_000, Aspose::Slides::InterruptionTokenSource::InterruptionTokenSource (0), .ctor
/// call_000, Aspose::Slides::InterruptionTokenSource::Interrupt (0), void Aspose.Slides.InterruptionTokenSource.Interrupt()
/// get_Token, Aspose::Slides::InterruptionTokenSource::Token.get(), InterruptionToken Aspose.Slides.InterruptionTokenSource.Token { get; }
/// get_IsInterruptionRequested, Aspose::Slides::InterruptionTokenSource::IsInterruptionRequested.get(), bool Aspose.Slides.InterruptionTokenSource.IsInterruptionRequested { get; }
/// btp_CastTo[in] 
/// btp_CastAs[in] 
/// btp_IsAssignable[in] 
/// btp_ReInterpretObj[out] 
/// btp_TypeOf[in] 
/// </summary>
public static class WrpCs_Interrup_A42BD08A
{
    /// <summary>
    /// Returns the FromNotNullInstance handle for a new source, or (IntPtr)0 when construction or
    /// wrapping throws. That handle is the self argument expected by every instance member below.
    /// </summary>
    public static IntPtr ctor_000_InterruptionTokenSource()
    {
        try
        {
             return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.InterruptionTokenSource());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return (IntPtr)0;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return (IntPtr)0;
        }
    }

    /// <summary>
    /// Calls Interrupt on the source behind self. With no return value, the native side learns of a
    /// failure only through what ReportException records, and an interruption-context exception
    /// leaves no trace at all.
    /// </summary>
    public static void call_000_Interrupt(IntPtr self)
    {
        try
        {
             ((global::Aspose.Slides.InterruptionTokenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Interrupt();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
        }
    }

    /// <summary>
    /// Reads the source's Token and packs it into a VariantArg through DowncastMarshaler. A self
    /// that is not an InterruptionTokenSource fails the direct cast and gives default(VariantArg)
    /// after the exception is reported.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg get_Token(IntPtr self)
    {
        try
        {
            return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance( ((global::Aspose.Slides.InterruptionTokenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Token, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
            return default(Aspose.WrpGen.Interop.VariantArg);
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
            return default(Aspose.WrpGen.Interop.VariantArg);
        }
    }

    /// <summary>
    /// The bool crosses as one byte because of MarshalAs I1. False is also what both exception
    /// handlers return, so a false result does not prove that Interrupt was never called.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsInterruptionRequested(IntPtr self)
    {
        try
        {
             return ((global::Aspose.Slides.InterruptionTokenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsInterruptionRequested;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return false;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return false;
        }
    }

    /// <summary>
    /// Example: a VariantArg holding an InterruptionTokenSource gives 1 and its handle, a null
    /// gives 1 through the branch below, and any other object gives 0. An exception gives -1, and
    /// *oarg_1 is written only when the result is 1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object tobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tobj_0 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj_0); return 1; }
            global::Aspose.Slides.InterruptionTokenSource ttmp = tobj_0 as global::Aspose.Slides.InterruptionTokenSource;
            if (ttmp != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ttmp); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Reads a plain handle with ToNotNullInstance and skips the null shortcut of btp_CastTo. It
    /// writes *oarg_1 and returns 1 only for a non-null InterruptionTokenSource, returns 0 for
    /// other objects, and returns -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.InterruptionTokenSource ttmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.InterruptionTokenSource;
            if (ttmp != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ttmp); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
              // Both null and objects of other types yield 0, since the is test is false for null.
              return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.InterruptionTokenSource) ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast instead of as, so a mismatched object throws InvalidCastException and
    /// gives 0 after ReportException. A null object passes the cast and is written back with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
             *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.InterruptionTokenSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
             return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return 0;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return 0;
        }
    }

    /// <summary>
    /// Writes the static InterruptionTokenSource type, returning 1 on success and 0 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
             *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.InterruptionTokenSource));
             return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return 0;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return 0;
        }
    }

}

}
