/*
 * Exposes PlatformException to an unmanaged caller: two constructors return a handle to a new
 * instance, and the btp_ members follow the same casting protocol as the other wrappers here.
 * Failures show up only as return values: 0 from the constructors, ReInterpretObj and TypeOf, and
 * -1 from the cast methods. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost first. Creating the exception object here does not throw it; it only creates an
 * instance whose handle is returned.
 */
namespace WrpNs_Aspose.WrpNs_Svg
{
    using Aspose.PyGC;

    using Aspose.WrpGen.Interop;

    
        public static class WrpCs_Platform_0C90CB25
        {
            /// <summary>
            /// Parameterless constructor. It returns 0 only if creation or marshaling throws.
            /// </summary>
            public static nint ctor_000_PlatformException()
            {
                try
                {
                    global::Aspose.Svg.PlatformException result_PlatformException = new ();
                    return GenericMarshaler.FromNotNullInstance(result_PlatformException);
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
            /// Passes the marshaled string to the constructor that takes one string argument.
            /// </summary>
            public static unsafe nint ctor_001_PlatformException(PyStringArg* arg_0)
            {
                try
                {
                    global::Aspose.Svg.PlatformException result_PlatformException = new (GenericMarshaler.ToString(arg_0));
                    return GenericMarshaler.FromNotNullInstance(result_PlatformException);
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
            /// Succeeds only for null or an actual PlatformException, including derived types.
            /// There is no string conversion here, unlike the MimeType wrapper. Anything else
            /// returns 0 and leaves *argOut_1 unwritten.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object obj = GenericMarshaler.ToVarInstance(arg_0);

                    // Null is treated as a successful cast and still passes through
                    // FromObjInstance.
                    if (obj is null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }

                    if (obj is global::Aspose.Svg.PlatformException obj1)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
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
            /// The as test returns 0 for a non-matching object instead of throwing, so -1 comes
            /// only from ToNotNullInstance or FromObjInstance throwing.
            /// </summary>
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
            {
                try
                {
                    var castTo = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.PlatformException;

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
            /// Returns 1 when the object is a PlatformException or derived type, and 0 otherwise.
            /// There is no try block, so an exception from ToNotNullInstance reaches the caller.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.PlatformException) is not null)
                {
                    return 1;
                }

                return 0;
            }

            /// <summary>
            /// Casts directly, so a mismatched object throws InvalidCastException, which is
            /// reported and returns 0.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.PlatformException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            /// Writes a handle to typeof(PlatformException). It returns 0 only if marshaling
            /// throws.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.PlatformException)).ToPointer();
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
