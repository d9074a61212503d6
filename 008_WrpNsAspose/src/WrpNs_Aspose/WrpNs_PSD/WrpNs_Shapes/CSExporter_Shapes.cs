/*
 * Exposes Aspose.PSD's TextShape, EventType, ProgressEventHandlerInfo, AdjustPalette and
 * InterruptMonitor to a native host through flat static entry points that take and return handles
 * (IntPtr), ints and argument pointers. Each entry point turns incoming handles back into managed
 * objects with GenericMarshaler, performs one constructor, method or property access, and marshals
 * the result back as a handle or an int. Enum values cross as plain ints rather than handles.
 * Inside the try-wrapped entry points an interrupt exception yields a neutral value silently,
 * while any other exception is first passed to ExchangeHost.ReportException. The btp_ methods give
 * the host type tests, casts and Type objects for each wrapped type.
 */
using System;
using System.Text.Json;
using System.Drawing;
using System.Runtime.ExceptionServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes
{
    public static class WrpCs_TextShap_17FBBBCC
    {
/// <summary>
/// A freshly constructed object is never null, so the result goes through FromNotNullInstance; on
/// any failure the host receives IntPtr.Zero instead of a handle.
/// </summary>
public static System.IntPtr ctor_000_TextShape()
{
    // PyInterruptContextException is caught first because C# rejects a specific catch placed after
    // a more general one; that clause returns the neutral value without calling ReportException.
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.TextShape());
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// Text arrives as a PyStringArg pointer, the rectangle as a VariantArg pointer that ToStcInstance
/// turns into the RectangleF value type, and the font and string format as object handles; they are
/// converted left to right, so an exception in an earlier conversion skips the later ones and the
/// constructor.
/// </summary>
public static unsafe System.IntPtr ctor_001_TextShape(PyStringArg* iarg_0, VariantArg* iarg_1, System.IntPtr iarg_2, System.IntPtr iarg_3)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Shapes.TextShape(GenericMarshaler.ToString((PyStringArg*)(iarg_0)), GenericMarshaler.ToStcInstance<Aspose.PSD.RectangleF>((VariantArg*)(iarg_1)), (Aspose.PSD.Font)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_2)), (Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_3))));
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// The shape is upcast to ObjectWithBounds so the inherited GetBounds(Matrix) is bound; the
/// RectangleF struct result is wrapped in SiApiStruct&lt;RectangleF&gt; so it can cross as a handle
/// like any object.
/// </summary>
public static System.IntPtr call_000_GetBounds(System.IntPtr @self, System.IntPtr iarg_0)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_0)))));
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// Same as the single-argument form but also passes a Pen handle, selecting the two-argument
/// GetBounds overload; the numeric suffix keeps the two overload exports apart.
/// </summary>
public static System.IntPtr call_001_GetBounds(System.IntPtr @self, System.IntPtr iarg_0, System.IntPtr iarg_1)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).GetBounds((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_0)), (Aspose.PSD.Pen)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_1)))));
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// Transform returns nothing, so this void wrapper gives the host no success signal; a failure
/// shows up only through what ReportException records.
/// </summary>
public static void call_000_Transform(System.IntPtr @self, System.IntPtr iarg_0)
{
    try
    {
        ((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).Transform((Aspose.PSD.Matrix)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_0)));
    }
    catch (PyInterruptContextException) { return; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); }
}

/// <summary>
/// The string is marshaled by FromString with PyExceptionOrigin.PyInterrupt passed as given;
/// IntPtr.Zero comes back when anything throws.
/// </summary>
public static System.IntPtr get_Text(System.IntPtr @self)
{
    try
    {
        return GenericMarshaler.FromString(((Aspose.PSD.Shapes.TextShape)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).Text, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// The PyStringArg pointer is converted to a managed string before the assignment, so a failed
/// conversion leaves Text unchanged.
/// </summary>
public static unsafe void set_Text(System.IntPtr @self, PyStringArg* iarg_0)
{
    try
    {
        ((Aspose.PSD.Shapes.TextShape)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).Text = (System.String)(GenericMarshaler.ToString((PyStringArg*)(iarg_0)));
    }
    catch (PyInterruptContextException) { return; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); }
}

/// <summary>
/// Font is read from a property rather than constructed here, so FromObjInstance is used instead of
/// FromNotNullInstance.
/// </summary>
public static System.IntPtr get_Font(System.IntPtr @self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((Aspose.PSD.Shapes.TextShape)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).Font);
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// The handle's object is cast to Aspose.PSD.Font before assignment; a handle to an object of
/// another type makes that cast throw InvalidCastException, which is reported and leaves the
/// shape's font unchanged.
/// </summary>
public static void set_Font(System.IntPtr @self, System.IntPtr iarg_0)
{
    try
    {
        ((Aspose.PSD.Shapes.TextShape)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).Font = (Aspose.PSD.Font)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_0));
    }
    catch (PyInterruptContextException) { return; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); }
}

