/*
 * Exposes a System.Drawing.Drawing2D.AdjustableArrowCap to a native caller as flat static
 * functions that take and return handles (nint) instead of object references. The two constructors
 * create a cap and turn it into a handle with GenericMarshaler. Each property accessor turns the
 * handle back into an object, casts it to AdjustableArrowCap and reads or writes one member. The
 * btp_ functions answer type questions about a handle: a checked cast, an unchecked
 * reinterpretation, an assignability test and the Type object. Almost every entry point catches
 * all exceptions and turns them into a plain return value, so no managed exception crosses into
 * the caller.
 */
using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;

public static class WrpCs_Adjustab_E440CFAF
{
    /// <summary>
    /// Builds the cap from two floats, which the AdjustableArrowCap constructor takes as width then
    /// height, and returns its handle, or 0 if construction failed.
    /// </summary>
    public static nint ctor_000_AdjustableArrowCap(float arg_0, float arg_1)
    {
        try
        {
            var iResult = new AdjustableArrowCap(arg_0, arg_1);
            // The handle from FromNotNullInstance is the only reference the caller gets, and every
            // other function in this class takes it back as arg_self.
            return GenericMarshaler.FromNotNullInstance(iResult);
        }
        catch (PyInterruptContextException)
        {
            // A PyInterruptContextException is not passed to ExchangeHost.ReportException; the
            // caller just gets 0, the same value as a reported failure.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The third argument is marshalled as a single byte (UnmanagedType.I1), so the native side
    /// must pass a one-byte boolean and not a four-byte one.
    /// </summary>
    public static nint ctor_001_AdjustableArrowCap(float arg_0, float arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            var iResult = new AdjustableArrowCap(arg_0, arg_1, arg_2);
            return GenericMarshaler.FromNotNullInstance(iResult);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// If arg_self holds something other than an AdjustableArrowCap, the cast throws
    /// InvalidCastException, which is reported, and 0f is returned. A cap whose Height really is 0
    /// also returns 0f, so the float alone cannot tell the two cases apart.
    /// </summary>
    public static float get_Height(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((AdjustableArrowCap)iSelf).Height;
            return iResult;
        }
        catch (PyInterruptContextException)
        {
            return 0f;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0f;
        }
    }

    /// <summary>
    /// Setters return nothing. A failed cast or a rejected value leaves the cap unchanged and shows
    /// up only through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
    /// </summary>
    public static void set_Height(nint arg_self, float arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((AdjustableArrowCap)iSelf).Height = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static float get_Width(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((AdjustableArrowCap)iSelf).Width;
            return iResult;
        }
        catch (PyInterruptContextException)
        {
            return 0f;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0f;
        }
    }

    public static void set_Width(nint arg_self, float arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((AdjustableArrowCap)iSelf).Width = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static float get_MiddleInset(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((AdjustableArrowCap)iSelf).MiddleInset;
            return iResult;
        }
        catch (PyInterruptContextException)
        {
            return 0f;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0f;
        }
    }

    public static void set_MiddleInset(nint arg_self, float arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((AdjustableArrowCap)iSelf).MiddleInset = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The boolean result is returned as one byte, matching the I1 marshalling used by the
    /// three-argument constructor and set_Filled.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Filled(nint arg_self)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            var iResult = ((AdjustableArrowCap)iSelf).Filled;
            return iResult;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }

    public static void set_Filled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            var iSelf = GenericMarshaler.ToObjInstance(arg_self);
            ((AdjustableArrowCap)iSelf).Filled = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns one of three codes: 1 when a handle was written to argOut_1, 0 when the value is not
    /// an AdjustableArrowCap, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var allocArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The null is marshalled through
            // FromObjInstance and 1 is returned, so a caller must be ready for whatever handle
            // that produces for null.
            if (allocArg_0 is null)
            {
                var bResult = GenericMarshaler.FromObjInstance(allocArg_0);
                *argOut_1 = bResult.ToPointer();
                return 1;
            }

            // On a type mismatch argOut_1 is not written, so the caller must not read it when 0
            // comes back.
            if(allocArg_0 is not AdjustableArrowCap tryArg_0)
                return 0;
            var bResult2 = GenericMarshaler.FromObjInstance(tryArg_0);
            *argOut_1 = bResult2.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes a handle through ToNotNullInstance and has no null branch, so
    /// only a type test decides between 1 and 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var allocArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (allocArg_0 is not AdjustableArrowCap r_allocArg_0)
                return 0;

            var tryArg_0 = r_allocArg_0;
            var bResult = GenericMarshaler.FromObjInstance(tryArg_0);
            *argOut_1 = bResult.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// No try block here, so any exception from ToNotNullInstance leaves this function directly
    /// instead of becoming a return code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var allocArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(allocArg_0 is AdjustableArrowCap))
            return 0;
        return 1;
    }

    /// <summary>
    /// Casts without testing first. A handle of another type throws InvalidCastException, which
    /// ends in the catch with a return of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var inp = GenericMarshaler.ToObjInstance(arg_0);
            var intp = (AdjustableArrowCap)inp;
            var res = GenericMarshaler.FromObjInstance(intp);
            *argOut_1 = res.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // In this function and btp_TypeOf, 0 means an error, while btp_CastTo and btp_CastAs
            // use -1 for errors and 0 for a type mismatch.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Hands the caller a handle to the System.Type object for AdjustableArrowCap. No instance is
    /// needed.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var res = GenericMarshaler.FromObjInstance(typeof(AdjustableArrowCap));
            *argOut_0 = res.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
