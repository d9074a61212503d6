/*
 * Exposes System.Type's reflection members across an interop boundary as static entry points that
 * take raw handles, string pointers, variant pointers and byte pointers. Each entry point converts
 * its arguments with the marshaler classes, calls one Type member, and returns the result as an
 * nint handle, a one-byte bool, an int or a ushort; a few write the result into a caller-supplied
 * buffer instead. Interrupt exceptions are swallowed and every other exception goes to
 * ExchangeHost.ReportException, so a failed call hands back the default value for its return type.
 * The btp_ methods let the caller test, cast and reinterpret handles as Type and return small
 * integer status codes. No state is shared between calls, and no call depends on another having
 * run first.
 */
namespace WrpNs_Aspose.WrpNs_PyReflection
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using size_t = System.Int64;
    
    /// <summary>
    /// Instance members of Type take the object as arg_self: the handle is resolved with
    /// GenericMarshaler.ToObjInstance and cast to Type. Static members of Type take no such handle.
    /// The class holds no fields, so each method depends only on its arguments and on the
    /// marshalers it calls.
    /// </summary>
    public static class WrpCs_Type_C6480AB9
    {
        /// <summary>
        /// Passes arg_1 as throwOnError and arg_2 as ignoreCase to Type.GetType. A name that is not
        /// assembly-qualified is looked up only in the assembly making the call and the core
        /// library. So "System.Int32" resolves, but a type from another assembly needs its
        /// assembly-qualified name. With throwOnError false, an unresolved name gives null, which
        /// is handed to FromObjInstance as is. With it true, the framework throws and zero comes
        /// back after a report.
        /// </summary>
        public static unsafe nint call_000_GetType(Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetType(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report. Every method in this class
                // treats it the same way: it returns the default for its return type (zero handle,
                // false, 0 or -1), or just returns if the method is void.
                return nint.Zero;
            }
            catch (Exception exc)
            {
                // Any other exception, including a failed cast or a framework error, is passed to
                // ExchangeHost.ReportException before zero is returned. A zero handle alone
                // therefore does not tell the caller whether the lookup failed, threw, or found
                // nothing.
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Same lookup as the three-argument form, with arg_1 as throwOnError and the
        /// case-sensitive match of the two-argument Type.GetType overload.
        /// </summary>
        public static unsafe nint call_001_GetType(Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetType(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The single-argument Type.GetType overload does not throw for an unknown name; it returns
        /// null, which is passed to FromObjInstance. Malformed names or load failures can still
        /// throw and end in the generic catch.
        /// </summary>
        public static unsafe nint call_002_GetType(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetType(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Calls Object.GetType on the Type instance itself. The result therefore describes the
        /// reflection object's own class, not the type arg_self stands for. For a handle to
        /// typeof(int) this returns the runtime's Type subclass, not int.
        /// </summary>
        public static nint call_003_GetType(nint arg_self)
        {
            try
            {
                // If the handle resolves to something that is not a Type, the cast throws
                // InvalidCastException. If it resolves to null, the member access throws
                // NullReferenceException. Both end in the generic catch, and every instance member
                // below uses this same resolve-cast-call pattern.
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetType());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToGuid reads the class identifier from the bytes at arg_0. The Type
        /// that Type.GetTypeFromCLSID returns is converted to a handle.
        /// </summary>
        public static unsafe nint call_000_GetTypeFromCLSID(byte* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromCLSID(GenericMarshaler.ToGuid(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// arg_1 is the throwOnError flag of Type.GetTypeFromCLSID. When it is true and the lookup
        /// throws, the caller still receives zero, but only after the exception has been reported.
        /// </summary>
        public static unsafe nint call_001_GetTypeFromCLSID(byte* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromCLSID(GenericMarshaler.ToGuid(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// arg_1 is converted to the server name passed to Type.GetTypeFromCLSID. Nothing here
        /// checks it before the call, so any rejection comes from the framework as a reported
        /// exception.
        /// </summary>
        public static unsafe nint call_002_GetTypeFromCLSID(byte* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromCLSID(GenericMarshaler.ToGuid(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Combines the server name in arg_1 with the throwOnError flag in arg_2. The Guid
        /// conversion runs first, then the string conversion, then the framework call, all inside
        /// the same try.
        /// </summary>
        public static unsafe nint call_003_GetTypeFromCLSID(byte* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromCLSID(GenericMarshaler.ToGuid(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Without a throwOnError argument, Type.GetTypeFromProgID returns null for a ProgID it
        /// cannot find. That null goes to FromObjInstance rather than raising a report.
        /// </summary>
        public static unsafe nint call_000_GetTypeFromProgID(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromProgID(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// arg_1 is throwOnError. When it is true, an unknown ProgID becomes a reported exception
        /// and a zero result instead of a null passed to the marshaler.
        /// </summary>
        public static unsafe nint call_001_GetTypeFromProgID(Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromProgID(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// arg_1 names the server to look the ProgID up on. Both strings are converted before the
        /// framework is called.
        /// </summary>
        public static unsafe nint call_002_GetTypeFromProgID(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromProgID(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Full form: ProgID, server name and throwOnError. The outcomes match the other ProgID
        /// entry points: null, or a reported exception and zero.
        /// </summary>
        public static unsafe nint call_003_GetTypeFromProgID(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeFromProgID(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Looks up an implemented interface by name, case-sensitively. Generic interfaces need
        /// their arity suffix, e.g. "IEnumerable`1". If more than one implemented interface
        /// matches, the framework throws AmbiguousMatchException, which is reported.
        /// </summary>
        public static unsafe nint call_000_GetInterface(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetInterface(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// arg_1 is the ignoreCase flag of Type.GetInterface. With it true, "ienumerable" matches
        /// IEnumerable.
        /// </summary>
        public static unsafe nint call_001_GetInterface(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetInterface(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Builds the single-dimensional, zero-based array type. For int this yields int[], for
        /// which get_IsSZArray reports true.
        /// </summary>
        public static nint call_000_MakeArrayType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).MakeArrayType());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// arg_0 is the rank. Rank 2 on int yields int[,]. Rank 1 yields int[*], which is not
        /// int[]: get_IsSZArray is false and get_IsVariableBoundArray is true for it. An invalid
        /// rank such as 0 makes the framework throw, which ends in the generic catch.
        /// </summary>
        public static nint call_001_MakeArrayType(nint arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).MakeArrayType(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the element type for array, pointer and by-ref types, e.g. int for int[], int*
        /// or int&amp;. For other types it yields null, which is passed to FromObjInstance.
        /// </summary>
        public static nint call_000_GetElementType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetElementType());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// For int[,] this returns 2. A non-array type makes the framework throw, and the catch
        /// returns 0. A real rank is never below 1, so a 0 here always means failure.
        /// </summary>
        public static int call_000_GetArrayRank(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).GetArrayRank();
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

        /// <summary>
        /// Returns the open definition of a generic type, e.g. List&lt;&gt; from List&lt;int&gt;. A
        /// non-generic type makes the framework throw, which is reported.
        /// </summary>
        public static nint call_000_GetGenericTypeDefinition(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetGenericTypeDefinition());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The whole Type[] goes to FromObjInstance as one object. For a constructed type it holds
        /// the type arguments; for a definition, its type parameters; for a non-generic type, an
        /// empty array.
        /// </summary>
        public static nint call_000_GetGenericArguments(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetGenericArguments());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Only valid when arg_self is a generic parameter. For any other type the framework
        /// throws, and the caller receives zero after a report.
        /// </summary>
        public static nint call_000_GetGenericParameterConstraints(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetGenericParameterConstraints());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Answers whether a value of arg_self's type can be stored where arg_0's type is expected.
        /// With self string and arg_0 object the result is true; swapped, it is false.
        /// call_000_IsAssignableFrom asks the same question in the other direction.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsAssignableTo(nint arg_self, nint arg_0)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsAssignableTo((Type)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Finds only a public nested type with this exact name. A non-public or missing one yields
        /// null, which is passed to FromObjInstance.
        /// </summary>
        public static unsafe nint call_000_GetNestedType(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetNestedType(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the public nested types only, as one Type[] object. The array is empty when
        /// there are none.
        /// </summary>
        public static nint call_000_GetNestedTypes(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetNestedTypes());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The variant array is turned into an object array by SiApiArray_F372CE9B.ToProtoArray,
        /// and Type.GetTypeArray returns the runtime type of each element in order. A null element
        /// makes the framework throw ArgumentNullException, which is reported.
        /// </summary>
        public static unsafe nint call_000_GetTypeArray(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.GetTypeArray(SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns every interface the type implements, including inherited ones, as one Type[]
        /// object; the array is empty when there are none.
        /// </summary>
        public static nint call_000_GetInterfaces(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetInterfaces());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The argument arrives as a variant and is converted with VariantMarshaler.ToVariant. A
        /// null converted value gives false from Type.IsInstanceOfType, which a caller cannot tell
        /// apart from the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsInstanceOfType(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsInstanceOfType(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Both handles are resolved and cast to Type. A handle that is not a Type fails the cast
        /// and yields false after a report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEquivalentTo(nint arg_self, nint arg_0)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsEquivalentTo((Type)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns the integral type behind an enum, e.g. int for a plain C# enum. A non-enum type
        /// makes the framework throw ArgumentException, which is reported.
        /// </summary>
        public static nint call_000_GetEnumUnderlyingType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetEnumUnderlyingType());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Has no return value. The enum's values, typed as Array, are written into the collection
        /// at argRes through ProtoObjectMarshaler.FromProtoInhInstance. If either catch runs, this
        /// method itself writes nothing further to argRes.
        /// </summary>
        public static unsafe void call_000_GetEnumValues(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<Array>(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetEnumValues(), argRes);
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
        /// Builds the by-reference type, e.g. int&amp; from int. Calling it on a by-ref type makes
        /// the framework throw, which ends in the generic catch.
        /// </summary>
        public static nint call_000_MakeByRefType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).MakeByRefType());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Converts the variant array with SiApiArray_C6480AB9.ToProtoArray, which is a different
        /// converter from the one call_000_GetTypeArray uses. The result is applied as type
        /// arguments: List&lt;&gt; with [int] gives List&lt;int&gt;. A count mismatch or an
        /// arg_self that is not a generic definition throws and is reported.
        /// </summary>
        public static unsafe nint call_000_MakeGenericType(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).MakeGenericType(SiApiArray_C6480AB9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Builds the unmanaged pointer type, e.g. int* from int. Whatever the framework rejects is
        /// reported, and zero is returned.
        /// </summary>
        public static nint call_000_MakePointerType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).MakePointerType());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Static: arg_0 is the generic definition and arg_1 the type arguments, converted the same
        /// way as in call_000_MakeGenericType. The result is a signature type, for which
        /// get_IsSignatureType reports true.
        /// </summary>
        public static unsafe nint call_000_MakeGenericSignatureType(nint arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.MakeGenericSignatureType((Type)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_C6480AB9.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Builds a placeholder for the method type parameter at position arg_0, used in signature
        /// matching. A negative position makes the framework throw, and zero is returned after a
        /// report.
        /// </summary>
        public static nint call_000_MakeGenericMethodParameter(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.MakeGenericMethodParameter(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Because arg_0 is cast to Type, the Type.Equals(Type) overload is chosen rather than
        /// Equals(object). A handle that is not a Type therefore fails at the cast and yields false
        /// after a report, instead of simply comparing unequal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).Equals((Type)GenericMarshaler.ToObjInstance(arg_0));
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
        /// arg_1 and arg_2 are throwOnIfNotFound and ignoreCase. On runtimes that do not support
        /// reflection-only loading, the framework call throws, so the caller gets zero after a
        /// report.
        /// </summary>
        public static unsafe nint call_000_ReflectionOnlyGetType(Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.ReflectionOnlyGetType(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The value must match the enum's own type, its underlying type, or be a string name.
        /// Passing a long for an int-based enum makes the framework throw, and false comes back
        /// after a report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsEnumDefined(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsEnumDefined(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// The name is returned through GenericMarshaler.FromString. A value with no matching
        /// member gives a null name, which is passed to FromString as is.
        /// </summary>
        public static unsafe nint call_000_GetEnumName(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetEnumName(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The framework orders the names by the enums' binary values, not by declaration. For enum
        /// { B = 2, A = 1 } the array is ["A", "B"].
        /// </summary>
        public static nint call_000_GetEnumNames(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GetEnumNames());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Only class inheritance counts, and a type is not its own subclass. string against object
        /// is true, object against object is false, and an interface relation is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsSubclassOf(nint arg_self, nint arg_0)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsSubclassOf((Type)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Here arg_self is the target. With arg_self object and arg_0 string the result is true.
        /// This is the reverse of call_000_IsAssignableTo.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsAssignableFrom(nint arg_self, nint arg_0)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsAssignableFrom((Type)GenericMarshaler.ToObjInstance(arg_0));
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
        /// From here on, each getter reads one Type property through the same resolve-and-cast
        /// step. For the bool getters, false is both a real answer and the failure value, so only
        /// ExchangeHost reports distinguish them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInterface(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsInterface;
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
        /// Namespace can be null, for example for a type declared in the global namespace. That
        /// null is passed to GenericMarshaler.FromString as is.
        /// </summary>
        public static nint get_Namespace(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Type)GenericMarshaler.ToObjInstance(arg_self)).Namespace, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// AssemblyQualifiedName is null for generic parameters and for generic types built over
        /// them. The result goes through FromString like the other string getters.
        /// </summary>
        public static nint get_AssemblyQualifiedName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Type)GenericMarshaler.ToObjInstance(arg_self)).AssemblyQualifiedName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// FullName is null for generic parameters and for open constructed types such as
        /// List&lt;T&gt; built from another type's parameter. That null goes to FromString.
        /// </summary>
        public static nint get_FullName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Type)GenericMarshaler.ToObjInstance(arg_self)).FullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// True for any type declared inside another type, whatever its visibility. The
        /// get_IsNested* getters below tell the visibilities apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNested(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsNested;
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
        /// Returns the Type the runtime itself uses; for ordinary runtime types this is the same
        /// type again.
        /// </summary>
        public static nint get_UnderlyingSystemType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).UnderlyingSystemType);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// True for types with a definition in metadata, e.g. int and List&lt;&gt;. False for
        /// int[], int*, int&amp; and List&lt;int&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTypeDefinition(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsTypeDefinition;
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
        /// True for any array type, both int[] and int[,]; get_IsSZArray and
        /// get_IsVariableBoundArray split them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsArray(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsArray;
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
        /// True for types built by call_000_MakeByRefType, such as int&amp;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsByRef(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsByRef;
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
        /// True for types built by call_000_MakePointerType, such as int*.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPointer(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsPointer;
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
        /// True for List&lt;int&gt;, false for the open definition List&lt;&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsConstructedGenericType(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsConstructedGenericType;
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
        /// True for both type parameters and method parameters. The next two getters tell which
        /// kind it is.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGenericParameter(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsGenericParameter;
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
        /// True only for a parameter declared on a type, e.g. T in List&lt;T&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGenericTypeParameter(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsGenericTypeParameter;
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
        /// True only for a parameter declared on a method, including placeholders from
        /// call_000_MakeGenericMethodParameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGenericMethodParameter(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsGenericMethodParameter;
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
        /// True for both List&lt;&gt; and List&lt;int&gt;; get_IsGenericTypeDefinition narrows this
        /// to the open form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGenericType(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsGenericType;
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
        /// True for List&lt;&gt; only, which is the form call_000_GetGenericTypeDefinition returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGenericTypeDefinition(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsGenericTypeDefinition;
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
        /// True only for single-dimensional, zero-based arrays such as int[], the result of
        /// call_000_MakeArrayType.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSZArray(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsSZArray;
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
        /// True for int[,] and for int[*] from call_001_MakeArrayType with rank 1; false for int[].
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVariableBoundArray(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsVariableBoundArray;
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
        /// True for ref struct types such as Span&lt;int&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsByRefLike(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsByRefLike;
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
        /// True for arrays, pointers and by-ref types: exactly the cases where
        /// call_000_GetElementType returns a type rather than null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasElementType(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).HasElementType;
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
        /// For List&lt;int&gt; this is [int]. For a definition such as List&lt;&gt; the array is
        /// empty, unlike call_000_GetGenericArguments, which returns the parameters.
        /// </summary>
        public static nint get_GenericTypeArguments(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).GenericTypeArguments);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// For V in Dictionary&lt;K, V&gt; this is 1. A type that is not a generic parameter makes
        /// the framework throw, and 0 is returned. Position 0 is also a real answer, so only the
        /// report marks a failure.
        /// </summary>
        public static int get_GenericParameterPosition(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).GenericParameterPosition;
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

        /// <summary>
        /// The flag getters from here through get_IsSecurityTransparent read TypeAttributes-based
        /// or runtime facts and differ only in which Type property they return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAbstract(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsAbstract;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsImport(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsImport;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSealed(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsSealed;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSpecialName(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsSpecialName;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClass(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsClass;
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
        /// The nested-visibility getters are each true only for a nested type with that access
        /// level. For a top-level type all of them are false, and get_IsPublic or get_IsNotPublic
        /// applies instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedAssembly(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsNestedAssembly;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedFamANDAssem(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsNestedFamANDAssem;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedFamily(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsNestedFamily;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedFamORAssem(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsNestedFamORAssem;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedPrivate(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsNestedPrivate;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNestedPublic(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsNestedPublic;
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
        /// True for a top-level type that is not public. It is false for every nested type,
        /// whatever its access.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNotPublic(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsNotPublic;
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
        /// True only for a public top-level type. A public nested type gives false here and true
        /// from get_IsNestedPublic.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPublic(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsPublic;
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
        /// The three layout getters reflect the type's layout attribute. C# classes default to auto
        /// layout and C# structs to sequential layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoLayout(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsAutoLayout;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsExplicitLayout(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsExplicitLayout;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLayoutSequential(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsLayoutSequential;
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
        /// The string-format getters report the type's declared string marshaling format. For a
        /// given type, at most one of the three formats applies.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAnsiClass(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsAnsiClass;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoClass(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsAutoClass;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsUnicodeClass(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsUnicodeClass;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCOMObject(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsCOMObject;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsContextful(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsContextful;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEnum(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsEnum;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMarshalByRef(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsMarshalByRef;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPrimitive(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsPrimitive;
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
        /// Also true for enums and other structs, since they derive from ValueType.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsValueType(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsValueType;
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
        /// True for types made by call_000_MakeGenericSignatureType or
        /// call_000_MakeGenericMethodParameter, which exist only for signature matching.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSignatureType(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsSignatureType;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSecurityCritical(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsSecurityCritical;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSecuritySafeCritical(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsSecuritySafeCritical;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSecurityTransparent(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsSecurityTransparent;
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
        /// Has no return value. The Guid is written to the caller's buffer at argRes by
        /// GenericMarshaler.FromGuid. If either catch runs, this method writes nothing further to
        /// the buffer.
        /// </summary>
        public static unsafe void get_GUID(nint arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((Type)GenericMarshaler.ToObjInstance(arg_self)).GUID, argRes);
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
        /// BaseType is null for object and for interfaces. That null goes to FromObjInstance, so a
        /// caller sees the same zero-or-null outcome as on failure.
        /// </summary>
        public static nint get_BaseType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Type)GenericMarshaler.ToObjInstance(arg_self)).BaseType);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSerializable(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsSerializable;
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
        /// True when any generic parameter is still open, e.g. List&lt;&gt;. False for
        /// List&lt;int&gt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ContainsGenericParameters(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).ContainsGenericParameters;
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
        /// True only when the type is public and every enclosing type is public too.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint arg_self)
        {
            try
            {
                return ((Type)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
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
        /// Type.Delimiter is the '.' character. Convert.ToUInt16 turns it into its UTF-16 code
        /// unit, 46, because the signature returns a ushort rather than a char.
        /// </summary>
        public static ushort getsa_Delimiter()
        {
            try
            {
                return Convert.ToUInt16(Type.Delimiter);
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

        /// <summary>
        /// Returns the shared zero-length Type[] as one object handle.
        /// </summary>
        public static nint getsa_EmptyTypes()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Type.EmptyTypes);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Type.Missing is an object rather than a Type, so it goes out through
        /// VariantMarshaler.FromVariant instead of FromObjInstance.
        /// </summary>
        public static nint getsa_Missing()
        {
            try
            {
                return VariantMarshaler.FromVariant(Type.Missing, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Status codes: 1 means a handle was written to argOut_1, 0 means the value is not a Type
        /// and nothing was written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
        
                // A null value counts as a successful cast. The handle FromObjInstance makes for
                // null is written, and 1 is returned.
                if (tmp_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
        
                // Any Type, including the runtime's subclasses, matches this pattern and is
                // written back as a fresh handle.
                if (tmp_0 is Type variant)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
        
                // A non-null value of any other class falls through to 0, leaving argOut_1
                // untouched.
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
        /// Uses GenericMarshaler.ToNotNullInstance rather than ToVarInstance, so null is not
        /// accepted as a match as it is in btp_CastTo. The codes are 1 for success, 0 for not a
        /// Type, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Type cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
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
        /// Returns 1 when the resolved instance is a Type and 0 otherwise. Nothing here catches
        /// exceptions, so one raised by ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
        
            return tmp is Type ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first. A non-Type handle fails the cast and is reported, and this
        /// method returns 0 on failure rather than the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Type)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to typeof(Type) itself, the type this class wraps, and returns 1. It
        /// returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Type)).ToPointer();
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