/// <summary>
/// TextFormat is returned as an object handle through FromObjInstance, like Font.
/// </summary>
public static System.IntPtr get_TextFormat(System.IntPtr @self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((Aspose.PSD.Shapes.TextShape)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).TextFormat);
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// The handle is cast to Aspose.PSD.StringFormat; as with set_Font, a mismatched object type throws
/// before any assignment happens.
/// </summary>
public static void set_TextFormat(System.IntPtr @self, System.IntPtr iarg_0)
{
    try
    {
        ((Aspose.PSD.Shapes.TextShape)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).TextFormat = (Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_0));
    }
    catch (PyInterruptContextException) { return; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); }
}

/// <summary>
/// Center is read through the Shape base type; the PointF struct is wrapped in SiApiStruct just
/// like the RectangleF results.
/// </summary>
public static System.IntPtr get_Center(System.IntPtr @self)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.PointF>(((Aspose.PSD.Shape)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).Center));
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// Bounds without a matrix, read through ObjectWithBounds and wrapped in
/// SiApiStruct&lt;RectangleF&gt;.
/// </summary>
public static System.IntPtr get_Bounds(System.IntPtr @self)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.ObjectWithBounds)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).Bounds));
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// Segments is read through the Shape base type and returned as an object handle.
/// </summary>
public static System.IntPtr get_Segments(System.IntPtr @self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((Aspose.PSD.Shape)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).Segments);
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// The bool crosses as an int: Convert.ToInt32 maps true to 1 and false to 0; since failures also
/// return 0, a 0 alone does not tell false apart from a reported error.
/// </summary>
public static int get_HasSegments(System.IntPtr @self)
{
    try
    {
        return (System.Convert.ToInt32(((Aspose.PSD.Shape)(Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).HasSegments));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}


/// <summary>
/// Cast from a variant: returns 1 with the converted handle in *oarg_1, 0 when the value is not a
/// TextShape, and -1 on an exception; a null value counts as success.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // ToDualGensInstance unwraps the variant into a managed object, which may be null.
        var dualInstance = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
        // Null is accepted before the type test because the `as` operator below would otherwise
        // turn it into a failed cast and a return of 0.
        if (dualInstance == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((object)(dualInstance));
            return 1;
        }

        // `as` yields null for any object that is not a TextShape or a subclass of it, and that
        // null is the failure signal tested next.
        var castedTargetInstance0 = dualInstance as Aspose.PSD.Shapes.TextShape;
        if (castedTargetInstance0 != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Shapes.TextShape)(castedTargetInstance0));
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return -1; }
}

/// <summary>
/// Same cast, but from a plain handle read through ToNotNullInstance, so there is no null branch;
/// the 1, 0 and -1 results mean the same as in btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
            var castedTargetInstance0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Shapes.TextShape;
            if (castedTargetInstance0 != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Shapes.TextShape)(castedTargetInstance0));
                return 1;
            }
            return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return -1; }
}

/// <summary>
/// Returns 1 when the handle's object is a TextShape or a subclass, else 0; no try block wraps this
/// call, so an exception from ToNotNullInstance leaves the method instead of being reported.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Shapes.TextShape ? 1 : 0;
}

/// <summary>
/// The object is cast directly, without a prior type test, so a mismatched type throws
/// InvalidCastException, which is reported and turned into 0; here an interrupt also gives 0, not
/// the -1 of the cast methods.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Shapes.TextShape)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_0)));
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}

