/*
 * Gives an unmanaged caller the casting protocol for SVGAnimateElement, with no constructors or
 * members of its own. CastTo and CastAs write a handle and return 1 when the object is an
 * SVGAnimateElement or derived type, 0 when it is not, and -1 on an exception. ReInterpretObj and
 * TypeOf return 1 on success and 0 on failure. Exceptions other than PyInterruptContextException
 * are reported to ExchangeHost before the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Svg
{
    using Aspose.PyGC;

    using Aspose.WrpGen.Interop;

    
        public static class WrpCs_SVGAnima_43DAA7FC
        {
            /// <summary>
            /// Succeeds for null or an SVGAnimateElement. Other objects return 0 and leave
            /// *argOut_1 unwritten.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object obj = GenericMarshaler.ToVarInstance(arg_0);

                    // Null counts as castable and still passes through FromObjInstance.
                    if (obj is null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }

                    if (obj is global::Aspose.Svg.SVGAnimateElement obj1)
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
            /// The as operator turns a type mismatch into 0 rather than an exception.
            /// </summary>
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
            {
                try
                {
                    var castTo = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGAnimateElement;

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
            /// Returns 1 or 0 from the same as test. There is no try block, so exceptions from
            /// ToNotNullInstance propagate.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGAnimateElement) is not null)
                {
                    return 1;
                }

                return 0;
            }

            /// <summary>
            /// Casts directly. A mismatch throws InvalidCastException, which is reported and
            /// returns 0.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.SVGAnimateElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            /// Writes a handle to typeof(SVGAnimateElement).
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGAnimateElement)).ToPointer();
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
