/*
 * Exposes RdOptimizerSettings to a native caller as flat static functions over object handles.
 * They cover two ways to get an instance, property getters and setters, and the btp_ helpers for
 * type checks, casts and type lookup. Each function converts the incoming handle back to the
 * managed object, does one operation, and returns an int, a double or a handle. On failure it
 * returns that type's default, after passing any non-interrupt exception to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using Aspose.PSD.ImageOptions;
using Aspose.PSD;
using System;

namespace WrpNs_Aspose.WrpNs_PSD { namespace WrpNs_ImageOptions {

/// <summary>
/// The setters pass values straight to the properties, so no range check happens at this layer.
/// </summary>
public static class WrpCs_RdOptimi_10AF8B41 {
    /// <summary>
    /// Plain constructor path: the new object is never null, so FromNotNullInstance wraps it.
    /// </summary>
    public static System.IntPtr ctor_000_RdOptimizerSettings() {
        try {
        {
            RdOptimizerSettings rt_retval = new RdOptimizerSettings();
            return GenericMarshaler.FromNotNullInstance(rt_retval);
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(System.IntPtr);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Calls the static RdOptimizerSettings.Create factory instead of the constructor. Its result
    /// is wrapped with FromObjInstance, the general form used throughout for values not created
    /// with new in the same function.
    /// </summary>
    public static System.IntPtr call_000_Create() {
        try {
        {
            RdOptimizerSettings rt_retval = RdOptimizerSettings.Create();
            return GenericMarshaler.FromObjInstance(rt_retval);
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(System.IntPtr);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// BppScale is an int property, read and written without conversion.
    /// </summary>
    public static int get_BppScale(System.IntPtr arg_self) {
        try {
        {
            RdOptimizerSettings prmInst_self = (RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self);
            int rt_retval = prmInst_self.BppScale;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            // A failed read returns 0, so a BppScale of 0 cannot be told apart from an error by
            // the return value alone.
            return default(int);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// The int is stored unchanged in BppScale.
    /// </summary>
    public static void set_BppScale(System.IntPtr arg_self, int arg_0) {
        try {
        {
            RdOptimizerSettings prmInst_self = (RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self);
            int prmInst_1 = arg_0;
            prmInst_self.BppScale = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// BppMax crosses the boundary as a double, and a failed read returns 0.0.
    /// </summary>
    public static double get_BppMax(System.IntPtr arg_self) {
        try {
        {
            RdOptimizerSettings prmInst_self = (RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self);
            double rt_retval = prmInst_self.BppMax;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(double);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(double);
        }
    }

    /// <summary>
    /// The double is assigned to BppMax without rounding or a range check.
    /// </summary>
    public static void set_BppMax(System.IntPtr arg_self, double arg_0) {
        try {
        {
            RdOptimizerSettings prmInst_self = (RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self);
            double prmInst_1 = arg_0;
            prmInst_self.BppMax = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// MaxQ is one of the read-write int properties, paired with set_MaxQ.
    /// </summary>
    public static int get_MaxQ(System.IntPtr arg_self) {
        try {
        {
            RdOptimizerSettings prmInst_self = (RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self);
            int rt_retval = prmInst_self.MaxQ;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(int);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// The value is assigned directly. This layer does not compare MaxQ against MinQ.
    /// </summary>
    public static void set_MaxQ(System.IntPtr arg_self, int arg_0) {
        try {
        {
            RdOptimizerSettings prmInst_self = (RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self);
            int prmInst_1 = arg_0;
            prmInst_self.MaxQ = prmInst_1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// MinQ has only a getter here, unlike MaxQ, so native code can read it but not change it
    /// through these functions.
    /// </summary>
    public static int get_MinQ(System.IntPtr arg_self) {
        try {
        {
            RdOptimizerSettings prmInst_self = (RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self);
            int rt_retval = prmInst_self.MinQ;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(int);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// MaxPixelValue is read-only through this layer as well.
    /// </summary>
    public static int get_MaxPixelValue(System.IntPtr arg_self) {
        try {
        {
            RdOptimizerSettings prmInst_self = (RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self);
            int rt_retval = prmInst_self.MaxPixelValue;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(int);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// PsnrMax is also exposed only for reading.
    /// </summary>
    public static int get_PsnrMax(System.IntPtr arg_self) {
        try {
        {
            RdOptimizerSettings prmInst_self = (RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self);
            int rt_retval = prmInst_self.PsnrMax;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(int);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// DiscretizedBppMax is read-only here and has no setter, unlike BppMax.
    /// </summary>
    public static int get_DiscretizedBppMax(System.IntPtr arg_self) {
        try {
        {
            RdOptimizerSettings prmInst_self = (RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self);
            int rt_retval = prmInst_self.DiscretizedBppMax;
            return rt_retval;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return default(int);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>
    /// Three-way result: 1 with a handle written for null or an RdOptimizerSettings, 0 for any
    /// other type, and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
        {
            object poly_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds here, just as in the other class wrappers' CastTo.
            if (poly_arg_0 is null) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(poly_arg_0)).ToPointer();
                return 1;
            }
            if (poly_arg_0 is RdOptimizerSettings arg_to_0) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(arg_to_0)).ToPointer();
                return 1;
            }
            return 0;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The as operator turns a type mismatch into 0 rather than an exception. -1 is kept for
    /// exceptions.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
        try {
        {
            RdOptimizerSettings rt_asAdapter = GenericMarshaler.ToNotNullInstance(arg_0) as RdOptimizerSettings;
            if (rt_asAdapter != null) {
                *argOut_1 = (GenericMarshaler.FromObjInstance(rt_asAdapter)).ToPointer();
                return 1;
            }
            return 0;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0 with no try block, so exceptions from resolving the handle reach the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RdOptimizerSettings)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// A direct cast: a wrong type throws and is reported, and then 0 signals failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
        try {
        {
            RdOptimizerSettings rt_reinterAdapter = (RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (GenericMarshaler.FromObjInstance(rt_reinterAdapter)).ToPointer();
            return 1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(RdOptimizerSettings) and returns 1, or 0 after an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(RdOptimizerSettings))).ToPointer();
            return 1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

}}
