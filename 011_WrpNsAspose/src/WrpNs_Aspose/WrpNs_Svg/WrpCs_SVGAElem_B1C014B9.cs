/*
 * Exposes SVGAElement to an unmanaged caller. Two property getters (Href and Target) marshal the
 * property values as object handles through FromObjInstance, and the btp_ members follow the
 * shared casting protocol. Each getter casts the handle in arg_self back to SVGAElement before
 * reading the property. If that object is of another type, the cast throws, the exception is
 * reported, and the getter returns 0. The cast methods return 1, 0 or -1 for success, no match and
 * exception, while ReInterpretObj and TypeOf return 0 on failure.
 */
namespace WrpNs_Aspose.WrpNs_Svg
{
    using Aspose.PyGC;

    using Aspose.WrpGen.Interop;

    
        public static class WrpCs_SVGAElem_B1C014B9
        {
            /// <summary>
            /// Reads Href and returns it as an object handle rather than a string. This differs
            /// from the string getters on MimeType, which use FromString.
            /// </summary>
            public static nint get_Href(nint arg_self)
            {
                try
                {
                    nint result_get_Href = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGAElement)GenericMarshaler.ToObjInstance(arg_self)).Href);
                    return result_get_Href;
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
            /// Follows the same pattern as get_Href for the Target property. A 0 result covers both
            /// interrupt and reported failures.
            /// </summary>
            public static nint get_Target(nint arg_self)
            {
                try
                {
                    nint result_get_Target = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGAElement)GenericMarshaler.ToObjInstance(arg_self)).Target);
                    return result_get_Target;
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
            /// Accepts only null or an SVGAElement, including derived types. Any other object
            /// returns 0 without writing *argOut_1, and -1 means marshaling threw.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object obj = GenericMarshaler.ToVarInstance(arg_0);

                    // A null variant counts as a successful cast and is still passed through
                    // FromObjInstance.
                    if (obj is null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }

                    if (obj is global::Aspose.Svg.SVGAElement obj1)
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
            /// The as operator makes a mismatch return 0 rather than throw. The handle itself goes
            /// through ToNotNullInstance.
            /// </summary>
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
            {
                try
                {
                    var castTo = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGAElement;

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
            /// Performs the same test as btp_CastAs without producing a handle. It has no try
            /// block, so exceptions from ToNotNullInstance reach the caller.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGAElement) is not null)
                {
                    return 1;
                }

                return 0;
            }

            /// <summary>
            /// Casts directly, so a non-SVGAElement object throws InvalidCastException, which is
            /// reported and returns 0.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.SVGAElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            /// Writes a handle to typeof(SVGAElement).
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGAElement)).ToPointer();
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
