/*
 * Exposes MimeType to an unmanaged caller through flat static entry points that take and return
 * handles (nint) or pointers instead of managed objects. Each entry point converts incoming
 * handles to objects with GenericMarshaler, calls the MimeType constructor, method or property,
 * and returns the result as a new handle. In every member with a try block, a
 * PyInterruptContextException becomes a failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first. The btp_ members form a casting protocol: the cast
 * methods return 1 for success, 0 for no match and -1 for an exception, while ReInterpretObj and
 * TypeOf use 0 for failure.
 */
namespace WrpNs_Aspose.WrpNs_Svg
{
    using System.Runtime.InteropServices;

    using Aspose.PyGC;

    using Aspose.WrpGen.Interop;

    
        public static class WrpCs_MimeType_30E76F6C
        {
            /// <summary>
            /// Builds a MimeType from the marshaled string and returns its handle. The result is 0
            /// if conversion or construction throws, and the 0 looks the same whichever catch
            /// branch ran.
            /// </summary>
            public static unsafe nint ctor_000_MimeType(PyStringArg* arg_0)
            {
                try
                {
                    global::Aspose.Svg.MimeType result_MimeType = new (GenericMarshaler.ToString(arg_0));
                    return GenericMarshaler.FromNotNullInstance(result_MimeType);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }

            /// <summary>
            /// The bool crosses the boundary as a single byte (UnmanagedType.I1), so the caller
            /// must read one byte, not a four-byte BOOL. If either handle fails to convert or
            /// Equals throws, the result is false after the report, which cannot be told apart from
            /// two unequal values.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool call_000_Equals(nint arg_self, nint arg_0)
            {
                try
                {
                    return ((global::Aspose.Svg.MimeType)GenericMarshaler.ToObjInstance(arg_self)).Equals(((global::Aspose.Svg.MimeType)GenericMarshaler.ToObjInstance(arg_0)));
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return default;
                }
            }

            /// <summary>
            /// Wraps the static MimeType.FromFileExtension factory. Unlike the constructor, its
            /// result goes through FromObjInstance rather than FromNotNullInstance.
            /// </summary>
            public static unsafe nint call_000_FromFileExtension(PyStringArg* arg_0)
            {
                try
                {
                    global::Aspose.Svg.MimeType result_FromFileExtension = global::Aspose.Svg.MimeType.FromFileExtension(GenericMarshaler.ToString(arg_0));
                    return GenericMarshaler.FromObjInstance(result_FromFileExtension);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }

            /// <summary>
            /// Returns the Type part as a string handle built by GenericMarshaler.FromString. A
            /// result of 0 signals failure.
            /// </summary>
            public static nint get_Type(nint arg_self)
            {
                try
                {
                    nint result_get_Type = GenericMarshaler.FromString(((global::Aspose.Svg.MimeType)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
                    return result_get_Type;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }

            /// <summary>
            /// Follows the same pattern as get_Type, but for the SubType part.
            /// </summary>
            public static nint get_SubType(nint arg_self)
            {
                try
                {
                    nint result_get_SubType = GenericMarshaler.FromString(((global::Aspose.Svg.MimeType)GenericMarshaler.ToObjInstance(arg_self)).SubType, PyExceptionOrigin.PyInterrupt);
                    return result_get_SubType;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }

            /// <summary>
            /// Converts a variant argument into a MimeType handle written to *argOut_1. The checks
            /// run in order: null, then an existing MimeType, then a string. Any other type returns
            /// 0 and leaves *argOut_1 unwritten.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object obj = GenericMarshaler.ToVarInstance(arg_0);

                    // A null variant counts as a successful cast. The null still passes through
                    // FromObjInstance, and the caller gets whatever handle that call yields.
                    if (obj is null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }

                    if (obj is global::Aspose.Svg.MimeType obj1)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                        return 1;
                    }

                    // A string goes through MimeType's user-defined conversion from string. If
                    // that conversion throws for a given string, the result is -1 rather than 0.
                    if (obj is string obj2)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.MimeType)obj2).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return -1;
                }
            }

            /// <summary>
            /// Converts the MimeType behind arg_self to the System.Type handed in as arg_0. Only
            /// typeof(string) is supported, and it uses MimeType's conversion to string. The
            /// comparison is exact, so asking for object or any other type returns 0 and leaves
            /// *argOut_1 untouched.
            /// </summary>
            public static unsafe int btp_CastFrom(nint arg_self, nint arg_0, void** argOut_1)
            {
                try
                {
                    global::Aspose.Svg.MimeType a = (global::Aspose.Svg.MimeType)GenericMarshaler.ToObjInstance(arg_self);
                    System.Type otherType = (System.Type)GenericMarshaler.ToObjInstance(arg_0);

                    if (otherType == typeof(string))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((string)a).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return -1;
                }
            }

            /// <summary>
            /// Tests the object behind a non-null handle with as, so a MimeType or a derived type
            /// gives 1 and a mismatch gives 0 instead of throwing. Unlike btp_CastTo, this member
            /// does not convert strings.
            /// </summary>
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
            {
                try
                {
                    var castTo = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.MimeType;

                    if (castTo is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return -1;
                }
            }

            /// <summary>
            /// Applies the same type test as btp_CastAs but produces no handle. This member has no
            /// try block, so an exception from ToNotNullInstance reaches the caller directly.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.MimeType) is not null)
                {
                    return 1;
                }

                return 0;
            }

            /// <summary>
            /// Casts directly instead of testing first. An object of another type raises
            /// InvalidCastException, which is reported and returns 0, so 0 here means failure
            /// rather than "no match".
            /// </summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.MimeType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }

            /// <summary>
            /// Writes a handle to the System.Type object for MimeType. This is the same kind of
            /// object that btp_CastFrom expects in arg_0.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.MimeType)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }
        }
    
}
