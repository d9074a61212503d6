/*
 * Lets a native caller use an Aspose.Slides.InterruptionToken: check whether interruption is
 * requested, trigger ThrowIfInterruptionRequested, read the static None token, and cast or test
 * handles against the class. Instance members take the token as an IntPtr self, unwrap it with
 * GenericMarshaler.ToObjInstance, and cast it directly, so a handle of another type fails inside
 * the try block. Unlike the interface wrappers, btp_CastAs and btp_IsAssignable here take plain
 * IntPtr handles read with ToNotNullInstance, and btp_ReInterpretObj adds a strict cast. No state
 * is kept in the class.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides {

/// <summary>
/// Method, C++ [signature], C# [signature]
/// -----------, ----------------------------------------------------------------, -----------------------------------------------------------------------------------------
/// call_000, Aspose::Slides::InterruptionToken::ThrowIfInterruptionRequested (0), void Aspose.Slides.InterruptionToken.ThrowIfInterruptionRequested()
/// get_IsInterruptionRequested, Aspose::Slides::InterruptionToken::IsInterruptionRequested.get(), bool Aspose.Slides.InterruptionToken.IsInterruptionRequested { get; }
/// getsa_None, Aspose::Slides::InterruptionToken::None, static readonly InterruptionToken Aspose.Slides.InterruptionToken.None
/// btp_CastTo[in] 
/// btp_CastAs[in] 
/// btp_IsAssignable[in] 
/// btp_ReInterpretObj[out] 
/// btp_TypeOf[in] 
/// </summary>
public static class WrpCs_Interrup_8945464A
{
    /// <summary>
    /// The void return gives the native side no result code. An interruption-context exception from
    /// the call is dropped, any other exception is reported through ExchangeHost, and neither is
    /// rethrown.
    /// </summary>
    public static void call_000_ThrowIfInterruptionRequested(IntPtr self)
    {
        try
        {
             ((global::Aspose.Slides.InterruptionToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ThrowIfInterruptionRequested();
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
    /// MarshalAs I1 sends the bool as a single byte. False also comes back after a caught
    /// exception, so the return value alone does not separate "not requested" from a failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsInterruptionRequested(IntPtr self)
    {
        try
        {
             return ((global::Aspose.Slides.InterruptionToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsInterruptionRequested;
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
    /// No self argument is taken because None is a static member of InterruptionToken. The value is
    /// packed into a VariantArg by DowncastMarshaler.
    /// </summary>
    public static Aspose.WrpGen.Interop.VariantArg getsa_None()
    {
        try
        {
            return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance( global::Aspose.Slides.InterruptionToken.None, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 with *oarg_1 set when the VariantArg holds null or an InterruptionToken, 0 for any
    /// other object, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object tobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tobj_0 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj_0); return 1; }
            global::Aspose.Slides.InterruptionToken ttmp = tobj_0 as global::Aspose.Slides.InterruptionToken;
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
    /// Takes a plain handle rather than a VariantArg and reads it with ToNotNullInstance. It
    /// returns 1 with the handle written only for a non-null InterruptionToken, 0 otherwise, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.InterruptionToken ttmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.InterruptionToken;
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
              // The is test yields 0 for null as well as for objects of other types.
              return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.InterruptionToken) ? 1 : 0;
    }

    /// <summary>
    /// The direct cast here is stricter than the as test in btp_CastAs. An object of another type
    /// throws InvalidCastException, which is reported and gives 0. A null from ToObjInstance passes
    /// the cast, so FromObjInstance(null) is written and 1 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
             *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.InterruptionToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the static InterruptionToken type, returning 1 on success and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
             *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.InterruptionToken));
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
