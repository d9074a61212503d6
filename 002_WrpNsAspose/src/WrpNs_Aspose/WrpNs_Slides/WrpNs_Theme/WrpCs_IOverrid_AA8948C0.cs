/*
 * Exposes an Aspose.Slides IOverrideThemeManager object, reached through an IntPtr handle, to
 * native callers. The wrappers read IsOverrideThemeEnabled, get and set OverrideTheme, and return
 * the object's IThemeManager view; the btp_ functions check or convert a VariantArg against
 * IOverrideThemeManager. Each wrapper resolves the handle with ToObjInstance and casts it
 * directly, so a handle of another type raises InvalidCastException inside the try.
 * PyInterruptContextException is dropped silently, and other caught exceptions go to
 * ExchangeHost.ReportException before a default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
public static class WrpCs_IOverrid_AA8948C0
{
    /// <summary>
    /// The bool crosses as one byte because of MarshalAs(I1); a caught exception returns false, so
    /// false means either disabled or failed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsOverrideThemeEnabled(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.Theme.IOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self)).IsOverrideThemeEnabled;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return false;
        }
    }

    /// <summary>
    /// Marshals the current OverrideTheme into argRes; after a caught exception, this method does
    /// not write argRes.
    /// </summary>
    public static unsafe void get_OverrideTheme(IntPtr arg_self, PyObjectOutArg *argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self)).OverrideTheme, argRes);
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
    /// A null variant assigns null. A value that is not IOverrideTheme throws InvalidCastException
    /// before the setter runs, so OverrideTheme keeps its old value and the error is reported.
    /// </summary>
    public static unsafe void set_OverrideTheme(IntPtr arg_self, VariantArg *arg_0)
    {
        try
        {
            ((Aspose.Slides.Theme.IOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self)).OverrideTheme = ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToVarInstance(arg_0));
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
    /// Returns the same object typed as IThemeManager through AsIThemeManager.
    /// </summary>
    public static unsafe void get_AsIThemeManager(IntPtr arg_self, PyObjectOutArg *argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IOverrideThemeManager)GenericMarshaler.ToObjInstance(arg_self)).AsIThemeManager, argRes);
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
    /// Returns 1 for null or an IOverrideThemeManager, writing the marshaled object to argOut_1;
    /// returns 0 for another type and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
    {
        try
        {
            var objArg_ = GenericMarshaler.ToVarInstance(arg_0);

            // Null succeeds here and is marshaled out like any other value.
            if (objArg_ == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objArg_).ToPointer();
                return 1;
            }

            var valRes_ = objArg_ as Aspose.Slides.Theme.IOverrideThemeManager;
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
    /// Has no null shortcut, so a null from ToVarNotNullInstance returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void** argOut_1)
    {
        try
        {
            var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var valRes_ = objArg_ as Aspose.Slides.Theme.IOverrideThemeManager;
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
    /// Returns 1 only for a non-null IOverrideThemeManager and writes nothing.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (objArg_ == null) return 0;
        if (!(objArg_ is Aspose.Slides.Theme.IOverrideThemeManager)) return 0;
        return 1;
    }

    /// <summary>
    /// Writes the marshaled System.Type of IOverrideThemeManager; failure returns 0, not -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IOverrideThemeManager)).ToPointer();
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
