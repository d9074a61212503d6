/*
 * Exposes a LayoutOptions object from Aspose.Words.Layout to a host that holds only native integer
 * handles. The constructor entry point returns a handle, and the host then passes that handle as
 * arg_self to each accessor. Each accessor turns the handle back into the managed instance with
 * GenericMarshaler, reads or writes one property, and marshals the result back as a handle, a
 * bool, an int or an out-pointer. No exception crosses the boundary: a PyInterruptContextException
 * is dropped silently, any other exception goes to ExchangeHost.ReportException, and the method
 * returns a default such as 0, false or -1. The btp_ methods let the host test, convert and
 * identify the type.
 */
#pragma warning disable 1591

using System;
using System.CodeDom.Compiler;
using System.Runtime;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
public static class WrpCs_LayoutOp_F54EAC2E
{

    // Constructors

    public static nint ctor_000_LayoutOptions()
    {
        // The new LayoutOptions can never be null, so FromNotNullInstance is used. A return of 0
        // means that construction or marshaling threw and no object handle was produced.
        try
        {
            var res_0 = new Aspose.Words.Layout.LayoutOptions();
            return GenericMarshaler.FromNotNullInstance(res_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // Properties

    public static nint get_RevisionOptions(nint arg_self)
    {
        try
        {
            // The handle is cast straight to LayoutOptions, so a handle to any other type throws
            // InvalidCastException. The generic catch reports that exception and returns 0. Every
            // accessor below resolves arg_self in this same way.
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.RevisionOptions;
            // RevisionOptions goes through FromObjInstance rather than FromNotNullInstance, so
            // whatever the property yields, null included, is handed to the marshaler.
            return GenericMarshaler.FromObjInstance(res_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// MarshalAs I1 makes the bool cross the boundary as a single byte, both for this return and
    /// for the bool parameter of each setter. False is also the value returned after a caught
    /// exception, so a false result does not by itself show that the option is off.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowHiddenText(nint arg_self)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.ShowHiddenText;
            return res_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_ShowHiddenText(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            // Setters return nothing, so the host can see a failed assignment only through
            // ReportException, and the property keeps its previous value.
            self.ShowHiddenText = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowParagraphMarks(nint arg_self)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.ShowParagraphMarks;
            return res_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_ShowParagraphMarks(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            self.ShowParagraphMarks = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The enum is returned as its int value. A caught exception also returns 0, so without the
    /// reported error a caller cannot tell a stored value of 0 from a failure.
    /// </summary>
    public static int get_CommentDisplayMode(nint arg_self)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.CommentDisplayMode;
            return (int)res_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_CommentDisplayMode(nint arg_self, int arg_0)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            // Casting an int to an enum in C# does not check that the number names a defined
            // member, so any int, for example 99, reaches the property unchanged. Any rejection
            // would have to come from the property's own setter.
            self.CommentDisplayMode = (Aspose.Words.Layout.CommentDisplayMode)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Interface-typed values come back through the argRes out-pointer, which FromImplInstance
    /// fills, rather than as a returned handle. If resolving self or reading the property throws,
    /// argRes is not written here.
    /// </summary>
    public static unsafe void get_TextShaperFactory(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.TextShaperFactory;
            GenericMarshaler.FromImplInstance((object)res_0, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void set_TextShaperFactory(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The variant is unwrapped with ToVarInstance and cast to ITextShaperFactory. A null
            // value casts without error and is assigned. An object of another type raises
            // InvalidCastException, which is reported, and the property stays unchanged.
            self.TextShaperFactory = (Aspose.Words.Shaping.ITextShaperFactory)GenericMarshaler.ToVarInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void get_Callback(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.Callback;
            GenericMarshaler.FromImplInstance((object)res_0, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void set_Callback(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            // This uses the same unwrapping as set_TextShaperFactory, with IPageLayoutCallback as
            // the target interface, so null is assigned and a mismatched object is reported.
            self.Callback = (Aspose.Words.Layout.IPageLayoutCallback)GenericMarshaler.ToVarInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnorePrinterMetrics(nint arg_self)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.IgnorePrinterMetrics;
            return res_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_IgnorePrinterMetrics(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            self.IgnorePrinterMetrics = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_KeepOriginalFontMetrics(nint arg_self)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.KeepOriginalFontMetrics;
            return res_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_KeepOriginalFontMetrics(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            self.KeepOriginalFontMetrics = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static int get_ContinuousSectionPageNumberingRestart(nint arg_self)
    {
        try
        {
            // As in get_CommentDisplayMode, the ContinuousSectionRestart value is returned as its
            // underlying int, and 0 doubles as the failure result.
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            var res_0 = self.ContinuousSectionPageNumberingRestart;
            return (int)res_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_ContinuousSectionPageNumberingRestart(nint arg_self, int arg_0)
    {
        try
        {
            var self = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
            // As in set_CommentDisplayMode, the int is cast to ContinuousSectionRestart without
            // any range check.
            self.ContinuousSectionPageNumberingRestart = (Aspose.Words.Layout.ContinuousSectionRestart)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        // The return codes work as follows. A result of 1 means argOut_1 was written. A result of
        // 0 means the value is not a LayoutOptions, and argOut_1 is left untouched. A result of -1
        // means an exception was caught.
        try
        {
            var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful conversion: the marshaled null is written out
            // and 1 is returned.
            if (tmp_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            // A non-null value of another type makes the as-expression null, so the pattern fails
            // and 0 is returned without any exception.
            if ((tmp_0 as Aspose.Words.Layout.LayoutOptions) is Aspose.Words.Layout.LayoutOptions tmp_1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, this method resolves a handle with ToNotNullInstance and has no
            // separate null branch. A value of any other type gives 0.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Layout.LayoutOptions) is Aspose.Words.Layout.LayoutOptions tmp_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
        // There is no try/catch here, so anything that ToNotNullInstance throws propagates to the
        // caller instead of being reported. The method returns 1 for LayoutOptions or a subclass,
        // and 0 otherwise.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.LayoutOptions)
        {
            return 1;
        }
        return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // This is a hard cast, so a wrong type throws instead of producing 0 through a
            // pattern. The failure is reported and signalled by 0, not -1, so this method's codes
            // differ from those of the cast methods.
            var res_0 = (Aspose.Words.Layout.LayoutOptions)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // This writes a handle to the System.Type object for LayoutOptions. The result does not
        // depend on any instance.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.LayoutOptions)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

}