/// <summary>
/// Hands the host a handle to the System.Type object for TextShape; returns 1 on success and 0 on
/// failure.
/// </summary>
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Shapes.TextShape));
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}
    }
}

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ProgressManagement
{
    /// <summary>
    /// Bridge for the EventType enum; its cast helpers write the value as an int through an int
    /// pointer instead of producing a handle.
    /// </summary>
    public static class WrpCs_EventTyp_C905CF12
    {
/// <summary>
/// Succeeds only when the unwrapped variant passes the `is EventType` test; unlike the class
/// bridges there is no null branch, so a null value gives 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
    try
    {
        var dualInstance = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
        if (dualInstance is Aspose.PSD.ProgressManagement.EventType)
        {
            // The unboxed enum is converted with (int) so the host receives its underlying numeric
            // value.
            Aspose.PSD.ProgressManagement.EventType pycsTarget = (Aspose.PSD.ProgressManagement.EventType)(dualInstance);
            *oarg_1 = (int)(pycsTarget);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return -1; }
}

/// <summary>
/// Same test on an object read from a handle; 1 on a match, 0 otherwise, -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
{
    try
    {
        var objectInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (objectInstance is Aspose.PSD.ProgressManagement.EventType)
        {
            Aspose.PSD.ProgressManagement.EventType pycsTarget = (Aspose.PSD.ProgressManagement.EventType)(objectInstance);
            *oarg_1 = (int)(pycsTarget);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return -1; }
}

/// <summary>
/// Plain `is` test giving 1 or 0; like the TextShape version it has no try block.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ProgressManagement.EventType ? 1 : 0;
}

/// <summary>
/// Unboxes straight to EventType without a type test; an object that cannot be unboxed as EventType
/// throws, is reported and yields 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
{
    try
    {
        *oarg_1 = (int)(Aspose.PSD.ProgressManagement.EventType)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_0));
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}

/// <summary>
/// Turns a raw int back into a boxed EventType handle; C# enum casts do not range-check, so an int
/// matching no named member, say 999, still produces a boxed EventType holding 999.
/// </summary>
public static unsafe int btp_AsUniEnum(int @self, System.IntPtr* oarg_0)
{
    try
    {
        Aspose.PSD.ProgressManagement.EventType enumValue = (Aspose.PSD.ProgressManagement.EventType)(@self);
        *oarg_0 = GenericMarshaler.FromObjInstance((object)(enumValue));
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}

/// <summary>
/// Hands the host a handle to typeof(EventType); 1 on success, 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ProgressManagement.EventType));
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}

public static unsafe int btp_GetType(int @self, System.IntPtr* oarg_0)
{
    try
    {
        Aspose.PSD.ProgressManagement.EventType enumValue = (Aspose.PSD.ProgressManagement.EventType)(@self);
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)(enumValue)).GetType());
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}

    }
    /// <summary>
    /// Bridge for ProgressEventHandlerInfo exposing four getters and the type helpers; no
    /// constructor or setters are exposed here.
    /// </summary>
    public static class WrpCs_Progress_B2B28AFA
    {
/// <summary>
/// Description is marshaled by FromString as in TextShape's Text getter, with IntPtr.Zero on
/// failure.
/// </summary>
public static System.IntPtr get_Description(System.IntPtr @self)
{
    try
    {
        return GenericMarshaler.FromString(((Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo)(Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).Description, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// EventType is returned as its int value, the same form WrpCs_EventTyp_C905CF12 uses for this
/// enum; 0 also comes back on failure.
/// </summary>
public static int get_EventType(System.IntPtr @self)
{
    try
    {
        return (int)(((Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo)(Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).EventType);
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}

/// <summary>
/// MaxValue is an int returned as is, so 0 means either a real zero or a reported failure.
/// </summary>
public static int get_MaxValue(System.IntPtr @self)
{
    try
    {
        return ((Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo)(Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).MaxValue;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}

/// <summary>
/// Value follows the same rule as MaxValue: a 0 result may also mean a reported failure.
/// </summary>
public static int get_Value(System.IntPtr @self)
{
    try
    {
        return ((Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo)(Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).Value;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}


/// <summary>
/// Same three-way result as the other class casts: 1 with a handle, also for a null value; 0 for an
/// object of another type; -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // The variant is unwrapped first; a null result takes the success branch below before any
        // type test.
        var dualInstance = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
        if (dualInstance == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((object)(dualInstance));
            return 1;
        }

        // `as` leaves null for anything that is not a ProgressEventHandlerInfo, which is the 0
        // case.
        var castedTargetInstance0 = dualInstance as Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo;
        if (castedTargetInstance0 != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo)(castedTargetInstance0));
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return -1; }
}

/// <summary>
/// Handle-based cast with no null branch, since the object comes from ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
            var castedTargetInstance0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo;
            if (castedTargetInstance0 != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo)(castedTargetInstance0));
                return 1;
            }
            return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return -1; }
}

/// <summary>
/// Type test only, giving 1 or 0, with no try block around it.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo ? 1 : 0;
}

/// <summary>
/// Direct cast: a mismatched object throws, is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_0)));
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}

/// <summary>
/// Returns a handle to typeof(ProgressEventHandlerInfo); 1 on success, 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ProgressManagement.ProgressEventHandlerInfo));
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}
    }
}

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_PaletteHelper
{
    /// <summary>
    /// Bridge for AdjustPalette exposing only a parameterless constructor and the type helpers; no
    /// members of the object are callable through this class.
    /// </summary>
    public static class WrpCs_AdjustPa_6570D327
    {
/// <summary>
/// A new object is never null, hence FromNotNullInstance; IntPtr.Zero on failure.
/// </summary>
public static System.IntPtr ctor_000_AdjustPalette()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.PaletteHelper.AdjustPalette());
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}


