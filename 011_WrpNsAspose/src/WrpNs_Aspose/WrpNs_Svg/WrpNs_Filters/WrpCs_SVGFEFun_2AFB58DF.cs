/*
 * Provides the type-level operations native callers need for SVGFEFuncBElement: a variant cast, a
 * handle cast, an assignability test, a forced cast and type lookup. Handles pass through
 * GenericMarshaler in both directions, and exceptions are turned into status codes instead of
 * being thrown across the boundary.
 */
using System;
using Aspose.Svg.Filters;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters {
    /// <summary>
    /// Auto-generated wrapper class for SVGFEFuncBElement
    /// </summary>
    public static class WrpCs_SVGFEFun_2AFB58DF {
        /// <summary>
        /// Wrapper method for btp_CastTo (SVGFEFuncBElement)
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objArg = GenericMarshaler.ToVarInstance(arg_0);
                // Null input counts as success: the marshaled null is written and 1 is returned.
                if (objArg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }

                // SVGFEFuncBElement and its subclasses pass the as test, and any other type leaves
                // this null.
                SVGFEFuncBElement castedInstance = objArg as SVGFEFuncBElement;
                if (castedInstance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    return 1;
                }

                // 0 marks a mismatch with argOut_1 untouched, whereas the handlers below return -1
                // for exceptions.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper method for btp_CastAs (SVGFEFuncBElement)
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance is used in place of the variant conversion, so a 1 here always
                // comes from an actual SVGFEFuncBElement instance.
                SVGFEFuncBElement castedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as SVGFEFuncBElement;
                if (castedInstance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper method for btp_IsAssignable (SVGFEFuncBElement)
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            // Without a handler, any exception raised while unwrapping reaches the caller
            // directly.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEFuncBElement) == false) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Wrapper method for btp_ReInterpretObj (SVGFEFuncBElement)
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // The hard cast makes a mismatch throw, so it is reported and returns 0, unlike
                // the quiet 0 from btp_CastAs.
                SVGFEFuncBElement castedInstance = (SVGFEFuncBElement)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper method for btp_TypeOf (SVGFEFuncBElement)
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Only the static Type is marshaled, so no argument is read; the method returns 1 on
            // success and 0 on an exception.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEFuncBElement)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // WrpCs_SVGFEFun_2AFB58DF

} // WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
