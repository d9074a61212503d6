/*
 * Exposes Aspose.Words HyphenationOptions to an outside caller as flat static functions that pass
 * objects as handles (IntPtr) instead of references. The constructor turns a new object into a
 * handle with FromNotNullInstance. Each getter and setter turns the handle back into the object
 * with ToObjInstance, casts it, and reads or writes one property. The btp_ functions answer type
 * questions: whether a value casts, producing a handle for it, and the Type itself. Every method
 * except btp_IsAssignable catches all exceptions and returns a fixed default value instead of
 * letting an exception leave the method.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using _cs_ = Aspose.WrpGen.Interop.GenericMarshaler;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
#pragma warning disable CS0108, CS0114, CS0465, CS1591, CS0162

[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed")]
public static class WrpCs_Hyphenat_9F0E4B06
{
    /// <summary>
    /// Returns the handle of a new HyphenationOptions, or a zero handle when construction or
    /// wrapping throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_HyphenationOptions()
    {
        try
        {
            return _cs_.FromNotNullInstance(new global::Aspose.Words.Settings.HyphenationOptions());
        }
        catch(PyInterruptContextException)
        {
            // A PyInterruptContextException gives the same zero result as any other failure but is
            // not passed to ExchangeHost.
            return (global::System.IntPtr)0x0;
        }
        catch(global::System.Exception e)
        {
            // Any other exception goes to ExchangeHost.ReportException, so the caller gets only
            // the zero handle here.
            ExchangeHost.ReportException(e);
            return (global::System.IntPtr)0x0;
        }
    }

    /// <summary>
    /// I1 marshals the bool as one byte instead of the default four-byte Win32 BOOL, so the caller
    /// must read a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static global::System.Boolean get_AutoHyphenation(global::System.IntPtr arg_self)
    {
        try
        {
            // If the handle refers to an object of another type, the cast throws
            // InvalidCastException and the general catch below handles it.
            var this_ = (global::Aspose.Words.Settings.HyphenationOptions)_cs_.ToObjInstance(arg_self);
            return (global::System.Boolean)(this_.@AutoHyphenation);
        }
        catch(PyInterruptContextException)
        {
            return (global::System.Boolean)false;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            // On failure false is returned, which the caller cannot tell apart from a real false
            // setting.
            return (global::System.Boolean)false;
        }
    }

    /// <summary>
    /// The incoming bool is also marshaled as one byte, matching the getter.
    /// </summary>
    public static void set_AutoHyphenation(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]global::System.Boolean arg_0)
    {
        try
        {
            var this_ = (global::Aspose.Words.Settings.HyphenationOptions)_cs_.ToObjInstance(arg_self);
            var var_0 = (global::System.Boolean)(arg_0);
            // A setter has no result, so a failed write shows only through ReportException, and an
            // interrupt leaves no trace at all.
            this_.@AutoHyphenation = var_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static global::System.Int32 get_ConsecutiveHyphenLimit(global::System.IntPtr arg_self)
    {
        try
        {
            var this_ = (global::Aspose.Words.Settings.HyphenationOptions)_cs_.ToObjInstance(arg_self);
            return (global::System.Int32)(this_.@ConsecutiveHyphenLimit);
        }
        catch(PyInterruptContextException)
        {
            return (global::System.Int32)0L;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            // Zero is the failure result, which is also a valid-looking limit, so callers cannot
            // detect the error from the value.
            return (global::System.Int32)0L;
        }
    }

    public static void set_ConsecutiveHyphenLimit(global::System.IntPtr arg_self, global::System.Int32 arg_0)
    {
        try
        {
            var this_ = (global::Aspose.Words.Settings.HyphenationOptions)_cs_.ToObjInstance(arg_self);
            var var_0 = (global::System.Int32)(arg_0);
            // The int is passed on unchanged; this wrapper does no range check of its own.
            this_.@ConsecutiveHyphenLimit = var_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static global::System.Int32 get_HyphenationZone(global::System.IntPtr arg_self)
    {
        try
        {
            var this_ = (global::Aspose.Words.Settings.HyphenationOptions)_cs_.ToObjInstance(arg_self);
            // Same pattern as the other int getter: zero on either kind of exception.
            return (global::System.Int32)(this_.@HyphenationZone);
        }
        catch(PyInterruptContextException)
        {
            return (global::System.Int32)0L;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return (global::System.Int32)0L;
        }
    }

    public static void set_HyphenationZone(global::System.IntPtr arg_self, global::System.Int32 arg_0)
    {
        try
        {
            var this_ = (global::Aspose.Words.Settings.HyphenationOptions)_cs_.ToObjInstance(arg_self);
            var var_0 = (global::System.Int32)(arg_0);
            // Written straight through, like the other setters.
            this_.@HyphenationZone = var_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static global::System.Boolean get_HyphenateCaps(global::System.IntPtr arg_self)
    {
        try
        {
            var this_ = (global::Aspose.Words.Settings.HyphenationOptions)_cs_.ToObjInstance(arg_self);
            // Reads the flag; failures return false, as in get_AutoHyphenation.
            return (global::System.Boolean)(this_.@HyphenateCaps);
        }
        catch(PyInterruptContextException)
        {
            return (global::System.Boolean)false;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return (global::System.Boolean)false;
        }
    }

    public static void set_HyphenateCaps(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]global::System.Boolean arg_0)
    {
        try
        {
            var this_ = (global::Aspose.Words.Settings.HyphenationOptions)_cs_.ToObjInstance(arg_self);
            var var_0 = (global::System.Boolean)(arg_0);
            this_.@HyphenateCaps = var_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
    /// HyphenationOptions, 0 when it holds another type (argOut_1 is left untouched), and -1 on an
    /// exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var objArg = _cs_.ToVarInstance(arg_0);

            // Null counts as castable: the handle that FromObjInstance makes for null is written
            // and 1 is returned.
            if(objArg == null)
            {
                *argOut_1 = _cs_.FromObjInstance(objArg).ToPointer(); //< from HyphenationOptions
                return 1;
            }

            // A match wraps the same object again, so the result refers to the object that was
            // passed in.
            if(objArg is global::Aspose.Words.Settings.HyphenationOptions castObj)
            {
                *argOut_1 = _cs_.FromObjInstance(castObj).ToPointer(); //< from HyphenationOptions
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this reads a handle through ToNotNullInstance and has no null branch.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var objArg = _cs_.ToNotNullInstance(arg_0);

            if(objArg is global::Aspose.Words.Settings.HyphenationOptions castObj)
            {
                *argOut_1 = _cs_.FromObjInstance(castObj).ToPointer(); //< from HyphenationOptions
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// There is no try/catch, so any exception from ToNotNullInstance propagates to the caller
    /// instead of being reported.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
        var objArg = _cs_.ToNotNullInstance(arg_0);

        if(objArg is global::Aspose.Words.Settings.HyphenationOptions)
            return 1;

        return 0;
    }

    /// <summary>
    /// Casts without checking the type first: a handle to another type throws, and 0 is returned.
    /// This differs from the btp_Cast functions, which use 0 for "not this type" and -1 for errors.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var sourceObj = (global::Aspose.Words.Settings.HyphenationOptions)_cs_.ToObjInstance(arg_0);
            *argOut_1 = _cs_.FromObjInstance(sourceObj).ToPointer(); //< from HyphenationOptions
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of HyphenationOptions and returns 1, or 0 if wrapping
    /// fails.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = _cs_.FromObjInstance(typeof(global::Aspose.Words.Settings.HyphenationOptions)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
} // class WrpCs_Hyphenat_9F0E4B06
#pragma warning restore CS0108, CS0114, CS0465, CS1591, CS0162

} // namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
#nullable disable
