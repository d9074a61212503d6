/*
 * Type-proxy support for the TxtTrailingSpacesOptions enum, whose values cross the boundary as a
 * plain int rather than as object handles. The cast methods unbox a resolved object and write its
 * underlying int to argOut. btp_AsUniEnum and btp_GetType go the other way, boxing an int as the
 * enum before producing a handle. Status codes follow the other proxies: 1 for success, 0 for no
 * match or failure, and -1 for an exception in the cast methods.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_TxtTrail_66B7DF65
    {
        #region IBridgeTypeProxy Methods

        /// <summary>
        /// Writes the enum's int value, not a handle. There is no null branch, so a null input
        /// fails the type test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* varInp, int* argOut) {
            try {
                var __objInput = GenericMarshaler.ToVarInstance(varInp);
                if (__objInput is Aspose.Words.Loading.TxtTrailingSpacesOptions) {
                    var __objRes = (Aspose.Words.Loading.TxtTrailingSpacesOptions)__objInput; 
                    *argOut = (int)__objRes;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo, but resolves the input with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint varObj, int* argOut) {
            try {
                var __objInput = GenericMarshaler.ToNotNullInstance(varObj);
                if (__objInput is Aspose.Words.Loading.TxtTrailingSpacesOptions) {
                    var __objRes = (Aspose.Words.Loading.TxtTrailingSpacesOptions)__objInput; 
                    *argOut = (int)__objRes;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return -1;
            }
        }

        /// <summary>
        /// Unguarded, so exceptions while resolving varObj are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint varObj) {
            return GenericMarshaler.ToNotNullInstance(varObj) is Aspose.Words.Loading.TxtTrailingSpacesOptions ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test. An object that cannot be unboxed to the enum throws, is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint varSelf, int* argOut) {
            try {
                *argOut = (int)(Aspose.Words.Loading.TxtTrailingSpacesOptions)GenericMarshaler.ToObjInstance(varSelf);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as the enum before wrapping, so the handle carries the enum type. Any int
        /// is accepted; for example, varSelf 7 gives a boxed TxtTrailingSpacesOptions whose value
        /// is 7.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int varSelf, void** argOut) {
            try {
                *argOut = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Loading.TxtTrailingSpacesOptions)varSelf).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0;
            }
        }

        /// <summary>
        /// Handle to typeof(TxtTrailingSpacesOptions), independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut) {
            try {
                *argOut = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.TxtTrailingSpacesOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0;
            }
        }

        /// <summary>
        /// Boxing through object makes GetType report TxtTrailingSpacesOptions for every int. The
        /// result therefore matches btp_TypeOf whatever varSelf is.
        /// </summary>
        public static unsafe int btp_GetType(int varSelf, void** argOut) {
            try {
                *argOut = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Loading.TxtTrailingSpacesOptions)varSelf).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __ex) { 
                ExchangeHost.ReportException(__ex); 
                return 0;
            }
        }
        #endregion
    }
}
