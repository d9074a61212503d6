/*
 * Bridges an Aspose.Slides IMasterThemeable object, reached through an IntPtr handle, to native
 * callers. Two getters marshal its ThemeManager and its IThemeable view into a PyObjectOutArg, and
 * the btp_ functions check or convert a VariantArg against IMasterThemeable. Each accessor follows
 * the same path: ToObjInstance, a direct cast, one member access, then a GenericMarshaler call for
 * the result. Caught exceptions are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, which is dropped silently.
 */
using System;
using Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
public static class WrpCs_IMasterT_93780D10
{
    /// <summary>
    /// Marshals ThemeManager into argRes; a handle whose object is not IMasterThemeable throws
    /// InvalidCastException at the cast, which is reported, and argRes is left unwritten here.
    /// </summary>
    public static unsafe void get_ThemeManager(IntPtr arg_self, PyObjectOutArg *argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IMasterThemeable)GenericMarshaler.ToObjInstance(arg_self)).ThemeManager, argRes);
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
    /// Returns the same object typed as IThemeable through AsIThemeable.
    /// </summary>
    public static unsafe void get_AsIThemeable(IntPtr arg_self, PyObjectOutArg *argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IMasterThemeable)GenericMarshaler.ToObjInstance(arg_self)).AsIThemeable, argRes);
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
    /// Status codes are 1 for null or a matching object, 0 for another type and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
    {
        try
        {
            var objArg_ = GenericMarshaler.ToVarInstance(arg_0);

            // Null passes as a successful cast and is still marshaled out to argOut_1.
            if (objArg_ == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objArg_).ToPointer();
                return 1;
            }

            var valRes_ = objArg_ as Aspose.Slides.Theme.IMasterThemeable;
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
    /// There is no null shortcut here, so a null from ToVarNotNullInstance is rejected with 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void** argOut_1)
    {
        try
        {
            var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var valRes_ = objArg_ as Aspose.Slides.Theme.IMasterThemeable;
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
    /// Answers 1 or 0 without writing any output.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (objArg_ == null) return 0;
        if (!(objArg_ is Aspose.Slides.Theme.IMasterThemeable)) return 0;
        return 1;
    }

    /// <summary>
    /// Failure here returns 0, not the -1 the cast methods use.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IMasterThemeable)).ToPointer();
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
