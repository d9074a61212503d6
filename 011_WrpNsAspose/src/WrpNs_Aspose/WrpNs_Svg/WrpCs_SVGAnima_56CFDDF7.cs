/*
 * Exposes SVGAnimationElement to an unmanaged caller. Four property getters (RequiredFeatures,
 * RequiredExtensions, SystemLanguage and TargetElement) each cast the arg_self handle back to
 * SVGAnimationElement, read one property, and return it as an object handle through
 * FromObjInstance. The btp_ members follow the shared casting protocol: 1 for success, 0 for no
 * match and -1 for an exception in the cast methods, and 0 for failure in ReInterpretObj and
 * TypeOf. Exceptions other than PyInterruptContextException are reported to ExchangeHost first. A
 * getter therefore returns 0 both for an interrupt and for a reported failure, such as a handle
 * whose object is not an SVGAnimationElement.
 */
namespace WrpNs_Aspose.WrpNs_Svg
{
    using Aspose.PyGC;

    using Aspose.WrpGen.Interop;

    
        public static class WrpCs_SVGAnima_56CFDDF7
        {
            /// <summary>
            /// Returns the RequiredFeatures value as an object handle. The cast of arg_self throws
            /// if the object is another type, and that exception becomes a reported 0.
            /// </summary>
            public static nint get_RequiredFeatures(nint arg_self)
            {
                try
                {
                    nint result_get_RequiredFeatures = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGAnimationElement)GenericMarshaler.ToObjInstance(arg_self)).RequiredFeatures);
                    return result_get_RequiredFeatures;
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
            /// Follows the same pattern as get_RequiredFeatures, but for RequiredExtensions.
            /// </summary>
            public static nint get_RequiredExtensions(nint arg_self)
            {
                try
                {
                    nint result_get_RequiredExtensions = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGAnimationElement)GenericMarshaler.ToObjInstance(arg_self)).RequiredExtensions);
                    return result_get_RequiredExtensions;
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
            /// Follows the same pattern for SystemLanguage. The value is marshaled as an object,
            /// not through FromString.
            /// </summary>
            public static nint get_SystemLanguage(nint arg_self)
            {
                try
                {
                    nint result_get_SystemLanguage = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGAnimationElement)GenericMarshaler.ToObjInstance(arg_self)).SystemLanguage);
                    return result_get_SystemLanguage;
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
            /// Follows the same pattern for TargetElement. The returned handle refers to whatever
            /// object that property yields.
            /// </summary>
            public static nint get_TargetElement(nint arg_self)
            {
                try
                {
                    nint result_get_TargetElement = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.SVGAnimationElement)GenericMarshaler.ToObjInstance(arg_self)).TargetElement);
                    return result_get_TargetElement;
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
            /// Succeeds for null or an SVGAnimationElement, including derived types. Any other
            /// object returns 0 without writing *argOut_1.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object obj = GenericMarshaler.ToVarInstance(arg_0);

                    // A null variant is a successful cast, and the null is still passed through
                    // FromObjInstance.
                    if (obj is null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }

                    if (obj is global::Aspose.Svg.SVGAnimationElement obj1)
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
            /// The as operator gives 0 for a mismatch instead of throwing, so -1 comes only from
            /// the marshaler calls.
            /// </summary>
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
            {
                try
                {
                    var castTo = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGAnimationElement;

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
            /// Performs the same test as btp_CastAs without creating a handle. There is no try
            /// block, so exceptions from ToNotNullInstance reach the caller.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGAnimationElement) is not null)
                {
                    return 1;
                }

                return 0;
            }

            /// <summary>
            /// Casts directly. An object of another type throws InvalidCastException, which is
            /// reported and returns 0.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.SVGAnimationElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            /// Writes a handle to typeof(SVGAnimationElement). It returns 0 only if marshaling
            /// throws.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.SVGAnimationElement)).ToPointer();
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
