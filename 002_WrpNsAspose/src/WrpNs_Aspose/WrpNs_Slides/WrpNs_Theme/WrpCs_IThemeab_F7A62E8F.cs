/*
 * Bridges an Aspose.Slides IThemeable object, reached through an IntPtr handle, to native callers.
 * One method calls CreateThemeEffective and one getter returns the object's ISlideComponent view,
 * each marshaling its result into a PyObjectOutArg. The btp_ functions check or convert a
 * VariantArg against IThemeable and return int status codes. PyInterruptContextException is
 * dropped silently, and every other caught exception goes to ExchangeHost.ReportException.
 */
using System;
using Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
public static class WrpCs_IThemeab_F7A62E8F
{
    /// <summary>
    /// Invokes CreateThemeEffective on every call and marshals the returned object into argRes;
    /// nothing is cached here, so repeated calls invoke it again.
    /// </summary>
    public static unsafe void call_000_CreateThemeEffective(IntPtr arg_self, PyObjectOutArg *argRes)
    {
        try
        {
            // The direct cast means a handle to a non-IThemeable object throws
            // InvalidCastException, which is reported, and argRes is left unwritten.
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IThemeable)GenericMarshaler.ToObjInstance(arg_self)).CreateThemeEffective(), argRes);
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
    /// Returns the same object typed as ISlideComponent through AsISlideComponent.
    /// </summary>
    public static unsafe void get_AsISlideComponent(IntPtr arg_self, PyObjectOutArg *argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IThemeable)GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent, argRes);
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
    /// Status codes are 1 for null or an IThemeable, 0 for another type and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
    {
        try
        {
            var objArg_ = GenericMarshaler.ToVarInstance(arg_0);

            // Null is accepted as a successful cast and still marshaled to argOut_1.
            if (objArg_ == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objArg_).ToPointer();
                return 1;
            }

            var valRes_ = objArg_ as Aspose.Slides.Theme.IThemeable;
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
    /// Without a null shortcut, a null from ToVarNotNullInstance fails the as test and returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void** argOut_1)
    {
        try
        {
            var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var valRes_ = objArg_ as Aspose.Slides.Theme.IThemeable;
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
    /// Answers 1 or 0 without writing output.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (objArg_ == null) return 0;
        if (!(objArg_ is Aspose.Slides.Theme.IThemeable)) return 0;
        return 1;
    }

    /// <summary>
    /// Failure returns 0 here, unlike the -1 of the cast methods.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IThemeable)).ToPointer();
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
