/*
 * Exposes System.Drawing.StringFormat to a host across an interop boundary as flat static entry
 * points that take and return nint handles, ints and raw pointers. Each entry point resolves
 * incoming handles back to a StringFormat through ToObjInstance. It then performs one constructor,
 * method or property access. The result goes back as a handle, as an int, or through a write to an
 * out pointer. Enum values cross the boundary as plain ints and are cast on each side. Every call
 * swallows PyInterruptContextException, passes any other exception to
 * ExchangeHost.ReportException, and then returns a zero default or, for the btp_ helpers, a status
 * code.
 */
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

using System.Drawing;

namespace WrpNs_System.WrpNs_Drawing;

public static class WrpCs_StringFo_F3B2FF57
{
    /// <summary>
    /// Creates a StringFormat with default settings and returns a handle to it. FromNotNullInstance
    /// fits here because a freshly constructed object can never be null. If construction throws,
    /// the exception is reported and the caller receives 0 instead of a handle.
    /// </summary>
    public static nint ctor_000_StringFormat()
    {
        try
        {
            return FromNotNullInstance(new StringFormat());
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    /// <summary>
    /// Takes the format flags as a raw int. The cast to StringFormatFlags never throws and does no
    /// range check, so any bit combination reaches the constructor unchanged. That is why the
    /// conversion can sit outside the try block.
    /// </summary>
    public static nint ctor_001_StringFormat(int iarg_0)
    {
        // Converting method args
        var opt_arg_0_c = (StringFormatFlags)iarg_0;
        // Converting method args - Done

        try
        {
            return FromNotNullInstance(new StringFormat(opt_arg_0_c));
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    /// <summary>
    /// Builds a StringFormat from flags and a language identifier. The second int is passed through
    /// unchanged as the language argument.
    /// </summary>
    public static nint ctor_002_StringFormat(int iarg_0, int iarg_1)
    {
        // Converting method args
        var opt_arg_0_c = (StringFormatFlags)iarg_0;
        var opt_arg_1_c = iarg_1;
        // Converting method args - Done

        try
        {
            return FromNotNullInstance(new StringFormat(opt_arg_0_c, opt_arg_1_c));
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    /// <summary>
    /// Copy-constructs a new StringFormat from the existing one behind iarg_0. Here the handle
    /// conversion sits inside the try block, so a handle that resolves to some other type raises an
    /// InvalidCastException, which is reported and yields 0.
    /// </summary>
    public static nint ctor_003_StringFormat(nint iarg_0)
    {
        try
        {
            // Converting method args
            var opt_arg_0_c = (StringFormat)ToObjInstance(iarg_0);
            // Converting method args - Done

            return FromNotNullInstance(new StringFormat(opt_arg_0_c));
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    public static nint call_000_Clone(nint self)
    {
        try
        {
            // StringFormat.Clone is typed as returning object, so the result goes through
            // VariantMarshaler.FromVariant rather than FromObjInstance.
            return VariantMarshaler.FromVariant(((StringFormat)ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    /// <summary>
    /// Unpacks the VariantArg array with SiApiArray_52C25E22.ToProtoArray into the CharacterRange
    /// array that SetMeasurableCharacterRanges takes. Nothing is returned, so a failure shows up
    /// only as a reported exception.
    /// </summary>
    public static unsafe void call_000_SetMeasurableCharacterRanges(nint self, VariantArg* iarg_0)
    {
        // Converting method args
        var opt_arg_0_c = iarg_0;
        // Converting method args - Done

        try
        {
            ((StringFormat)ToObjInstance(self)).SetMeasurableCharacterRanges(Aspose.WrpGen.Generic.SiApiArray_52C25E22.ToProtoArray(opt_arg_0_c, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
    }
    /// <summary>
    /// Sets the offset before the first tab and the list of tab distances. The float array arrives
    /// as a VariantArg pointer and is unpacked inside the try, so a conversion failure is reported
    /// instead of escaping to the host.
    /// </summary>
    public static unsafe void call_000_SetTabStops(nint self, float iarg_0, VariantArg* iarg_1)
    {
        // Converting method args
        var opt_arg_0_c = iarg_0;
        var opt_arg_1_c = iarg_1;
        // Converting method args - Done

        try
        {
            ((StringFormat)ToObjInstance(self)).SetTabStops(opt_arg_0_c, Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(opt_arg_1_c, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
    }
    /// <summary>
    /// Returns the tab distances as an array handle and the first tab offset through oarg_0, which
    /// must point to writable memory for one float.
    /// </summary>
    public static unsafe nint call_000_GetTabStops(nint self, float* oarg_0)
    {
        // Processing return value
        try
        {
            float mt_arg_0_o;
            // GetTabStops hands back the first offset only as an out parameter, so it lands in a
            // local first. It is copied to the caller's pointer before the array is converted. If
            // GetTabStops itself throws, *oarg_0 is never written.
            var return_val_1_c = ((StringFormat)ToObjInstance(self)).GetTabStops(out mt_arg_0_o);

            // Return output/ref arg
            *oarg_0 = mt_arg_0_o;
            // Return output/ref arg - Done
            return FromObjInstance(return_val_1_c);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        // Processing return value - Done
        return default;
    }
    /// <summary>
    /// Forwards a language identifier and a substitution method. The method arrives as an int and
    /// is cast to StringDigitSubstitute without any range check.
    /// </summary>
    public static void call_000_SetDigitSubstitution(nint self, int iarg_0, int iarg_1)
    {
        // Converting method args
        var opt_arg_0_c = iarg_0;
        var opt_arg_1_c = (StringDigitSubstitute)iarg_1;
        // Converting method args - Done

        try
        {
            ((StringFormat)ToObjInstance(self)).SetDigitSubstitution(opt_arg_0_c, opt_arg_1_c);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
    }
    /// <summary>
    /// Getters like this one cast the enum to int for the host. When reading fails they return 0,
    /// so from the return value alone a failure looks the same as a stored 0.
    /// </summary>
    public static int get_FormatFlags(nint self)
    {
        try
        {
            return (int)((StringFormat)ToObjInstance(self)).FormatFlags;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    /// <summary>
    /// Setters take the new enum value as an int, cast it unchecked, and change the object behind
    /// self in place.
    /// </summary>
    public static void set_FormatFlags(nint self, int iarg_0)
    {
        // Converting value type field args
        var fld_val_0_c = (StringFormatFlags)iarg_0;
        // Converting value type field args - Done

        try
        {
            ((StringFormat)ToObjInstance(self)).FormatFlags = fld_val_0_c;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
    }
    public static int get_Alignment(nint self)
    {
        try
        {
            // Same int-for-enum pattern as the flags getter, here for horizontal alignment.
            return (int)((StringFormat)ToObjInstance(self)).Alignment;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    public static void set_Alignment(nint self, int iarg_0)
    {
        // Converting value type field args
        var fld_val_0_c = (StringAlignment)iarg_0;
        // Converting value type field args - Done

        try
        {
            ((StringFormat)ToObjInstance(self)).Alignment = fld_val_0_c;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
    }
    public static int get_LineAlignment(nint self)
    {
        try
        {
            // LineAlignment uses the same StringAlignment enum as Alignment but controls the
            // vertical placement.
            return (int)((StringFormat)ToObjInstance(self)).LineAlignment;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    public static void set_LineAlignment(nint self, int iarg_0)
    {
        // Converting value type field args
        var fld_val_0_c = (StringAlignment)iarg_0;
        // Converting value type field args - Done

        try
        {
            ((StringFormat)ToObjInstance(self)).LineAlignment = fld_val_0_c;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
    }
    public static int get_HotkeyPrefix(nint self)
    {
        try
        {
            return (int)((StringFormat)ToObjInstance(self)).HotkeyPrefix;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    /// <summary>
    /// HotkeyPrefix lives in System.Drawing.Text rather than System.Drawing, hence the fully
    /// qualified cast.
    /// </summary>
    public static void set_HotkeyPrefix(nint self, int iarg_0)
    {
        // Converting value type field args
        var fld_val_0_c = (System.Drawing.Text.HotkeyPrefix)iarg_0;
        // Converting value type field args - Done

        try
        {
            ((StringFormat)ToObjInstance(self)).HotkeyPrefix = fld_val_0_c;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
    }
    public static int get_Trimming(nint self)
    {
        try
        {
            return (int)((StringFormat)ToObjInstance(self)).Trimming;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    public static void set_Trimming(nint self, int iarg_0)
    {
        // Converting value type field args
        var fld_val_0_c = (StringTrimming)iarg_0;
        // Converting value type field args - Done

        try
        {
            ((StringFormat)ToObjInstance(self)).Trimming = fld_val_0_c;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
    }
    /// <summary>
    /// Only a getter exists here for the substitution method. It is changed together with the
    /// language through call_000_SetDigitSubstitution.
    /// </summary>
    public static int get_DigitSubstitutionMethod(nint self)
    {
        try
        {
            return (int)((StringFormat)ToObjInstance(self)).DigitSubstitutionMethod;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    public static int get_DigitSubstitutionLanguage(nint self)
    {
        try
        {
            // No cast is needed because DigitSubstitutionLanguage is already an int.
            return ((StringFormat)ToObjInstance(self)).DigitSubstitutionLanguage;
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    /// <summary>
    /// Reads the static StringFormat.GenericDefault property, so no self handle is involved.
    /// </summary>
    public static nint getsa_GenericDefault()
    {
        try
        {
            return FromObjInstance(StringFormat.GenericDefault);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    public static nint getsa_GenericTypographic()
    {
        try
        {
            return FromObjInstance(StringFormat.GenericTypographic);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); }
        return default;
    }
    /// <summary>
    /// Converts a host variant to a StringFormat handle. It returns 1 with the handle in *oarg_1
    /// when the value is null or a StringFormat, 0 for any other type, and -1 after an exception. A
    /// null value counts as a successful cast, so *oarg_1 then holds whatever FromObjInstance
    /// produces for null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {

            // Converting cast target
            var arg_val_1_c = ToDualGensInstance(iarg_0);
            // Converting cast target - Done

            if (arg_val_1_c is null)
            {
                *oarg_1 = FromObjInstance(arg_val_1_c);
                return 1; // Operation succeeded
            }

            if (arg_val_1_c is StringFormat objTypeCheck_0_us)
            {
                *oarg_1 = FromObjInstance(objTypeCheck_0_us);
                return 1; // Operation succeeded
            }
            else
            {
                return 0; // Operation failed, no implicit cast operator
            }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); return -1; }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance, and there
    /// is no null branch. A value of any other type yields 0 and leaves *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {

            // Converting cast obj label
            var arg_val_1_c = ToNotNullInstance(iarg_0);
            // Converting cast obj label - Done

            if (arg_val_1_c is StringFormat objTypeCheck_0_us)
            {
                *oarg_1 = FromObjInstance(objTypeCheck_0_us);
                return 1; // Operation succeeded
            }
            else
            {
                return 0; // Operation failed
            }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); return -1; }
    }
    /// <summary>
    /// Returns 1 if the handle resolves to a StringFormat or a subclass of it, otherwise 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Converting cast obj label
        var arg_val_l_c = ToNotNullInstance(iarg_0);
        // Converting cast obj label - Done

        if (arg_val_l_c is StringFormat)
        {
            return 1; // Type is assignable
        }
        else
        {
            return 0; // Type is not assignable
        }
    }
    /// <summary>
    /// Forces the handle to StringFormat with a direct cast, so a wrong type throws
    /// InvalidCastException, which is reported. Here every failure returns 0 rather than -1, so 1
    /// means success and 0 means any failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Converting arg val obj
            var arg_val_l_c = ToObjInstance(iarg_0);
            // Converting arg val obj - Done
            var result_0__ = FromObjInstance((StringFormat)arg_val_l_c);
            *oarg_1 = result_0__;
            return 1; // Operation succeeded
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); return 0; }
    }
    /// <summary>
    /// Hands the host a handle to the Type object for StringFormat. It returns 1, or 0 if the
    /// conversion throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            var result_0__ = FromObjInstance(typeof(StringFormat));
            *oarg_0 = result_0__;
            return 1; // Operation succeeded
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception xcpt_val) { ExchangeHost.ReportException(xcpt_val); return 0; }
    }
}
