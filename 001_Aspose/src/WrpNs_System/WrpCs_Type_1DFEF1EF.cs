/*
 * Exposes the reflection members of System.Type to an external host through flat static functions
 * that take and return native-sized handles, integer flags and marshaled string, GUID and variant
 * arguments. Instance calls turn the self handle back into a Type with
 * GenericMarshaler.ToObjInstance and a cast, call one Type member, and marshal the result back:
 * objects and arrays become handles through FromObjInstance, booleans become 1 or 0, and strings,
 * chars and GUIDs go through their own converters. Every wrapped call except btp_IsAssignable
 * handles errors the same way: an interrupt exception is swallowed, and any other exception is
 * passed to ExchangeHost.ReportException before a neutral value is returned. The class keeps no
 * state, so the calls can come in any order.
 */
namespace WrpNs_System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

/// <summary>
/// Holds no fields. call_NNN_ prefixes number the overloads of one Type method, get_ wrappers read
/// instance properties, getsa_ wrappers read static members and take no self, and btp_ functions
/// test and convert arbitrary handles against Type.
/// </summary>
public static class WrpCs_Type_1DFEF1EF
{
    /// <summary>
    /// Wraps Type.GetType(name, throwOnError, ignoreCase). Each flag is nonzero for true, so iarg_1
    /// = 0 and iarg_2 = 5 means a case-insensitive lookup that returns null rather than throwing
    /// when the name is unknown. That null is then passed to FromObjInstance.
    /// </summary>
    public static unsafe nint call_000_GetType(PyStringArg* iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
            Type.GetType(
GenericMarshaler.ToString(iarg_0),
                Convert.ToBoolean(iarg_1),
                Convert.ToBoolean(iarg_2)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            // An interrupt exception yields 0 without being reported. This is the only difference
            // from the general handler below.
            return 0;
        }
        catch (Exception e)
        {
            // Reporting comes before the return, so the host can tell a failed call from a real 0
            // or null result only by the reported exception.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The single flag is throwOnError, so the lookup stays case-sensitive. A nonzero iarg_1 turns
    /// an unknown name into an exception, which is reported before 0 is returned.
    /// </summary>
    public static unsafe nint call_001_GetType(PyStringArg* iarg_0, int iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
            Type.GetType(
GenericMarshaler.ToString(iarg_0),
                Convert.ToBoolean(iarg_1)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            // Also reached when the interrupt exception comes from string conversion, before
            // GetType runs.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Case-sensitive lookup that does not throw for an unknown name, so a missing type gives a
    /// null result rather than a reported exception.
    /// </summary>
    public static unsafe nint call_002_GetType(PyStringArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
            Type.GetType(
GenericMarshaler.ToString(iarg_0)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Calls GetType on the Type object itself rather than resolving a name. The result is the
    /// runtime class of the reflection object: for the handle of typeof(int) it is the runtime's
    /// internal Type subclass, not Int32. Compare btp_TypeOf, which returns typeof(Type).
    /// </summary>
    public static nint call_003_GetType(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetType()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Wraps GetTypeFromProgID(progID, server, throwOnError). The second string names the server to
    /// look on, and iarg_2 nonzero makes an unknown ProgID throw instead of giving null.
    /// </summary>
    public static unsafe nint call_000_GetTypeFromProgID(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
            Type.GetTypeFromProgID(
GenericMarshaler.ToString(iarg_0),
GenericMarshaler.ToString(iarg_1),
                Convert.ToBoolean(iarg_2)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Looks up the ProgID on the local machine without throwing for an unknown ID.
    /// </summary>
    public static unsafe nint call_001_GetTypeFromProgID(PyStringArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
            Type.GetTypeFromProgID(
GenericMarshaler.ToString(iarg_0)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Local ProgID lookup in which a nonzero iarg_1 sets throwOnError.
    /// </summary>
    public static unsafe nint call_002_GetTypeFromProgID(PyStringArg* iarg_0, int iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
            Type.GetTypeFromProgID(
GenericMarshaler.ToString(iarg_0),
                Convert.ToBoolean(iarg_1)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// ProgID lookup on the named server, with throwOnError left false.
    /// </summary>
    public static unsafe nint call_003_GetTypeFromProgID(PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
            Type.GetTypeFromProgID(
GenericMarshaler.ToString(iarg_0),
GenericMarshaler.ToString(iarg_1)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The class ID arrives as a raw byte pointer, and GenericMarshaler.ToGuid decides how many
    /// bytes are read and in what order. The string names the server and iarg_2 sets throwOnError.
    /// </summary>
    public static unsafe nint call_000_GetTypeFromCLSID(byte* iarg_0, PyStringArg* iarg_1, int iarg_2)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
            Type.GetTypeFromCLSID(
GenericMarshaler.ToGuid(iarg_0),
GenericMarshaler.ToString(iarg_1),
                Convert.ToBoolean(iarg_2)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// CLSID-only overload: local machine, no throw for an unknown ID.
    /// </summary>
    public static unsafe nint call_001_GetTypeFromCLSID(byte* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
            Type.GetTypeFromCLSID(
GenericMarshaler.ToGuid(iarg_0)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Local CLSID lookup in which a nonzero iarg_1 sets throwOnError.
    /// </summary>
    public static unsafe nint call_002_GetTypeFromCLSID(byte* iarg_0, int iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
            Type.GetTypeFromCLSID(
GenericMarshaler.ToGuid(iarg_0),
                Convert.ToBoolean(iarg_1)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// CLSID lookup on the named server without throwOnError.
    /// </summary>
    public static unsafe nint call_003_GetTypeFromCLSID(byte* iarg_0, PyStringArg* iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
            Type.GetTypeFromCLSID(
GenericMarshaler.ToGuid(iarg_0),
GenericMarshaler.ToString(iarg_1)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Finds an interface implemented by self by case-sensitive name. It yields null when none
    /// matches and throws AmbiguousMatchException when more than one does; the exception is
    /// reported here and 0 returned.
    /// </summary>
    public static unsafe nint call_000_GetInterface(nint self, PyStringArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetInterface(
GenericMarshaler.ToString(iarg_0)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Same lookup, with a nonzero iarg_1 making the name comparison ignore case.
    /// </summary>
    public static unsafe nint call_001_GetInterface(nint self, PyStringArg* iarg_0, int iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetInterface(
GenericMarshaler.ToString(iarg_0),
                Convert.ToBoolean(iarg_1)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The parameterless MakeArrayType builds a zero-based single-dimension vector, so Int32
    /// becomes Int32[]. Such a type reports IsSZArray as true.
    /// </summary>
    public static nint call_000_MakeArrayType(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).MakeArrayType()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Builds an array type of the given rank. Rank 1 gives Int32[*], a multidimensional-style
    /// array, not the vector from the other overload; rank 2 gives Int32[,]. An invalid rank such
    /// as 0 throws, is reported, and returns 0.
    /// </summary>
    public static nint call_001_MakeArrayType(nint self, int iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).MakeArrayType(iarg_0)
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the type that an array, pointer or by-ref type wraps, so Int32[] gives Int32. For
    /// any other type the result is null.
    /// </summary>
    public static nint call_000_GetElementType(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetElementType()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the rank directly as an int: Int32[,] gives 2. Real ranks start at 1, so 0 here
    /// means a failure, such as self not being an array type, and an exception will have been
    /// reported.
    /// </summary>
    public static int call_000_GetArrayRank(nint self)
    {
        try
        {
            return
((Type)GenericMarshaler.ToObjInstance(self)).GetArrayRank();
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Maps a constructed generic type to its definition, so List&lt;Int32&gt; gives List&lt;&gt;.
    /// A non-generic type throws, which is reported before 0 is returned.
    /// </summary>
    public static nint call_000_GetGenericTypeDefinition(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetGenericTypeDefinition()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The whole Type[] goes back as one handle from FromObjInstance. It holds the type arguments
    /// of a constructed type, the parameters of a definition, or nothing for a non-generic type.
    /// </summary>
    public static nint call_000_GetGenericArguments(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetGenericArguments()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Only valid when self is a generic parameter. Any other type throws, which ends in a reported
    /// exception and 0.
    /// </summary>
    public static nint call_000_GetGenericParameterConstraints(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetGenericParameterConstraints()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Searches public nested types only, by case-sensitive name, and yields null when none
    /// matches.
    /// </summary>
    public static unsafe nint call_000_GetNestedType(nint self, PyStringArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetNestedType(
GenericMarshaler.ToString(iarg_0)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns only the public nested types, as one array handle.
    /// </summary>
    public static nint call_000_GetNestedTypes(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetNestedTypes()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Static call: the variant argument goes through SiApiArray_AB001DF4.ToProtoArray to produce
    /// the object[] that GetTypeArray takes. The result holds each element's runtime type in order,
    /// and a null element makes GetTypeArray throw.
    /// </summary>
    public static unsafe nint call_000_GetTypeArray(VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
Type.GetTypeArray(
SiApiArray_AB001DF4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns every interface self implements, as one array handle.
    /// </summary>
    public static nint call_000_GetInterfaces(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetInterfaces()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The candidate arrives as a variant and is converted by VariantMarshaler before the test. A
    /// null candidate gives false, so 0; a converted string tested against Object gives 1.
    /// </summary>
    public static unsafe int call_000_IsInstanceOfType(nint self, VariantArg* iarg_0)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsInstanceOfType(
VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The other type handle is cast to Type first. A handle to any other kind of object throws
    /// InvalidCastException before IsEquivalentTo runs, and that is reported with 0 returned.
    /// </summary>
    public static int call_000_IsEquivalentTo(nint self, nint iarg_0)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsEquivalentTo(
(Type)GenericMarshaler.ToObjInstance(iarg_0)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// For an enum this gives its integral type, such as Int32 by default. A non-enum self throws
    /// and ends in a reported exception.
    /// </summary>
    public static nint call_000_GetEnumUnderlyingType(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetEnumUnderlyingType()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Unlike the other calls, the result is written through the rbpval pointer, converted by
    /// FromTwinOrgnInstance. On either exception path nothing is written, so *rbpval keeps whatever
    /// the caller put there.
    /// </summary>
    public static unsafe void call_000_GetEnumValues(nint self, VariantArg* rbpval)
    {
        try
        {
            // Converting self first means a bad handle fails before the output slot is touched.
            Type iThisObj = (Type)GenericMarshaler.ToObjInstance(self);
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(
iThisObj.GetEnumValues()
            );
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Builds the by-reference form, so Int32 becomes Int32&amp;, with IsByRef true.
    /// </summary>
    public static nint call_000_MakeByRefType(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).MakeByRefType()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The variant is converted by SiApiArray_5E200E95.ToProtoArray into the Type[] of type
    /// arguments. A count that does not match the definition's parameters, or a self that is not a
    /// generic definition, makes MakeGenericType throw.
    /// </summary>
    public static unsafe nint call_000_MakeGenericType(nint self, VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).MakeGenericType(
SiApiArray_5E200E95.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Builds the unmanaged pointer form, so Int32 becomes Int32*.
    /// </summary>
    public static nint call_000_MakePointerType(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).MakePointerType()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Static call: iarg_0 is the generic definition and iarg_1 is converted by the same array
    /// helper as MakeGenericType into its type arguments. The result is a signature type, for which
    /// IsSignatureType reports true.
    /// </summary>
    public static unsafe nint call_000_MakeGenericSignatureType(nint iarg_0, VariantArg* iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
Type.MakeGenericSignatureType(
(Type)GenericMarshaler.ToObjInstance(iarg_0),
SiApiArray_5E200E95.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Builds a signature-type placeholder for the generic method parameter at position iarg_0,
    /// counted from 0. A negative position throws and is reported.
    /// </summary>
    public static nint call_000_MakeGenericMethodParameter(int iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
Type.MakeGenericMethodParameter(iarg_0)
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The argument is cast to Type, so the Equals(Type) overload is the one called. A handle to a
    /// non-Type object throws InvalidCastException and returns 0 after reporting, the same as
    /// unequal types.
    /// </summary>
    public static int call_000_Equals(nint self, nint iarg_0)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).Equals(
(Type)GenericMarshaler.ToObjInstance(iarg_0)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Same flag convention as the three-argument GetType wrapper: nonzero iarg_1 is throwOnError
    /// and nonzero iarg_2 is ignoreCase. Any exception the call throws is reported and gives 0.
    /// </summary>
    public static unsafe nint call_000_ReflectionOnlyGetType(PyStringArg* iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
Type.ReflectionOnlyGetType(
GenericMarshaler.ToString(iarg_0),
                Convert.ToBoolean(iarg_1),
                Convert.ToBoolean(iarg_2)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The value is converted from a variant first. It may be a name string or a value whose type
    /// matches the enum; a mismatched value type throws, which is reported.
    /// </summary>
    public static unsafe int call_000_IsEnumDefined(nint self, VariantArg* iarg_0)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsEnumDefined(
VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The name string goes back through FromString. GetEnumName gives null when no member has the
    /// value, so the host receives whatever FromString makes of null.
    /// </summary>
    public static unsafe nint call_000_GetEnumName(nint self, VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromString(
((Type)GenericMarshaler.ToObjInstance(self)).GetEnumName(
VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt)
        ), PyExceptionOrigin.PyInterrupt
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns every member name as one string-array handle.
    /// </summary>
    public static nint call_000_GetEnumNames(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GetEnumNames()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// IsSubclassOf is strict: a type is not a subclass of itself, and an interface self gives
    /// false even when the argument implements it. For example, String against Object gives 1 and
    /// Object against Object gives 0.
    /// </summary>
    public static int call_000_IsSubclassOf(nint self, nint iarg_0)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsSubclassOf(
(Type)GenericMarshaler.ToObjInstance(iarg_0)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Runs in the opposite direction from IsSubclassOf: Object as self and String as the argument
    /// gives 1. It also gives 1 for identical types and for interfaces self that the argument
    /// implements.
    /// </summary>
    public static int call_000_IsAssignableFrom(nint self, nint iarg_0)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsAssignableFrom(
(Type)GenericMarshaler.ToObjInstance(iarg_0)
        )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Each boolean property wrapper from here on maps true to 1 and false to 0 through
    /// Convert.ToInt32. The failure paths also return 0, so a 0 reads as false unless an exception
    /// was reported.
    /// </summary>
    public static int get_IsInterface(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsInterface
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Namespace is null for a type declared outside any namespace, and the host gets whatever
    /// FromString produces for that null.
    /// </summary>
    public static nint get_Namespace(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(
((Type)GenericMarshaler.ToObjInstance(self)).Namespace, PyExceptionOrigin.PyInterrupt
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The name includes the assembly display name. It is null for generic type parameters.
    /// </summary>
    public static nint get_AssemblyQualifiedName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(
((Type)GenericMarshaler.ToObjInstance(self)).AssemblyQualifiedName, PyExceptionOrigin.PyInterrupt
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// FullName is null for generic parameters and for constructed types whose arguments still
    /// contain generic parameters.
    /// </summary>
    public static nint get_FullName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(
((Type)GenericMarshaler.ToObjInstance(self)).FullName, PyExceptionOrigin.PyInterrupt
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for any type declared inside another type. The IsNested* wrappers further down tell
    /// which accessibility it has.
    /// </summary>
    public static int get_IsNested(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsNested
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Passed back as a handle like any other Type result.
    /// </summary>
    public static nint get_UnderlyingSystemType(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).UnderlyingSystemType
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for plain definitions, and false for constructed forms such as arrays, pointers,
    /// by-refs and closed generics.
    /// </summary>
    public static int get_IsTypeDefinition(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsTypeDefinition
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for vectors and multidimensional arrays alike. IsSZArray and IsVariableBoundArray tell
    /// them apart.
    /// </summary>
    public static int get_IsArray(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsArray
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for types made by MakeByRefType, such as Int32&amp;.
    /// </summary>
    public static int get_IsByRef(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsByRef
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for types made by MakePointerType, such as Int32*.
    /// </summary>
    public static int get_IsPointer(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsPointer
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for List&lt;Int32&gt;, false for the definition List&lt;&gt;.
    /// </summary>
    public static int get_IsConstructedGenericType(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsConstructedGenericType
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for both type-level and method-level generic parameters. The next two wrappers separate
    /// those cases.
    /// </summary>
    public static int get_IsGenericParameter(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsGenericParameter
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True only when the parameter belongs to a generic type, not a method.
    /// </summary>
    public static int get_IsGenericTypeParameter(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsGenericTypeParameter
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True only when the parameter belongs to a generic method.
    /// </summary>
    public static int get_IsGenericMethodParameter(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsGenericMethodParameter
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for both generic definitions and constructed generic types.
    /// </summary>
    public static int get_IsGenericType(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsGenericType
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for List&lt;&gt; but not for List&lt;Int32&gt;.
    /// </summary>
    public static int get_IsGenericTypeDefinition(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsGenericTypeDefinition
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True only for zero-based single-dimension vectors. Int32[] gives 1, while the rank-1 type
    /// from MakeArrayType(1) gives 0.
    /// </summary>
    public static int get_IsSZArray(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsSZArray
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The complement of IsSZArray among arrays: true for Int32[,] and for the rank-1 Int32[*].
    /// </summary>
    public static int get_IsVariableBoundArray(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsVariableBoundArray
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for stack-only ref struct types.
    /// </summary>
    public static int get_IsByRefLike(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsByRefLike
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True exactly when GetElementType would give a non-null result: arrays, pointers and by-refs.
    /// </summary>
    public static int get_HasElementType(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).HasElementType
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Unlike GetGenericArguments, this property is empty for a generic definition and lists
    /// arguments only for constructed types.
    /// </summary>
    public static nint get_GenericTypeArguments(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).GenericTypeArguments
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returned as a raw int. Position 0 is a valid answer, so 0 alone does not show that the
    /// InvalidOperationException for a non-parameter self was raised and reported.
    /// </summary>
    public static int get_GenericParameterPosition(nint self)
    {
        try
        {
            return
((Type)GenericMarshaler.ToObjInstance(self)).GenericParameterPosition;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Interfaces also report abstract, because their metadata carries the abstract flag.
    /// </summary>
    public static int get_IsAbstract(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsAbstract
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsImport(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsImport
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Static classes report sealed as well as abstract.
    /// </summary>
    public static int get_IsSealed(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsSealed
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsSpecialName(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsSpecialName
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsClass(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsClass
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The IsNested* accessibility wrappers each give 1 only for nested types. A top-level type
    /// gives 0 from every one of them and uses IsPublic or IsNotPublic instead.
    /// </summary>
    public static int get_IsNestedAssembly(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsNestedAssembly
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Matches the private protected accessibility.
    /// </summary>
    public static int get_IsNestedFamANDAssem(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsNestedFamANDAssem
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsNestedFamily(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsNestedFamily
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Matches protected internal.
    /// </summary>
    public static int get_IsNestedFamORAssem(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsNestedFamORAssem
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsNestedPrivate(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsNestedPrivate
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsNestedPublic(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsNestedPublic
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Applies to top-level types only; a nested type gives 0 here whatever its accessibility.
    /// </summary>
    public static int get_IsNotPublic(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsNotPublic
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Also top-level only, so a public nested type gives 0 here and 1 from IsNestedPublic.
    /// </summary>
    public static int get_IsPublic(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsPublic
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The three layout wrappers read mutually exclusive metadata flags, so for a given type at
    /// most one of them gives 1.
    /// </summary>
    public static int get_IsAutoLayout(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsAutoLayout
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsExplicitLayout(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsExplicitLayout
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsLayoutSequential(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsLayoutSequential
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The Ansi, Auto and Unicode class wrappers read the string-format flags, which are likewise
    /// mutually exclusive.
    /// </summary>
    public static int get_IsAnsiClass(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsAnsiClass
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsAutoClass(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsAutoClass
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsUnicodeClass(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsUnicodeClass
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Reports whether the type is a COM object type itself, not whether it merely implements COM
    /// interfaces.
    /// </summary>
    public static int get_IsCOMObject(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsCOMObject
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsContextful(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsContextful
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Reports 1 for enum types, which are also the only valid self for the GetEnum* wrappers
    /// above.
    /// </summary>
    public static int get_IsEnum(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsEnum
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsMarshalByRef(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsMarshalByRef
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Covers the built-in numeric types, Boolean, Char, IntPtr and UIntPtr, but not String or
    /// Decimal.
    /// </summary>
    public static int get_IsPrimitive(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsPrimitive
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Enums and structs give 1, while Object and String give 0.
    /// </summary>
    public static int get_IsValueType(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsValueType
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for types made by MakeGenericSignatureType or MakeGenericMethodParameter.
    /// </summary>
    public static int get_IsSignatureType(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsSignatureType
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The three security wrappers read the type's transparency level and marshal each answer as 1
    /// or 0.
    /// </summary>
    public static int get_IsSecurityCritical(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsSecurityCritical
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsSecuritySafeCritical(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsSecuritySafeCritical
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_IsSecurityTransparent(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsSecurityTransparent
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The GUID goes back through GenericMarshaler.FromGuid as a handle, not through the
    /// byte-pointer form used by the CLSID lookups above.
    /// </summary>
    public static unsafe nint get_GUID(nint self)
    {
        try
        {
            return GenericMarshaler.FromGuid(
((Type)GenericMarshaler.ToObjInstance(self)).GUID
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// BaseType is null for Object and for interfaces, and that null goes back through
    /// FromObjInstance.
    /// </summary>
    public static nint get_BaseType(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
((Type)GenericMarshaler.ToObjInstance(self)).BaseType
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Marshaled to 1 or 0 like the other flags.
    /// </summary>
    public static int get_IsSerializable(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsSerializable
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True for open definitions such as List&lt;&gt; and for anything built from them, such as
    /// List&lt;&gt;[].
    /// </summary>
    public static int get_ContainsGenericParameters(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).ContainsGenericParameters
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// True when the type and every enclosing type are public.
    /// </summary>
    public static int get_IsVisible(nint self)
    {
        try
        {
            return Convert.ToInt32(
((Type)GenericMarshaler.ToObjInstance(self)).IsVisible
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Type.Delimiter is the '.' namespace separator, marshaled through FromChar.
    /// </summary>
    public static nint getsa_Delimiter()
    {
        try
        {
            return GenericMarshaler.FromChar(
Type.Delimiter
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// A shared empty Type array, returned as one handle each time.
    /// </summary>
    public static nint getsa_EmptyTypes()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
Type.EmptyTypes
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Type.Missing is an object, not a Type, so it is returned through
    /// VariantMarshaler.FromVariant rather than as an object handle.
    /// </summary>
    public static nint getsa_Missing()
    {
        try
        {
            return VariantMarshaler.FromVariant(
Type.Missing, PyExceptionOrigin.PyInterrupt
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Uses three result values: 1 means a handle was written to *oarg_1, 0 means the value is not
    /// a Type and nothing was written, and -1 means an exception occurred. The input is a variant,
    /// decoded by ToDualGensInstance.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var iVariant = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast, so the caller still gets 1 and a handle
            // made from null.
            if (iVariant == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iVariant);
                return 1;
            }
            else if (iVariant is Type iovTed)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iovTed);
                return 1;
            }
            // Any non-null value of another type lands here, and *oarg_1 is left as the caller set
            // it.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts use -1 like other failures but are not reported.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, null gives 0, because the type pattern never matches null. Success writes
    /// a fresh handle for the same Type object.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Type iovTed)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iovTed);
                return 1;
            }
            // Reached for null and for any object that is not a Type; *oarg_1 stays as it was.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// The only function here without a try block, so an exception from ToNotNullInstance is not
    /// reported here and propagates to the caller. It gives 1 only for a non-null Type.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Type iovTed ? 1 : 0;
    }

    /// <summary>
    /// Uses an unchecked cast instead of a test. A null object passes the cast and gives 1, while
    /// an object of another type throws InvalidCastException and gives 0 after reporting. Its
    /// failure value is 0, not -1 as in the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(
(Type)GenericMarshaler.ToObjInstance(iarg_0)
        );
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes the Type describing System.Type itself, which is the abstract base and not the
    /// runtime subclass that call_003_GetType returns. Always 1 unless marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(
typeof(Type)
        );
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
