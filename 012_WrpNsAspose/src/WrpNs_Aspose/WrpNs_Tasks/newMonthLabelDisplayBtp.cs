/*
 * Exposes six types to an interop caller as flat static entry points: three that travel as ints
 * (MonthLabelDisplay, MonthPosition, Month) and three that travel as nint object handles
 * (MonthlyRecurrencePattern, MonthlyRepetitionBase, NoPrinterInstalledException). Each entry point
 * turns its incoming handle or VariantArg into a CLR object through GenericMarshaler. It then does
 * one cast, property access or construction, and returns the result or writes it through an out
 * pointer. Every method with a try block returns its failure code on PyInterruptContextException
 * without reporting it. Any other exception goes to ExchangeHost.ReportException before that code
 * is returned. The int-backed values are boxed into handles only on request through btp_AsUniEnum.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Tasks
{
    // =============================== builtin types ==============================

public static class WrpCs_MonthLab_D9E930B8
{

/// <summary>
/// Converts a variant argument to its int form when it holds a MonthLabelDisplay. It returns 1 and
/// writes *oarg_1 on a match, 0 for another type or for null (which fails the is test), and -1
/// after an exception. The three codes let the caller tell a mismatch from an error.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
    try
    {
// ToDualGensInstance reads the VariantArg itself, whereas btp_CastAs starts from an object handle.
object src__ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (src__ is MonthLabelDisplay)
{
  var tm__ = (MonthLabelDisplay)src__;
*oarg_1 = (int)tm__;
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        // An interrupt is not reported; only the -1 tells the caller about it.
        return -1;
    }
    catch (System.Exception xx__)
    {
        // Other exceptions are reported first, then -1 marks them as errors, distinct from the 0
        // that means no match.
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastTo

/// <summary>
/// Applies the same test as btp_CastTo but reads the object from a handle through
/// ToNotNullInstance. *oarg_1 is written only on a match, so after 0 or -1 it keeps whatever the
/// caller stored there.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
{
    try
    {
object src__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (src__ is MonthLabelDisplay)
{
  var tm__ = (MonthLabelDisplay)src__;
*oarg_1 = (int)tm__;
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastAs

/// <summary>
/// Returns 1 when the handle's object is a MonthLabelDisplay, else 0. There is no try/catch here,
/// so an exception thrown inside ToNotNullInstance leaves this method instead of becoming a return
/// code.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MonthLabelDisplay))
        return 0;
    return 1; // true
} // btp_IsAssignable

/// <summary>
/// Casts without testing first, unlike btp_CastAs. A handle to another type throws
/// InvalidCastException and a null object throws on unboxing; both are reported and give 0, while
/// success gives 1.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
    try
    {
        *oarg_1 = (int)(MonthLabelDisplay)
                       GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_ReInterpretObj

/// <summary>
/// Boxes an int-form MonthLabelDisplay into an object handle. The int is cast straight to the type
/// with no check against the named values, so for example self = 99 still yields a handle.
/// </summary>
public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
{
    try
    {
        MonthLabelDisplay self__ = (MonthLabelDisplay)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(self__);
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_AsUniEnum

/// <summary>
/// Writes a handle to the System.Type of MonthLabelDisplay and needs no instance.
/// </summary>
public unsafe static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(
                      typeof(MonthLabelDisplay));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_TypeOf

/// <summary>
/// Boxing the cast value and calling GetType gives typeof(MonthLabelDisplay) for every int input.
/// The handle written is therefore of the same type object as btp_TypeOf's; returns 1 on success
/// and 0 after an exception.
/// </summary>
public unsafe static int btp_GetType(int self, nint* oarg_0)
{
    try
    {
        MonthLabelDisplay self__ = (MonthLabelDisplay)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(self__.GetType());
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_GetType


} // WrpCs_MonthLab_D9E930B8

    // =============================== builtin types ==============================

public static class WrpCs_MonthlyR_3CF56F25
{

/// <summary>
/// Creates a MonthlyRecurrencePattern with its parameterless constructor and returns a handle to
/// it, or 0 after a reported exception. FromNotNullInstance fits here because new never yields
/// null.
/// </summary>
public static nint ctor_000_MonthlyRecurrencePattern()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new MonthlyRecurrencePattern()); // OvRnk=000
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // ctor_000_MonthlyRecurrencePattern

/// <summary>
/// Reads Repetition from the object behind the handle and returns it as a handle. It returns 0
/// after any exception, including the cast failure when the handle does not hold a
/// MonthlyRecurrencePattern.
/// </summary>
public static nint get_Repetition(nint self)
{
    try
    {
        var self__ = (MonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
        return GenericMarshaler.FromObjInstance(self__.Repetition);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // get_Repetition

/// <summary>
/// Sets Repetition from a handle that must hold a MonthlyRepetitionBase or a subclass. Being void,
/// it gives the caller no success flag: a failed cast is reported and the property keeps its old
/// value, since the assignment never runs.
/// </summary>
public static void set_Repetition(nint self, nint iarg_0)
{
    try
    {
        var self__ = (MonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
        self__.Repetition = (MonthlyRepetitionBase)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
    }
} // set_Repetition

/// <summary>
/// Reference-type form of btp_CastTo. A null source counts as success: null is passed to
/// FromObjInstance and 1 is returned. A MonthlyRecurrencePattern or subclass returns 1 with its
/// handle, and anything else returns 0 with *oarg_1 untouched.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        MonthlyRecurrencePattern self__;
object src__ = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null is tested first because the as test below would also give null for it and fall through to
// 0.
if (src__ == null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(src__);
return 1;
}
  else if ((self__ = (src__ as MonthlyRecurrencePattern)) != null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(self__);
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastTo

/// <summary>
/// Returns 1 with a handle when the object is a MonthlyRecurrencePattern, else 0, or -1 after an
/// exception. There is no null branch here, so a null object from ToNotNullInstance gives 0.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
        MonthlyRecurrencePattern self__ =
                 (GenericMarshaler.ToNotNullInstance(iarg_0) as MonthlyRecurrencePattern);
if (self__ != null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(self__);
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastAs

/// <summary>
/// Runs the same is test as btp_CastAs without writing a result; exceptions are not caught here.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MonthlyRecurrencePattern))
        return 0;
    return 1; // true
} // btp_IsAssignable

/// <summary>
/// Casts the handle's object without testing. A wrong type is reported and gives 0, while a null
/// object passes the reference cast, goes to FromObjInstance, and gives 1 if that does not throw.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance(
                      (MonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_ReInterpretObj

/// <summary>
/// Writes a handle to typeof(MonthlyRecurrencePattern); this class has no btp_GetType or
/// btp_AsUniEnum.
/// </summary>
public unsafe static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(
                      typeof(MonthlyRecurrencePattern));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_TypeOf


} // WrpCs_MonthlyR_3CF56F25

    // =============================== builtin types ==============================

public static class WrpCs_MonthlyR_3E4A9CC3
{

/// <summary>
/// Returns RepetitionInterval from a MonthlyRepetitionBase handle, and instances of subclasses work
/// too. A result of 0 is ambiguous: it comes back both for a stored 0 and after a reported
/// exception such as a handle of the wrong type.
/// </summary>
public static int get_RepetitionInterval(nint self)
{
    try
    {
        var self__ = (MonthlyRepetitionBase)GenericMarshaler.ToObjInstance(self);
        return self__.RepetitionInterval;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // get_RepetitionInterval

/// <summary>
/// Stores the int as given. Any rejection would come from the property setter and is only reported,
/// never returned to the caller.
/// </summary>
public static void set_RepetitionInterval(nint self, int iarg_0)
{
    try
    {
        var self__ = (MonthlyRepetitionBase)GenericMarshaler.ToObjInstance(self);
        self__.RepetitionInterval = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
    }
} // set_RepetitionInterval

/// <summary>
/// Mirrors the null-accepting btp_CastTo of MonthlyRecurrencePattern. Any subclass of
/// MonthlyRepetitionBase matches, because as succeeds for derived types.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        MonthlyRepetitionBase self__;
object src__ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (src__ == null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(src__);
return 1;
}
  else if ((self__ = (src__ as MonthlyRepetitionBase)) != null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(self__);
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastTo

/// <summary>
/// Handle-based cast test using the same 1/0/-1 codes as btp_CastTo, without its null branch.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
        MonthlyRepetitionBase self__ =
                 (GenericMarshaler.ToNotNullInstance(iarg_0) as MonthlyRepetitionBase);
if (self__ != null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(self__);
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastAs

/// <summary>
/// Checks against the base type, so it returns 1 for any subclass instance.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MonthlyRepetitionBase))
        return 0;
    return 1; // true
} // btp_IsAssignable

/// <summary>
/// Unchecked cast: null passes through to FromObjInstance, while a wrong type is reported and gives
/// 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance(
                      (MonthlyRepetitionBase)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_ReInterpretObj

public unsafe static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(
                      typeof(MonthlyRepetitionBase));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_TypeOf


} // WrpCs_MonthlyR_3E4A9CC3

    // =============================== builtin types ==============================

public static class WrpCs_MonthPos_C4615A37
{

/// <summary>
/// Follows the MonthLabelDisplay pattern for MonthPosition. It returns 1 with the int form, 0 for
/// other values or null, and -1 after an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
    try
    {
object src__ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (src__ is MonthPosition)
{
  var tm__ = (MonthPosition)src__;
*oarg_1 = (int)tm__;
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastTo

/// <summary>
/// Handle-based counterpart of btp_CastTo; *oarg_1 is left unchanged unless the object is a
/// MonthPosition.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
{
    try
    {
object src__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (src__ is MonthPosition)
{
  var tm__ = (MonthPosition)src__;
*oarg_1 = (int)tm__;
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastAs

public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MonthPosition))
        return 0;
    return 1; // true
} // btp_IsAssignable

/// <summary>
/// A mismatched or null object throws during the cast and unboxing; the exception is reported and
/// the method returns 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
    try
    {
        *oarg_1 = (int)(MonthPosition)
                       GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_ReInterpretObj

/// <summary>
/// Any int is accepted and boxed as a MonthPosition, named or not.
/// </summary>
public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
{
    try
    {
        MonthPosition self__ = (MonthPosition)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(self__);
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_AsUniEnum

public unsafe static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(
                      typeof(MonthPosition));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_TypeOf

/// <summary>
/// For every input this writes a handle for typeof(MonthPosition), the same type object as
/// btp_TypeOf.
/// </summary>
public unsafe static int btp_GetType(int self, nint* oarg_0)
{
    try
    {
        MonthPosition self__ = (MonthPosition)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(self__.GetType());
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_GetType


} // WrpCs_MonthPos_C4615A37

    // =============================== builtin types ==============================

public static class WrpCs_Month_85588F4E
{

/// <summary>
/// Converts a variant holding a Month to its int form with the same 1/0/-1 results, and null gives
/// 0.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
    try
    {
object src__ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (src__ is Month)
{
  var tm__ = (Month)src__;
*oarg_1 = (int)tm__;
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastTo

/// <summary>
/// Reads the object from a handle; any non-Month object returns 0 without touching *oarg_1.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
{
    try
    {
object src__ = GenericMarshaler.ToNotNullInstance(iarg_0);
if (src__ is Month)
{
  var tm__ = (Month)src__;
*oarg_1 = (int)tm__;
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastAs

public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Month))
        return 0;
    return 1; // true
} // btp_IsAssignable

/// <summary>
/// Unchecked cast and unbox; a failure is reported and gives 0 rather than -1.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
    try
    {
        *oarg_1 = (int)(Month)
                       GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_ReInterpretObj

/// <summary>
/// The int is cast to Month without a range check before being boxed into a handle.
/// </summary>
public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
{
    try
    {
        Month self__ = (Month)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(self__);
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_AsUniEnum

public unsafe static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(
                      typeof(Month));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_TypeOf

/// <summary>
/// The value's runtime type is always Month, whatever int is passed.
/// </summary>
public unsafe static int btp_GetType(int self, nint* oarg_0)
{
    try
    {
        Month self__ = (Month)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(self__.GetType());
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_GetType


} // WrpCs_Month_85588F4E

    // =============================== builtin types ==============================

public static class WrpCs_NoPrinte_75FD680B
{

/// <summary>
/// Null-accepting cast for NoPrinterInstalledException. A null variant returns 1 with a marshaled
/// null, a matching exception object returns 1 with its handle, and anything else returns 0.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        NoPrinterInstalledException self__;
object src__ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (src__ == null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(src__);
return 1;
}
  else if ((self__ = (src__ as NoPrinterInstalledException)) != null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(self__);
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastTo

/// <summary>
/// Returns 1 only for a non-null NoPrinterInstalledException or subclass, 0 otherwise, and -1 after
/// an exception.
/// </summary>
public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
        NoPrinterInstalledException self__ =
                 (GenericMarshaler.ToNotNullInstance(iarg_0) as NoPrinterInstalledException);
if (self__ != null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(self__);
return 1;
}
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return -1;
    }
} // btp_CastAs

public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is NoPrinterInstalledException))
        return 0;
    return 1; // true
} // btp_IsAssignable

/// <summary>
/// A wrong type is reported and gives 0; a null object is handed to FromObjInstance and gives 1 if
/// that does not throw.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance(
                      (NoPrinterInstalledException)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_ReInterpretObj

/// <summary>
/// Writes a handle to typeof(NoPrinterInstalledException) without needing an instance.
/// </summary>
public unsafe static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(
                      typeof(NoPrinterInstalledException));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception xx__)
    {
        ExchangeHost.ReportException(xx__);
        return 0;
    }
} // btp_TypeOf


} // WrpCs_NoPrinte_75FD680B

} // WrpNs_Aspose.WrpNs_Tasks
