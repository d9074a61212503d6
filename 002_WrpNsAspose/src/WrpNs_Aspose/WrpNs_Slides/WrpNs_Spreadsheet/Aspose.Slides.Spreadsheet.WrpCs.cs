/*
 * Exposes four Aspose.Slides spreadsheet cell exception types to native code. Each static class
 * holds methods marked UnmanagedCallersOnly, and each EntryPoint is
 * GenericMarshaler.UnmanagedPrefix plus a group number, a running index and a fixed suffix, so a
 * native caller binds to them by exported name. Constructors and getters convert native arguments
 * with GenericMarshaler, run the Aspose call, and return the marshaled result as an nint. The cast
 * and type functions return an int status and write their result through an out pointer. The
 * methods with try blocks turn exceptions into a 0 or -1 status.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Spreadsheet {

/// <summary>
/// Bindings for CellCircularReferenceException under group 101. Indices 0 to 2 are constructors, 3
/// is the Reference getter, and 4 to 8 are the cast and type functions. The index is part of the
/// exported name, so reordering or inserting a method changes the name a native caller must bind
/// to.
/// </summary>
public static class WrpCs_CellCirc_9EB115DE
{
    /// <summary>
    /// Parameterless constructor: returns the marshaled new instance, or 0 when construction or
    /// marshaling throws. The catch blocks matter because an exception that escapes an
    /// UnmanagedCallersOnly method cannot reach the native caller and ends the process.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "101_0_CellC_9eb115de")] //BTP_CTOR
    public static nint ctor_000_CellCircularReferenceException() //BTP_CTOR
    {
        try {
            // FromNotNullInstance fits here because a freshly constructed object is never null.
            var pyobj_76 = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Spreadsheet.CellCircularReferenceException());
            return pyobj_76;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Message-only constructor: the native string is read with GenericMarshaler.ToString before
    /// the exception object is built, so a failing conversion also yields 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "101_1_CellC_9eb115de")] //BTP_CTOR
    public static unsafe nint ctor_001_CellCircularReferenceException(PyStringArg* iarg_0) //BTP_CTOR
    {
        try {
            var pyobj_77 = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Spreadsheet.CellCircularReferenceException(GenericMarshaler.ToString(iarg_0)));
            return pyobj_77;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Two-string constructor: iarg_0 and iarg_1 go to the Aspose constructor in that order, each
    /// converted as in the one-string form.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "101_2_CellC_9eb115de")] //BTP_CTOR
    public static unsafe nint ctor_002_CellCircularReferenceException(PyStringArg* iarg_0, PyStringArg* iarg_1) //BTP_CTOR
    {
        try {
            var pyobj_78 = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Spreadsheet.CellCircularReferenceException(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            return pyobj_78;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Reads the Reference property of the instance behind self.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "101_3_CellC_9eb115de")] //BTP_GETTER
    public static nint get_Reference(nint self) //BTP_GETTER
    {
        try {
            // If self refers to an object of another type, the cast throws InvalidCastException.
            // That exception reaches the general catch, is passed to ExchangeHost.ReportException,
            // and the method returns 0. The string goes back through FromString with
            // PyExceptionOrigin.PyInterrupt.
            var pyobj_79 = GenericMarshaler.FromString(((Aspose.Slides.Spreadsheet.CellCircularReferenceException)GenericMarshaler.ToObjInstance(self)).Reference, PyExceptionOrigin.PyInterrupt);
            return pyobj_79;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Status-returning cast from a variant argument. 1 means *oarg_1 was written, 0 means the
    /// object is of another type and *oarg_1 is left untouched, and -1 means an exception was
    /// raised. A PyInterruptContextException gives -1 without a ReportException call, unlike every
    /// other exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "101_4_CellC_9eb115de")] //BTP_CASTTO
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) //BTP_CASTTO
    {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value succeeds: *oarg_1 receives FromObjInstance(null) and 1 is returned, so
            // null converts to this type as it would in a C# reference cast.
            if(obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            // The is pattern also accepts subclasses of the exception type.
            if(obj is Aspose.Slides.Spreadsheet.CellCircularReferenceException instance_96)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_96);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Casts from a handle rather than a variant. It uses ToNotNullInstance and has no null branch,
    /// so it returns 1 with *oarg_1 written, 0 for another type, or -1 on exception as in
    /// btp_CastTo.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "101_5_CellC_9eb115de")] //BTP_CASTAS
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) //BTP_CASTAS
    {
        try {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Spreadsheet.CellCircularReferenceException instance_97)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_97);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Type test only: returns 1 when the object behind the handle is this exception type or
    /// derives from it, and 0 otherwise; nothing is written.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "101_6_CellC_9eb115de")] //BTP_ISASSIGNABLE
    public static int btp_IsAssignable(nint iarg_0) //BTP_ISASSIGNABLE
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Spreadsheet.CellCircularReferenceException))
            return 0;
        return 1;
    }

    /// <summary>
    /// Unlike btp_CastAs, this casts directly instead of testing. An object of another type raises
    /// InvalidCastException, which is reported and gives 0, so a 0 here means a failure and not
    /// merely a type mismatch.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "101_7_CellC_9eb115de")] //BTP_REINTERPRETOBJ
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) //BTP_REINTERPRETOBJ
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Spreadsheet.CellCircularReferenceException)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Writes the marshaled System.Type of the exception class to *oarg_0 and returns 1, or returns
    /// 0 if marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "101_8_CellC_9eb115de")] //BTP_TYPEOF
    public static unsafe int btp_TypeOf(nint* oarg_0) //BTP_TYPEOF
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Spreadsheet.CellCircularReferenceException));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}

}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Spreadsheet {

/// <summary>
/// Bindings for CellInvalidFormulaException under group 102, using the same nine slots as the
/// circular-reference class: constructors at 0 to 2, the Reference getter at 3, and the cast and
/// type functions at 4 to 8.
/// </summary>
public static class WrpCs_CellInva_4B63EE84
{
    /// <summary>
    /// Returns 0 when construction fails, since no exception may leave this native entry point.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "102_0_CellI_4b63ee84")] //BTP_CTOR
    public static nint ctor_000_CellInvalidFormulaException() //BTP_CTOR
    {
        try {
            var pyobj_80 = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Spreadsheet.CellInvalidFormulaException());
            return pyobj_80;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Message constructor: the converted string goes straight to the Aspose constructor.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "102_1_CellI_4b63ee84")] //BTP_CTOR
    public static unsafe nint ctor_001_CellInvalidFormulaException(PyStringArg* iarg_0) //BTP_CTOR
    {
        try {
            var pyobj_81 = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Spreadsheet.CellInvalidFormulaException(GenericMarshaler.ToString(iarg_0)));
            return pyobj_81;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Two-string constructor, with the arguments kept in iarg_0, iarg_1 order.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "102_2_CellI_4b63ee84")] //BTP_CTOR
    public static unsafe nint ctor_002_CellInvalidFormulaException(PyStringArg* iarg_0, PyStringArg* iarg_1) //BTP_CTOR
    {
        try {
            var pyobj_82 = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Spreadsheet.CellInvalidFormulaException(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            return pyobj_82;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Reference getter: a handle to an object of another type fails the cast and gives a reported
    /// 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "102_3_CellI_4b63ee84")] //BTP_GETTER
    public static nint get_Reference(nint self) //BTP_GETTER
    {
        try {
            var pyobj_83 = GenericMarshaler.FromString(((Aspose.Slides.Spreadsheet.CellInvalidFormulaException)GenericMarshaler.ToObjInstance(self)).Reference, PyExceptionOrigin.PyInterrupt);
            return pyobj_83;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Returns 1 for null or a matching object with *oarg_1 set, 0 for a mismatch, and -1 on
    /// exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "102_4_CellI_4b63ee84")] //BTP_CASTTO
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) //BTP_CASTTO
    {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if(obj is Aspose.Slides.Spreadsheet.CellInvalidFormulaException instance_88)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_88);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Handle-based cast with no null branch; a 0 result leaves *oarg_1 unwritten.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "102_5_CellI_4b63ee84")] //BTP_CASTAS
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) //BTP_CASTAS
    {
        try {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Spreadsheet.CellInvalidFormulaException instance_89)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_89);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Returns 1 for this type or a subclass, else 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "102_6_CellI_4b63ee84")] //BTP_ISASSIGNABLE
    public static int btp_IsAssignable(nint iarg_0) //BTP_ISASSIGNABLE
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Spreadsheet.CellInvalidFormulaException))
            return 0;
        return 1;
    }

    /// <summary>
    /// Casts without testing first; a mismatch is reported and returns 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "102_7_CellI_4b63ee84")] //BTP_REINTERPRETOBJ
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) //BTP_REINTERPRETOBJ
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Spreadsheet.CellInvalidFormulaException)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Writes typeof(CellInvalidFormulaException) in marshaled form to *oarg_0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "102_8_CellI_4b63ee84")] //BTP_TYPEOF
    public static unsafe int btp_TypeOf(nint* oarg_0) //BTP_TYPEOF
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Spreadsheet.CellInvalidFormulaException));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}

}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Spreadsheet {

/// <summary>
/// Bindings for CellInvalidReferenceException under group 103, with the same nine-slot layout and
/// status codes as the classes for groups 101 and 102.
/// </summary>
public static class WrpCs_CellInva_CEC7132E
{
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "103_0_CellI_cec7132e")] //BTP_CTOR
    public static nint ctor_000_CellInvalidReferenceException() //BTP_CTOR
    {
        try {
            var pyobj_84 = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Spreadsheet.CellInvalidReferenceException());
            return pyobj_84;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Message constructor: returns 0 on any failure, including string conversion.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "103_1_CellI_cec7132e")] //BTP_CTOR
    public static unsafe nint ctor_001_CellInvalidReferenceException(PyStringArg* iarg_0) //BTP_CTOR
    {
        try {
            var pyobj_85 = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Spreadsheet.CellInvalidReferenceException(GenericMarshaler.ToString(iarg_0)));
            return pyobj_85;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "103_2_CellI_cec7132e")] //BTP_CTOR
    public static unsafe nint ctor_002_CellInvalidReferenceException(PyStringArg* iarg_0, PyStringArg* iarg_1) //BTP_CTOR
    {
        try {
            var pyobj_86 = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Spreadsheet.CellInvalidReferenceException(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            return pyobj_86;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Exposes Reference; a cast failure on self is reported and yields 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "103_3_CellI_cec7132e")] //BTP_GETTER
    public static nint get_Reference(nint self) //BTP_GETTER
    {
        try {
            var pyobj_87 = GenericMarshaler.FromString(((Aspose.Slides.Spreadsheet.CellInvalidReferenceException)GenericMarshaler.ToObjInstance(self)).Reference, PyExceptionOrigin.PyInterrupt);
            return pyobj_87;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// A null variant counts as a successful cast to this type.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "103_4_CellI_cec7132e")] //BTP_CASTTO
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) //BTP_CASTTO
    {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if(obj is Aspose.Slides.Spreadsheet.CellInvalidReferenceException instance_90)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_90);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Returns only 1, 0 or -1, and writes *oarg_1 only when the result is 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "103_5_CellI_cec7132e")] //BTP_CASTAS
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) //BTP_CASTAS
    {
        try {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Spreadsheet.CellInvalidReferenceException instance_91)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_91);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "103_6_CellI_cec7132e")] //BTP_ISASSIGNABLE
    public static int btp_IsAssignable(nint iarg_0) //BTP_ISASSIGNABLE
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Spreadsheet.CellInvalidReferenceException))
            return 0;
        return 1;
    }

    /// <summary>
    /// A failing direct cast is reported through ExchangeHost and gives 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "103_7_CellI_cec7132e")] //BTP_REINTERPRETOBJ
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) //BTP_REINTERPRETOBJ
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Spreadsheet.CellInvalidReferenceException)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Hands the native side the Type object for CellInvalidReferenceException.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "103_8_CellI_cec7132e")] //BTP_TYPEOF
    public static unsafe int btp_TypeOf(nint* oarg_0) //BTP_TYPEOF
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Spreadsheet.CellInvalidReferenceException));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}

}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Spreadsheet {

/// <summary>
/// Bindings for CellUnsupportedDataException under group 104. This class has only the parameterless
/// and message constructors and no Reference getter, so its cast and type functions sit at indices
/// 2 to 6 rather than 4 to 8 as in the other three classes.
/// </summary>
public static class WrpCs_CellUnsu_41326870
{
    /// <summary>
    /// Parameterless constructor; 0 signals failure.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "104_0_CellU_41326870")] //BTP_CTOR
    public static nint ctor_000_CellUnsupportedDataException() //BTP_CTOR
    {
        try {
            var pyobj_88 = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Spreadsheet.CellUnsupportedDataException());
            return pyobj_88;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Message constructor: the string is converted before the object is created.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "104_1_CellU_41326870")] //BTP_CTOR
    public static unsafe nint ctor_001_CellUnsupportedDataException(PyStringArg* iarg_0) //BTP_CTOR
    {
        try {
            var pyobj_89 = GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Spreadsheet.CellUnsupportedDataException(GenericMarshaler.ToString(iarg_0)));
            return pyobj_89;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 set for null or a matching object, 0 for another type, and -1 on
    /// exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "104_2_CellU_41326870")] //BTP_CASTTO
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) //BTP_CASTTO
    {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if(obj is Aspose.Slides.Spreadsheet.CellUnsupportedDataException instance_92)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_92);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Handle-based cast: no null branch, and -1 only on exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "104_3_CellU_41326870")] //BTP_CASTAS
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) //BTP_CASTAS
    {
        try {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Spreadsheet.CellUnsupportedDataException instance_93)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_93);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Returns 1 for this type or a derived one, else 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "104_4_CellU_41326870")] //BTP_ISASSIGNABLE
    public static int btp_IsAssignable(nint iarg_0) //BTP_ISASSIGNABLE
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Spreadsheet.CellUnsupportedDataException))
            return 0;
        return 1;
    }

    /// <summary>
    /// Direct cast: an object of another type throws, is reported, and gives 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "104_5_CellU_41326870")] //BTP_REINTERPRETOBJ
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) //BTP_REINTERPRETOBJ
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Spreadsheet.CellUnsupportedDataException)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Writes the marshaled Type of CellUnsupportedDataException and returns 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "104_6_CellU_41326870")] //BTP_TYPEOF
    public static unsafe int btp_TypeOf(nint* oarg_0) //BTP_TYPEOF
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Spreadsheet.CellUnsupportedDataException));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}

}
