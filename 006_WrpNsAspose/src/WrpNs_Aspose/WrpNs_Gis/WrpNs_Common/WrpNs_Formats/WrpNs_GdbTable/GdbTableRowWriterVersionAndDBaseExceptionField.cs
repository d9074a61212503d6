/*
 * Exposes a GDB table row writer, the GDB table version enum, and the dBase exception and field
 * types to a host that refers to objects by native handles. Every entry point resolves its handles
 * to managed objects through GenericMarshaler, calls the library member, and converts any result
 * back to a handle, primitive or native string. A PyInterruptContextException is swallowed without
 * a report. Any other exception goes to ExchangeHost.ReportException, and the entry point then
 * returns a default or status value. The btp_ entry points answer cast and type queries for the
 * host. The DBaseField value type lives inside an SiApiStruct wrapper, so it can be held by a
 * handle and read through its Value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Gis;



namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_GdbTable
{
#region Api Class GdbTableRowWriter

/// <summary>
/// Entry points for GdbTableRowWriter. In each Write call, arg_self is resolved with ToObjInstance
/// and then cast to the writer type. If the handle refers to some other object, the cast throws,
/// the exception is reported, and nothing is written. These methods return void, so the host only
/// learns of a failure through ExchangeHost.
/// </summary>
public static unsafe class WrpCs_GdbTable_A5FB4742
{

    /// <summary>
    /// Forwards to WriteNull with no argument. Like the other Write wrappers, it sends the host no
    /// result.
    /// </summary>
    public static void call_000_WriteNull(nint arg_self)
    {
        // A PyInterruptContextException is caught and dropped without reaching ExchangeHost. Every
        // other exception is reported. The same two-branch pattern is used in every entry point
        // below.
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteNull();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            // Hands any library or cast failure to the host-side exception channel. It runs
            // instead of returning a status.
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }

    /// <summary>
    /// The short value crosses the boundary as it is and needs no conversion. The Int32, Float32
    /// and Float64 wrappers below work the same way with their own primitive types.
    /// </summary>
    public static void call_000_WriteInt16(nint arg_self, short arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteInt16(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }

    public static void call_000_WriteInt32(nint arg_self, int arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteInt32(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }

    public static void call_000_WriteFloat32(nint arg_self, float arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFloat32(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }

    public static void call_000_WriteFloat64(nint arg_self, double arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFloat64(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }

    /// <summary>
    /// The native string argument is converted to a managed string by GenericMarshaler.ToString
    /// before WriteString runs. A failure in that conversion is reported just like a failure in the
    /// writer.
    /// </summary>
    public static void call_000_WriteString(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteString(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }

    /// <summary>
    /// The date crosses as a long and is converted by GenericMarshaler.ToDateTime, which alone
    /// decides how the number is read.
    /// </summary>
    public static void call_000_WriteDateTime(nint arg_self, long arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteDateTime(GenericMarshaler.ToDateTime(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }

    /// <summary>
    /// Two handles are resolved here. arg_0 must refer to a GdbShape. If it does not, its cast
    /// throws before WriteShape is reached, so the row is left untouched.
    /// </summary>
    public static void call_000_WriteShape(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteShape(((global::Aspose.Gis.Common.Formats.GdbTable.GdbShape)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }

    /// <summary>
    /// Follows the same string conversion path as WriteString. Only the target writer method
    /// differs.
    /// </summary>
    public static void call_000_WriteXml(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteXml(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }

    /// <summary>
    /// The native bytes argument becomes a managed byte array through GenericMarshaler.ToBytes
    /// before it is written.
    /// </summary>
    public static void call_000_WriteBinary(nint arg_self, PyBytesArg* arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteBinary(GenericMarshaler.ToBytes(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }

    /// <summary>
    /// The raw byte pointer is read into a Guid by GenericMarshaler.ToGuid. WriteGuid below uses
    /// the same conversion, and the two differ only in which writer method receives the value.
    /// </summary>
    public static void call_000_WriteGlobalId(nint arg_self, byte* arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteGlobalId(GenericMarshaler.ToGuid((arg_0)));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }

    public static void call_000_WriteGuid(nint arg_self, byte* arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteGuid(GenericMarshaler.ToGuid((arg_0)));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
        }
    }


    /// <summary>
    /// Marshals the bool as a single byte on the native side, so the host must read one byte rather
    /// than a four-byte value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasField(nint arg_self)
    {
        try
        {
            // Returns the writer's HasField property directly as a primitive bool.
            return ((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).HasField;
        }
        catch (PyInterruptContextException)
        {
            // On an interrupt the host gets false. It cannot tell that false apart from a real
            // false answer.
            return default(bool);
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            // A reported failure also yields false, so the host has to check the exception channel
            // to know whether the value is real.
            return default(bool);
        }
    }

    /// <summary>
    /// FieldDescription is returned to the host as a new object handle made by FromObjInstance.
    /// </summary>
    public static nint get_FieldDescription(nint arg_self)
    {
        try
        {
            // The property result goes through FromObjInstance rather than FromNotNullInstance, so
            // this path is the one used for the property's value even if it is null.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_self)).FieldDescription);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            // A zero handle signals failure. The host has to rely on the reported exception to
            // separate it from other results.
            return default(nint);
        }
    }

    /// <summary>
    /// Converts a variant into a GdbTableRowWriter handle. It returns 1 on a match, 0 when the
    /// value is some other type, and -1 when an exception occurred. A null variant counts as a
    /// success.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var varInstance3 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted. Its handle is produced by FromObjInstance(null) and 1 is
            // returned, so "cast to writer" succeeds for null. The CastAs path, by contrast, goes
            // through ToNotNullInstance.
            if (varInstance3 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance3).ToPointer();
                return 1;
            }
            {
                { if(varInstance3 is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)
                    {
                        var obj1 = (global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)varInstance3;
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                        return 1;
                    }
                }
                // The variant held a non-null object that is not a row writer. The output pointer
                // is left unwritten in this case.
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            // -1 separates an interrupt or exception from a plain type mismatch, which returns 0.
            return -1;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return -1;
        }
    }

    /// <summary>
    /// Checks the type of the non-null instance first. After the type check passes, the handle is
    /// resolved a second time with ToObjInstance for the cast itself.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            { if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)
                {
                    var obj1 = (global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return -1;
        }
    }

    /// <summary>
    /// This entry point has no try block. Any exception from ToNotNullInstance propagates to the
    /// caller instead of being reported, and no status code is returned.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Casts without checking the type first. If the object is not a row writer, the cast throws,
    /// the exception is reported, and 0 is returned. Unlike CastTo, this method has only the codes
    /// 1 and 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return 0;
        }
    }

    /// <summary>
    /// Gives the host a handle to the System.Type object of GdbTableRowWriter, not to any instance
    /// of it.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.GdbTable.GdbTableRowWriter)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return 0;
        }
    }
}

#endregion

#region Api Class GdbTableVersion

/// <summary>
/// Entry points for the GdbTableVersion enum. Enum values cross the boundary as their underlying
/// int, and the cast methods write that int into argOut_1 instead of a handle.
/// </summary>
public static unsafe class WrpCs_GdbTable_FADC5369
{

    /// <summary>
    /// This method has no null branch, unlike the reference-type CastTo methods. A null variant
    /// fails the type test and returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            // The variant is expected to hold a boxed GdbTableVersion. A boxed int does not pass
            // the is test, so a plain number in the variant returns 0.
            var varInstance3 = GenericMarshaler.ToVarInstance(arg_0);
            { if(varInstance3 is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableVersion)
                {
                    var obj1 = (global::Aspose.Gis.Common.Formats.GdbTable.GdbTableVersion)varInstance3;
                    *argOut_1 = (int)obj1;
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            // Resolves the handle through ToNotNullInstance before the type test, as the other
            // CastAs methods do.
            var varInstance2 = GenericMarshaler.ToNotNullInstance(arg_0);
            { if(varInstance2 is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableVersion)
                {
                    var obj1 = (global::Aspose.Gis.Common.Formats.GdbTable.GdbTableVersion)varInstance2;
                    *argOut_1 = (int)obj1;
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return -1;
        }
    }

    /// <summary>
    /// Like the other IsAssignable methods, this has no exception handling, so a failure escapes to
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.GdbTable.GdbTableVersion)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Unboxes the handle's object directly. If the box holds any other type, the cast throws and 0
    /// is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableVersion)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return 0;
        }
    }

    /// <summary>
    /// Turns an int back into a boxed enum handle. A C# enum cast does not check range, so any int
    /// succeeds, including values that match no named member. For example, 1234 yields a
    /// GdbTableVersion box holding 1234.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableVersion)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.GdbTable.GdbTableVersion)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return 0;
        }
    }

    /// <summary>
    /// Casts the int to the enum and asks for its runtime type. The answer is always
    /// GdbTableVersion, whatever the int value is.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((((global::Aspose.Gis.Common.Formats.GdbTable.GdbTableVersion)arg_self).GetType())).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return 0;
        }
    }
}

#endregion

}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_DBase
{


#region Api Class DBaseException

/// <summary>
/// Entry points for DBaseException. The constructors return handles to new exception objects, and
/// the btp_ methods follow the same codes as the row writer wrappers.
/// </summary>
public static unsafe class WrpCs_DBaseExc_9FAEA66B
{

    /// <summary>
    /// A new object is never null, so FromNotNullInstance is used. A zero handle therefore means
    /// the construction failed.
    /// </summary>
    public static nint ctor_000_DBaseException()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Common.Formats.DBase.DBaseException());
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return default(nint);
        }
    }

    /// <summary>
    /// The message string is converted from the native argument before the constructor runs.
    /// </summary>
    public static nint ctor_001_DBaseException(PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Common.Formats.DBase.DBaseException(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return default(nint);
        }
    }


    /// <summary>
    /// As in the row writer CastTo, a null variant succeeds with a null handle and returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var varInstance3 = GenericMarshaler.ToVarInstance(arg_0);
            if (varInstance3 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance3).ToPointer();
                return 1;
            }
            {
                { if(varInstance3 is global::Aspose.Gis.Common.Formats.DBase.DBaseException)
                    {
                        var obj1 = (global::Aspose.Gis.Common.Formats.DBase.DBaseException)varInstance3;
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                        return 1;
                    }
                }
                // A non-null object of another type gives 0, and argOut_1 stays unwritten.
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return -1;
        }
    }

    /// <summary>
    /// Tests the type on the non-null instance, then resolves the handle again for the cast.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            { if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.DBase.DBaseException)
                {
                    var obj1 = (global::Aspose.Gis.Common.Formats.DBase.DBaseException)GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return -1;
        }
    }

    /// <summary>
    /// This method has no try block, so any exception from ToNotNullInstance reaches the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.DBase.DBaseException)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Casts unchecked. A mismatch throws, is reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.DBase.DBaseException)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return 0;
        }
    }

    /// <summary>
    /// Returns a handle to the DBaseException System.Type.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.DBase.DBaseException)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return 0;
        }
    }
}

#endregion

}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_DBase
{


#region Api Class DBaseField

/// <summary>
/// Entry points for the DBaseField value type. Each field is held in an SiApiStruct wrapper so that
/// a handle can refer to it, and getters read from the wrapper's Value.
/// </summary>
public static unsafe class WrpCs_DBaseFie_AAA43266
{

    /// <summary>
    /// Builds a DBaseField and boxes it in a new wrapper. The ushort field type goes through
    /// Convert.ToChar, which cannot overflow because char and ushort share the range 0 to 65535.
    /// For example, 67 becomes 'C'. The three ints pass straight to the constructor.
    /// </summary>
    public static unsafe nint ctor_000_DBaseField(PyStringArg* arg_0, ushort arg_1, int arg_2, int arg_3, int arg_4)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.DBase.DBaseField>(new global::Aspose.Gis.Common.Formats.DBase.DBaseField(GenericMarshaler.ToString(arg_0), Convert.ToChar(arg_1), arg_2, arg_3, arg_4)));
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return default(nint);
        }
    }

    /// <summary>
    /// Wraps a default DBaseField. Every field starts at its default value, so Name is whatever
    /// default the struct gives, and the numeric getters return 0.
    /// </summary>
    public static nint ctor_001_DBaseField()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.DBase.DBaseField>());
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return default(nint);
        }
    }


    /// <summary>
    /// Reads Name through the wrapper and turns it into a native string. The
    /// PyExceptionOrigin.PyInterrupt argument is passed to FromString as it stands.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((SiApiStruct<global::Aspose.Gis.Common.Formats.DBase.DBaseField>)GenericMarshaler.ToObjInstance(arg_self)).Value.Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return default(nint);
        }
    }

    /// <summary>
    /// The reverse of the constructor's conversion. The char Type goes back through
    /// Convert.ToUInt16, so 'C' returns 67.
    /// </summary>
    public static ushort get_Type(nint arg_self)
    {
        try
        {
            return Convert.ToUInt16(((SiApiStruct<global::Aspose.Gis.Common.Formats.DBase.DBaseField>)GenericMarshaler.ToObjInstance(arg_self)).Value.Type);
        }
        catch (PyInterruptContextException)
        {
            return default(ushort);
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return default(ushort);
        }
    }

    /// <summary>
    /// Returns the field's Length from the wrapped struct. Decimals and Offset below are read the
    /// same way.
    /// </summary>
    public static int get_Length(nint arg_self)
    {
        try
        {
            return ((SiApiStruct<global::Aspose.Gis.Common.Formats.DBase.DBaseField>)GenericMarshaler.ToObjInstance(arg_self)).Value.Length;
        }
        catch (PyInterruptContextException)
        {
            // On failure, 0 is returned, which the host cannot tell apart from a real length of 0.
            return default(int);
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return default(int);
        }
    }

    public static int get_Decimals(nint arg_self)
    {
        try
        {
            return ((SiApiStruct<global::Aspose.Gis.Common.Formats.DBase.DBaseField>)GenericMarshaler.ToObjInstance(arg_self)).Value.Decimals;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return default(int);
        }
    }

    /// <summary>
    /// Offset has no matching constructor argument here, so this value comes from however
    /// DBaseField sets it.
    /// </summary>
    public static int get_Offset(nint arg_self)
    {
        try
        {
            return ((SiApiStruct<global::Aspose.Gis.Common.Formats.DBase.DBaseField>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return default(int);
        }
    }

    /// <summary>
    /// Matches a boxed DBaseField in the variant and wraps it in a new SiApiStruct. Each successful
    /// call creates a separate wrapper and handle. There is no null branch, because a null variant
    /// cannot be a struct and returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var varInstance3 = GenericMarshaler.ToVarInstance(arg_0);
            { if(varInstance3 is global::Aspose.Gis.Common.Formats.DBase.DBaseField)
                {
                    var obj1 = (global::Aspose.Gis.Common.Formats.DBase.DBaseField)varInstance3;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.DBase.DBaseField>(obj1)).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return -1;
        }
    }

    /// <summary>
    /// This method takes a variant, unlike the reference-type CastAs methods that take a handle. It
    /// uses ToVarNotNullInstance before testing the type.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var varInstance3 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            { if(varInstance3 is global::Aspose.Gis.Common.Formats.DBase.DBaseField)
                {
                    var obj1 = (global::Aspose.Gis.Common.Formats.DBase.DBaseField)varInstance3;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.DBase.DBaseField>(obj1)).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return -1;
        }
    }

    /// <summary>
    /// Also takes a variant. Like the other IsAssignable methods it has no try block, so exceptions
    /// pass to the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        if(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.DBase.DBaseField)
        {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// The object behind arg_0 is cast straight to DBaseField, not to SiApiStruct, and the result
    /// is put in a fresh wrapper. A failing cast is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Formats.DBase.DBaseField>(((global::Aspose.Gis.Common.Formats.DBase.DBaseField)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return 0;
        }
    }

    /// <summary>
    /// Returns the System.Type of DBaseField itself, not of the SiApiStruct wrapper that the
    /// handles hold.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.DBase.DBaseField)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception takeoverExcObj)
        {
            ExchangeHost.ReportException(takeoverExcObj);
            return 0;
        }
    }
}

#endregion

}
