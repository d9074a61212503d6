/*
 * Exposes members of an Aspose.Slides IMasterTheme object, reached through an IntPtr handle, as
 * static entry points that take pointer arguments. Each accessor turns the handle back into the
 * object with GenericMarshaler.ToObjInstance, casts it to IMasterTheme, reads or writes one member
 * and marshals the result out. The btp_ functions test or convert a VariantArg against
 * IMasterTheme and return an int status. Guarded methods catch every exception:
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a default.
 */
using System;
using Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
public static class WrpCs_IMasterT_51D3F368
{
    /// <summary>
    /// Writes ExtraColorSchemes through argRes; if the cast or the read throws, this method does
    /// not write argRes.
    /// </summary>
    public static unsafe void get_ExtraColorSchemes(IntPtr arg_self, PyObjectOutArg *argRes)
    {
        try
        {
            // The cast is direct, so a handle whose object does not implement IMasterTheme raises
            // InvalidCastException, which the general catch below reports.
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IMasterTheme)GenericMarshaler.ToObjInstance(arg_self)).ExtraColorSchemes, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returns the marshaled Name string as a pointer, or zero after any caught exception, so
    /// callers must treat zero as a possible failure.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Slides.Theme.IMasterTheme)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt exception returns zero without a report, unlike the general case below.
            return (IntPtr)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (IntPtr)0;
        }
    }

    /// <summary>
    /// The argument is converted before the setter runs, so if GenericMarshaler.ToString throws,
    /// Name keeps its previous value.
    /// </summary>
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg *arg_0)
    {
        try
        {
            ((Aspose.Slides.Theme.IMasterTheme)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Hands out the same object viewed as ITheme through AsITheme, marshaled into argRes.
    /// </summary>
    public static unsafe void get_AsITheme(IntPtr arg_self, PyObjectOutArg *argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IMasterTheme)GenericMarshaler.ToObjInstance(arg_self)).AsITheme, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returns 1 when the variant is null or implements IMasterTheme, writing the marshaled object
    /// to argOut_1; returns 0 for any other type and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
    {
        try
        {
            var objArg_ = GenericMarshaler.ToVarInstance(arg_0);

            // A null input counts as a successful cast: whatever FromObjInstance gives for null is
            // written out, and 1 is returned.
            if (objArg_ == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objArg_).ToPointer();
                return 1;
            }

            // For example, an object of an unrelated type gives null here, and the method returns
            // 0 without writing argOut_1.
            var valRes_ = objArg_ as Aspose.Slides.Theme.IMasterTheme;
            if (valRes_ != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(valRes_).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo, but it reads the variant with ToVarNotNullInstance and has no null
    /// shortcut, so a null value fails the as test and returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void** argOut_1)
    {
        try
        {
            var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var valRes_ = objArg_ as Aspose.Slides.Theme.IMasterTheme;
            if (valRes_ != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(valRes_).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only for a non-null object that implements IMasterTheme, otherwise 0, and writes
    /// nothing out.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (objArg_ == null) return 0;
        if (!(objArg_ is Aspose.Slides.Theme.IMasterTheme)) return 0;
        return 1;
    }

    /// <summary>
    /// Writes the marshaled System.Type of IMasterTheme to argOut_0; failure here returns 0 rather
    /// than the -1 the cast methods use.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IMasterTheme)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
}
