/*
 * Exposes members of the Aspose.Cells ExternalConnectionCollection type and four
 * ExternalConnections enums to a native or Python host through static entry points that take and
 * return raw handles. Each entry point turns its IntPtr or VariantArg arguments into managed
 * objects through GenericMarshaler, makes one managed call, and hands the result back as an int or
 * a handle. A PyInterruptContextException ends the call quietly with a default value, while any
 * other exception goes to ExchangeHost.ReportException before the same default is returned. The
 * btp_ helpers let the host test, convert and reinterpret handles for each wrapped type; they
 * return 1 on success, 0 when the value is not of the type, and -1 (or 0 for the reinterpret and
 * type helpers) when an exception was caught.
 */
#pragma warning disable 1591

using System;
using System.Security;
using size_t = System.UIntPtr;
using Aspose;
using Aspose.Cells;
using Aspose.Cells.ExternalConnections;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections {
/// <summary>
/// Wraps instance calls on the collection; in every method arg_self is a handle that
/// GenericMarshaler.ToObjInstance resolves and then casts to ExternalConnectionCollection, so a
/// handle to any other type throws InvalidCastException, which is reported and turned into the
/// default return.
/// </summary>
public static class WrpCs_External_48E8B482 // Aspose::Cells::ExternalConnections::ExternalConnectionCollection
{
    /// <summary>
    /// Converts the host array in arg_0 to a managed array with SiApiArray_06494B91.ToProtoArray
    /// before the copy; the PyInterrupt origin passed there ties conversion failures to the same
    /// interrupt handling as the rest of the call.
    /// </summary>
    public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_06494B91.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            return;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not passed to ReportException; the method just returns, so the host
            // sees no result and no reported error from this wrapper.
            return;
        }
        catch (Exception ex)
        {
            // Every other exception, including a failed array conversion or a bad cast of
            // arg_self, is handed to the host before returning.
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The ranged overload passes its arguments straight through in their order: arg_0, the
    /// converted array, then arg_2 and arg_3, with no bounds checks here, so out-of-range values
    /// surface only as exceptions from the collection and are reported.
    /// </summary>
    public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
    {
        try
        {
            ((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_06494B91.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Resolves arg_0 to an ExternalConnection handle and passes arg_1 through unchanged; the
    /// (Int32) casts are identity conversions because int and Int32 are the same type.
    /// </summary>
    public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
    {
        try
        {
            return (Int32)((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1);
        }
        catch (PyInterruptContextException)
        {
            // On failure the result is 0, which is also a valid index, so the return value alone
            // cannot tell an interrupted or failed search from a match at position 0.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Same as the two-argument form with one more integer, arg_2, forwarded after arg_1 in the
    /// same order the collection method takes them.
    /// </summary>
    public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
    {
        try
        {
            return (Int32)((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1, (Int32)arg_2);
        }
        catch (PyInterruptContextException)
        {
            // As above, 0 here is indistinguishable from a real match at index 0.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Searches with only the item handle; arg_0 goes through ToObjInstance and a cast to
    /// ExternalConnection, so a handle to another type fails with a reported cast exception.
    /// </summary>
    public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            return (Int32)((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
            // A failed or interrupted LastIndexOf reports 0, not a negative value.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Adds one integer, arg_1, passed through unchanged after the item.
    /// </summary>
    public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
    {
        try
        {
            return (Int32)((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Adds a second integer, arg_2; both integers are forwarded without validation.
    /// </summary>
    public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
    {
        try
        {
            return (Int32)((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1, (Int32)arg_2);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Turns the host string in arg_0 into a managed string with GenericMarshaler.ToString, looks
    /// the connection up with Get, and wraps the found object as a new handle through
    /// FromObjInstance.
    /// </summary>
    public static unsafe IntPtr call_000_Get(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException)
        {
            // IntPtr.Zero is the failure value for handle-returning wrappers.
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Looks a connection up by the integer arg_0 and returns it as a handle; the integer is
    /// forwarded as given.
    /// </summary>
    public static IntPtr call_000_GetExternalConnectionById(IntPtr arg_self, int arg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).GetExternalConnectionById((Int32)arg_0));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Returns whatever BinarySearch yields for the resolved item, unchanged; on failure the result
    /// is 0, like the other index wrappers.
    /// </summary>
    public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            return (Int32)((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Reads Capacity and returns it; failures give 0, which is also a legal capacity.
    /// </summary>
    public static int get_Capacity(IntPtr arg_self)
    {
        try
        {
            return (Int32)((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Assigns arg_0 directly to Capacity; any exception the setter throws for the value is
    /// reported and the method returns with nothing written back.
    /// </summary>
    public static void set_Capacity(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = (Int32)arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Converts a host variant into a collection handle written to *argOut_1; the result is 1 when
    /// a handle was written, 0 when the variant holds some other type, and -1 when an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the handle made from null is written out
            // and 1 is returned, because null is a valid value for this reference type.
            if (obj is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            // The as-cast yields null for any non-null object of another type, which leads to the
            // 0 result with *argOut_1 left untouched.
            Aspose.Cells.ExternalConnections.ExternalConnectionCollection v_0 = (obj as Aspose.Cells.ExternalConnections.ExternalConnectionCollection);
            if (v_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo but starts from an object handle resolved by ToNotNullInstance, and has no
    /// separate null branch, so only a non-null collection gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Cells.ExternalConnections.ExternalConnectionCollection v_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ExternalConnections.ExternalConnectionCollection);
            if (v_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// No try block surrounds this check, so an exception from ToNotNullInstance is not reported
    /// here and reaches the caller; otherwise it returns 1 only for a collection instance and 0 for
    /// anything else.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ExternalConnections.ExternalConnectionCollection))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts without a type test: a handle to another type throws InvalidCastException, which is
    /// reported, and 0 is returned instead of -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ExternalConnections.ExternalConnectionCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for ExternalConnectionCollection; it needs no instance
    /// and returns 0 only if an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.ExternalConnectionCollection)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


} // WrpCs_External_48E8B482

/// <summary>
/// The enum wrappers pass values as plain ints: casts write the enum's integer value to an int
/// out-parameter, and btp_AsUniEnum and btp_GetType go back from an int to a boxed enum.
/// </summary>
public static class WrpCs_External_6875F9AD // Aspose::Cells::ExternalConnections::ExternalConnectionClassType
{
    /// <summary>
    /// The is-test is false for null and for a boxed value of any other type, including another
    /// enum with the same numbers, so both give 0; a match writes the integer value, for example 2
    /// for a member whose value is 2.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.Cells.ExternalConnections.ExternalConnectionClassType)
            {
                Aspose.Cells.ExternalConnections.ExternalConnectionClassType v_0 = (Aspose.Cells.ExternalConnections.ExternalConnectionClassType)(obj);
                *argOut_1 = (Int32)(v_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 separates a caught interrupt from the 0 that means a plain type mismatch.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Same as btp_CastTo but the object comes from a handle through ToNotNullInstance rather than
    /// from a variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            Aspose.Cells.ExternalConnections.ExternalConnectionClassType v_0;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Cells.ExternalConnections.ExternalConnectionClassType)
            {
                v_0 = (Aspose.Cells.ExternalConnections.ExternalConnectionClassType)(obj);
                *argOut_1 = (Int32)(v_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Like the collection version, this has no try block, so exceptions from ToNotNullInstance are
    /// not reported here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ExternalConnections.ExternalConnectionClassType))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Unboxes without testing the type: a null object or a boxed value of another type throws, is
    /// reported, and gives 0 with *argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (Int32)((Aspose.Cells.ExternalConnections.ExternalConnectionClassType)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Casts the raw int to the enum and boxes it into a handle; a C# enum cast does no range
    /// check, so an int that names no member, say 99, still produces a boxed value 99.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ExternalConnections.ExternalConnectionClassType)(Int32)arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.ExternalConnectionClassType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Boxes the int as this enum and calls GetType on it; the result is the enum's Type for any
    /// arg_self, the same object btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ExternalConnections.ExternalConnectionClassType)(Int32)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


} // WrpCs_External_6875F9AD

/// <summary>
/// Same set of enum helpers as above, for HtmlFormatHandlingType.
/// </summary>
public static class WrpCs_HtmlForm_9CD77939 // Aspose::Cells::ExternalConnections::HtmlFormatHandlingType
{
    /// <summary>
    /// Succeeds only for a boxed HtmlFormatHandlingType; null or any other type gives 0 and leaves
    /// *argOut_1 unchanged.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)
            {
                Aspose.Cells.ExternalConnections.HtmlFormatHandlingType v_0 = (Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)(obj);
                *argOut_1 = (Int32)(v_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance, then writes the enum's integer value when the
    /// type matches.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            Aspose.Cells.ExternalConnections.HtmlFormatHandlingType v_0;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)
            {
                v_0 = (Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)(obj);
                *argOut_1 = (Int32)(v_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unlike the other helpers here, exceptions are not caught.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ExternalConnections.HtmlFormatHandlingType))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The unchecked unboxing throws on a type mismatch, so mismatches are reported and yield 0
    /// instead of the -1 the cast helpers give.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (Int32)((Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Any int, defined member or not, becomes a boxed HtmlFormatHandlingType handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)(Int32)arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The Type written out depends only on the enum type, not on the value of arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ExternalConnections.HtmlFormatHandlingType)(Int32)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


} // WrpCs_HtmlForm_9CD77939

/// <summary>
/// Same set of enum helpers again, for OLEDBCommandType.
/// </summary>
public static class WrpCs_OLEDBCom_2A59FF26 // Aspose::Cells::ExternalConnections::OLEDBCommandType
{
    /// <summary>
    /// Returns 1 with the integer value written for a boxed OLEDBCommandType, 0 for null or other
    /// types, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.Cells.ExternalConnections.OLEDBCommandType)
            {
                Aspose.Cells.ExternalConnections.OLEDBCommandType v_0 = (Aspose.Cells.ExternalConnections.OLEDBCommandType)(obj);
                *argOut_1 = (Int32)(v_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The handle must resolve to a non-null object through ToNotNullInstance before the type test.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            Aspose.Cells.ExternalConnections.OLEDBCommandType v_0;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Cells.ExternalConnections.OLEDBCommandType)
            {
                v_0 = (Aspose.Cells.ExternalConnections.OLEDBCommandType)(obj);
                *argOut_1 = (Int32)(v_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// No exception handling, so failures inside ToNotNullInstance are not reported by this method.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ExternalConnections.OLEDBCommandType))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// A direct unboxing cast; a handle to something else throws and the method returns 0 after
    /// reporting.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (Int32)((Aspose.Cells.ExternalConnections.OLEDBCommandType)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// No validation of arg_self: out-of-range ints become boxed enum values as they are.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ExternalConnections.OLEDBCommandType)(Int32)arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.OLEDBCommandType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Always the OLEDBCommandType Type object, whatever int is passed.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ExternalConnections.OLEDBCommandType)(Int32)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


} // WrpCs_OLEDBCom_2A59FF26

/// <summary>
/// Last set of enum helpers, for ReConnectionMethodType, with the same return codes as the other
/// enum wrappers.
/// </summary>
public static class WrpCs_ReConnec_839D0BDE // Aspose::Cells::ExternalConnections::ReConnectionMethodType
{
    /// <summary>
    /// Writes the integer value on a type match; null or a different boxed type gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.Cells.ExternalConnections.ReConnectionMethodType)
            {
                Aspose.Cells.ExternalConnections.ReConnectionMethodType v_0 = (Aspose.Cells.ExternalConnections.ReConnectionMethodType)(obj);
                *argOut_1 = (Int32)(v_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Starts from a handle resolved by ToNotNullInstance instead of a variant; success and failure
    /// codes match btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            Aspose.Cells.ExternalConnections.ReConnectionMethodType v_0;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Cells.ExternalConnections.ReConnectionMethodType)
            {
                v_0 = (Aspose.Cells.ExternalConnections.ReConnectionMethodType)(obj);
                *argOut_1 = (Int32)(v_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Exceptions from ToNotNullInstance propagate to the caller since this check has no try block.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ExternalConnections.ReConnectionMethodType))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Unboxes without a type test; a mismatch throws, is reported, and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (Int32)((Aspose.Cells.ExternalConnections.ReConnectionMethodType)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Casting the int performs no member check, so any value, named or not, is boxed and returned
    /// as a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ExternalConnections.ReConnectionMethodType)(Int32)arg_self)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExternalConnections.ReConnectionMethodType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Yields the ReConnectionMethodType Type for every arg_self, matching btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ExternalConnections.ReConnectionMethodType)(Int32)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


} // WrpCs_ReConnec_839D0BDE

} // WrpNs_Aspose.WrpNs_Cells.WrpNs_ExternalConnections
