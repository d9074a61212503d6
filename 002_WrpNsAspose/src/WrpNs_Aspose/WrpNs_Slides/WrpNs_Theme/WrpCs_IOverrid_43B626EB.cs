/*
 * Bridges an Aspose.Slides IOverrideThemeable object, reached through an IntPtr handle, to native
 * callers. Two getters marshal its ThemeManager and its IThemeable view into a PyObjectOutArg, and
 * the btp_ functions check or convert a VariantArg against IOverrideThemeable. Each accessor
 * resolves the handle with ToObjInstance, casts it directly, reads one member and hands the result
 * to GenericMarshaler. PyInterruptContextException is dropped silently, and every other caught
 * exception goes to ExchangeHost.ReportException.
 */
using System;
using Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
public static class WrpCs_IOverrid_43B626EB
{
    /// <summary>
    /// Marshals ThemeManager into argRes; a handle object that is not IOverrideThemeable throws
    /// InvalidCastException at the cast, which is reported, and argRes is left unwritten.
    /// </summary>
    public static unsafe void get_ThemeManager(IntPtr arg_self, PyObjectOutArg *argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IOverrideThemeable)GenericMarshaler.ToObjInstance(arg_self)).ThemeManager, argRes);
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
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IOverrideThemeable)GenericMarshaler.ToObjInstance(arg_self)).AsIThemeable, argRes);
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

            // Null is treated as a successful cast and still marshaled out to argOut_1.
            if (objArg_ == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objArg_).ToPointer();
                return 1;
            }

            var valRes_ = objArg_ as Aspose.Slides.Theme.IOverrideThemeable;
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
    /// Without a null shortcut, a null from ToVarNotNullInstance falls through the as test and
    /// returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void** argOut_1)
    {
        try
        {
            var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var valRes_ = objArg_ as Aspose.Slides.Theme.IOverrideThemeable;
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
    /// Answers 1 or 0 only; no output is written.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (objArg_ == null) return 0;
        if (!(objArg_ is Aspose.Slides.Theme.IOverrideThemeable)) return 0;
        return 1;
    }

    /// <summary>
    /// Failure returns 0 here, unlike the -1 of the cast methods.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IOverrideThemeable)).ToPointer();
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
