/*
 * Exposes the properties of Aspose.Words.Saving.FixedPageSaveOptions, plus type checks and casts
 * for it, to native callers that hold the options object as a GenericMarshaler handle. Each
 * accessor resolves the self handle, casts it to FixedPageSaveOptions, and reads or writes one
 * property. Object-valued properties travel as handles or variants, enum-valued ones as their int
 * value, and the bool as 0 or 1. No accessor throws: interrupts are swallowed, other exceptions
 * are reported to ExchangeHost, getters then return 0, and setters leave the property unchanged.
 * Unlike the enum wrappers, the cast helpers here deal in object handles and accept subclasses.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving { 


public static class WrpCs_FixedPag_D90BB14F
{
    /// <summary>
    /// Returns a handle to the PageSet, or 0 after an exception. A self handle of another type
    /// fails the cast, and a null one fails on the property read; both end in the
    /// reported-exception path.
    /// </summary>
    public static nint get_PageSet(System.IntPtr self)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var set = instance.PageSet;
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(set);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_4)
        {
            return 0;
        }
        catch (System.Exception obj_5)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_5);
            return 0;
        }
    }

    /// <summary>
    /// The argument is cast to PageSet before assignment, so a handle to another type throws and
    /// the property keeps its old value. A null handle passes the cast and reaches the setter as
    /// null.
    /// </summary>
    public static void set_PageSet(System.IntPtr self, System.IntPtr iarg_0)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            instance.PageSet = (Aspose.Words.Saving.PageSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_7)
        {
        }
        catch (System.Exception obj_8)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_8);
        }
    }

    /// <summary>
    /// Writes the callback into the variant out-parameter through FromTwinOrgnInstance. On any
    /// exception *rbpval is not written, and being void the method gives no failure signal of its
    /// own.
    /// </summary>
    public unsafe static void get_PageSavingCallback(System.IntPtr self, VariantArg* rbpval)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var val = instance.PageSavingCallback;
            *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(val);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_3)
        {
        }
        catch (System.Exception obj_4)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_4);
        }
    }

    public unsafe static void set_PageSavingCallback(System.IntPtr self, VariantArg* iarg_0)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Converts the variant with ToTwinOrgnInstance, using IPageSavingCallback and
            // RwpCs_IPageSav_D2AFE788 as type arguments, then assigns the result.
            instance.PageSavingCallback = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Saving.IPageSavingCallback, RwpCs_IPageSav_D2AFE788>(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_5)
        {
        }
        catch (System.Exception obj_6)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_6);
        }
    }

    /// <summary>
    /// Returns the enum as its int value. 0 is also returned after an exception, so the value alone
    /// cannot tell the two apart.
    /// </summary>
    public static int get_NumeralFormat(System.IntPtr self)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var v = instance.NumeralFormat;
            return (int)v;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_4)
        {
            return 0;
        }
        catch (System.Exception obj_5)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_5);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast to NumeralFormat without a range check, so any integer reaches the property
    /// setter, which decides whether to accept it.
    /// </summary>
    public static void set_NumeralFormat(System.IntPtr self, int iarg_0)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            instance.NumeralFormat = (Aspose.Words.Saving.NumeralFormat)iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_6)
        {
        }
        catch (System.Exception obj_7)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_7);
        }
    }

    /// <summary>
    /// Same pattern as get_PageSet: a handle to the current MetafileRenderingOptions object, or 0
    /// if anything throws.
    /// </summary>
    public static nint get_MetafileRenderingOptions(System.IntPtr self)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var options = instance.MetafileRenderingOptions;
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_4)
        {
            return 0;
        }
        catch (System.Exception obj_5)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_5);
            return 0;
        }
    }

    public static void set_MetafileRenderingOptions(System.IntPtr self, System.IntPtr iarg_0)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // A handle to an object that is not MetafileRenderingOptions throws before assignment,
            // so the previous options stay in place.
            instance.MetafileRenderingOptions = (Aspose.Words.Saving.MetafileRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_7)
        {
        }
        catch (System.Exception obj_8)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_8);
        }
    }

    /// <summary>
    /// The quality value is returned unchanged; a result of 0 may also mean an exception was
    /// caught.
    /// </summary>
    public static int get_JpegQuality(System.IntPtr self)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var v = instance.JpegQuality;
            return v;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_5)
        {
            return 0;
        }
        catch (System.Exception obj_6)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_6);
            return 0;
        }
    }

    public static void set_JpegQuality(System.IntPtr self, int iarg_0)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // The int goes straight to JpegQuality, and any range enforcement is left to the
            // property.
            instance.JpegQuality = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_6)
        {
        }
        catch (System.Exception obj_7)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_7);
        }
    }

    /// <summary>
    /// ColorMode is returned as its underlying int, and 0 on failure.
    /// </summary>
    public static int get_ColorMode(System.IntPtr self)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var v = instance.ColorMode;
            return (int)v;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_4)
        {
            return 0;
        }
        catch (System.Exception obj_5)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_5);
            return 0;
        }
    }

    public static void set_ColorMode(System.IntPtr self, int iarg_0)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // The cast from int does not validate, so the ColorMode setter receives whatever
            // integer the caller passes.
            instance.ColorMode = (Aspose.Words.Saving.ColorMode)iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_6)
        {
        }
        catch (System.Exception obj_7)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_7);
        }
    }

    public static int get_OptimizeOutput(System.IntPtr self)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var v = instance.OptimizeOutput;
            // Convert.ToInt32 maps true to 1 and false to 0, so a 0 result looks the same as the
            // exception path.
            return Convert.ToInt32(v);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_5)
        {
            return 0;
        }
        catch (System.Exception obj_6)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_6);
            return 0;
        }
    }

    public static void set_OptimizeOutput(System.IntPtr self, int iarg_0)
    {
        try {
            Aspose.Words.Saving.FixedPageSaveOptions instance = (Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both enable
            // OptimizeOutput and only 0 disables it.
            instance.OptimizeOutput = Convert.ToBoolean(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_7)
        {
        }
        catch (System.Exception obj_8)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_8);
        }
    }

    /// <summary>
    /// Returns 1 with a handle when the variant resolves to FixedPageSaveOptions or a subclass, 0
    /// for other types, and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
    {
        try {
            object obj;
            obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant counts as a successful cast here, returning 1 with a handle made from
            // null, unlike the enum wrappers, which return 0 for null.
            if (obj == null) {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else if (obj is Aspose.Words.Saving.FixedPageSaveOptions obj_2) {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_2);
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_4)
        {
            return -1;
        }
        catch (System.Exception obj_5)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_5);
            return -1;
        }
    }

    /// <summary>
    /// Resolves with ToNotNullInstance and succeeds for FixedPageSaveOptions or any subclass,
    /// writing a handle for the resolved object; the return codes are the same as in btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
    {
        try {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((obj is Aspose.Words.Saving.FixedPageSaveOptions)) {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_4)
        {
            return -1;
        }
        catch (System.Exception obj_5)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_5);
            return -1;
        }
    }

    /// <summary>
    /// There is no exception handling, so a resolution failure propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if ((obj is Aspose.Words.Saving.FixedPageSaveOptions)) {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// The reference cast lets null through, which gives 1 with a handle made from null. An
    /// unrelated type throws InvalidCastException, which is reported and returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
    {
        try {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Saving.FixedPageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_1)
        {
            return 0;
        }
        catch (System.Exception obj_2)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_2);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(FixedPageSaveOptions) and returns 1, or returns 0 if marshaling
    /// throws.
    /// </summary>
    public unsafe static int btp_TypeOf(System.IntPtr *oarg_0)
    {
        try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.FixedPageSaveOptions));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException obj_2)
        {
            return 0;
        }
        catch (System.Exception obj_3)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(obj_3);
            return 0;
        }
    }
}
}