/// <summary>
/// A null value is accepted as success before the type test, as in the other class bridges.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // The variant is unwrapped into a managed object that may be null.
        var dualInstance = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
        if (dualInstance == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((object)(dualInstance));
            return 1;
        }

        // `as` gives null for any non-AdjustPalette object, which leads to the return of 0.
        var castedTargetInstance0 = dualInstance as Aspose.PSD.PaletteHelper.AdjustPalette;
        if (castedTargetInstance0 != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.PaletteHelper.AdjustPalette)(castedTargetInstance0));
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return -1; }
}

/// <summary>
/// Same cast from a handle read through ToNotNullInstance, with no null branch.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
            var castedTargetInstance0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.PaletteHelper.AdjustPalette;
            if (castedTargetInstance0 != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.PaletteHelper.AdjustPalette)(castedTargetInstance0));
                return 1;
            }
            return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return -1; }
}

/// <summary>
/// Returns 1 or 0 from an `is` test, with no try block.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.PaletteHelper.AdjustPalette ? 1 : 0;
}

/// <summary>
/// Direct cast without a type test; a mismatch is reported and yields 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.PaletteHelper.AdjustPalette)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_0)));
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}

/// <summary>
/// Returns a handle to typeof(AdjustPalette); 1 on success, 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PaletteHelper.AdjustPalette));
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}
    }
}

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Multithreading
{
    public static class WrpCs_Interrup_CE659B3D
    {
/// <summary>
/// New monitors go through FromNotNullInstance, since construction never yields null.
/// </summary>
public static System.IntPtr ctor_000_InterruptMonitor()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Multithreading.InterruptMonitor());
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

public static void call_000_Interrupt(System.IntPtr @self)
{
    try
    {
        ((Aspose.PSD.Multithreading.InterruptMonitor)(Aspose.PSD.Multithreading.InterruptMonitor)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).Interrupt();
    }
    catch (PyInterruptContextException) { return; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); }
}

/// <summary>
/// IsInterrupted crosses as 1 or 0 via Convert.ToInt32, and 0 is also returned on failure.
/// </summary>
public static int get_IsInterrupted(System.IntPtr @self)
{
    try
    {
        return (System.Convert.ToInt32(((Aspose.PSD.Multithreading.InterruptMonitor)(Aspose.PSD.Multithreading.InterruptMonitor)GenericMarshaler.ToObjInstance((System.IntPtr)(@self))).IsInterrupted));
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}

/// <summary>
/// Static getter, so no handle is converted; the value is read from a property rather than
/// constructed, hence FromObjInstance.
/// </summary>
public static System.IntPtr getsa_ThreadLocalInstance()
{
    try
    {
        return GenericMarshaler.FromObjInstance(Aspose.PSD.Multithreading.InterruptMonitor.ThreadLocalInstance);
    }
    catch (PyInterruptContextException) { return System.IntPtr.Zero; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return System.IntPtr.Zero; }
}

/// <summary>
/// Static setter: the handle's object is cast to InterruptMonitor before assignment.
/// </summary>
public static void setsa_ThreadLocalInstance(System.IntPtr iarg_0)
{
    try
    {
        // A handle to an object of another type makes the cast throw, so ThreadLocalInstance keeps
        // its previous value and the exception is reported.
        Aspose.PSD.Multithreading.InterruptMonitor.ThreadLocalInstance = (Aspose.PSD.Multithreading.InterruptMonitor)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_0));
    }
    catch (PyInterruptContextException) { return; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); }
}


/// <summary>
/// Three-way cast result as in the other class bridges, with a null value treated as success.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // Unwraps the variant; the null check that follows runs before any type test.
        var dualInstance = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
        if (dualInstance == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((object)(dualInstance));
            return 1;
        }

        // `as` yields null for anything that is not an InterruptMonitor, which is the 0 case.
        var castedTargetInstance0 = dualInstance as Aspose.PSD.Multithreading.InterruptMonitor;
        if (castedTargetInstance0 != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Multithreading.InterruptMonitor)(castedTargetInstance0));
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return -1; }
}

/// <summary>
/// Handle-based cast: 1 with the handle on a match, 0 otherwise, -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
            var castedTargetInstance0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Multithreading.InterruptMonitor;
            if (castedTargetInstance0 != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Multithreading.InterruptMonitor)(castedTargetInstance0));
                return 1;
            }
            return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return -1; }
}

/// <summary>
/// Type test giving 1 or 0; no try block wraps it.
/// </summary>
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Multithreading.InterruptMonitor ? 1 : 0;
}

/// <summary>
/// Casts without a type test, so a mismatched object is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Multithreading.InterruptMonitor)GenericMarshaler.ToObjInstance((System.IntPtr)(iarg_0)));
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}

/// <summary>
/// Returns a handle to typeof(InterruptMonitor); 1 on success, 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Multithreading.InterruptMonitor));
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (System.Exception __e) { ExchangeHost.ReportException(__e); return 0; }
}
    }
}
