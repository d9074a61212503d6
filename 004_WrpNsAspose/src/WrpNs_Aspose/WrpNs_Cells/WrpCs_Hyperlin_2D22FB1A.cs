/*
 * Exposes the HyperlinkType enum across an unmanaged boundary as plain ints. Every entry point
 * reads its inputs through GenericMarshaler, writes its result through an out pointer and returns
 * a status code taken from one of the btp_*Result enums. A value leaving the managed side is
 * written as (int), and a value arriving is cast back to HyperlinkType, so the int form is the
 * only representation both sides share. Every try block ends the same way:
 * PyInterruptContextException is swallowed and turned into a failure code, while any other
 * exception first goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.Cells;
using Aspose.PyGC;
using CallbackString = Aspose.WrpGen.Interop.VariantArg;
using CallbackHtmlString = Aspose.WrpGen.Interop.VariantArg;
using CallbackCssString = Aspose.WrpGen.Interop.VariantArg;
using CallbackColor = Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
    public static class WrpCs_Hyperlin_2D22FB1A {
        #pragma warning disable xUnit1013

        /// <summary>
        /// Converts a variant into the enum's int. A null variant yields CastFailed here, whereas
        /// the wrappers for reference types in this namespace treat null as a successful cast.
        /// *argOut_1 is written only on the CastSucceed path.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var valInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (valInstance is HyperlinkType typedInstance) {
                    // The int written next is the value the other side keeps. For example, a
                    // member whose underlying value is 2 is written as 2.
                    var valueOut25 = (HyperlinkType)typedInstance;
                    *argOut_1 = (int)valueOut25;
                    return (int)btp_CastResult.CastSucceed;
                }
                else if (valInstance == null) {
                    // Null has no int form, so it is reported as an ordinary failed cast rather
                    // than as an exception.
                    return (int)btp_CastResult.CastFailed;
                }
                else {
                    return (int)btp_CastResult.CastFailed;
                }
            }
            catch (PyInterruptContextException) {
                // An interrupt is not passed to ExchangeHost; it only changes the status to
                // CastWithException.
                return (int)btp_CastResult.CastWithException;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_CastResult.CastWithException;
            }
        }

        /// <summary>
        /// Makes the same type test as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance instead of a variant, and there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is HyperlinkType typedInstance) {
                    var valueOut24 = (HyperlinkType)typedInstance;
                    *argOut_1 = (int)valueOut24;
                    return (int)btp_CastResult.CastSucceed;
                }
                else {
                    return (int)btp_CastResult.CastFailed;
                }
            }
            catch (PyInterruptContextException) {
                return (int)btp_CastResult.CastWithException;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_CastResult.CastWithException;
            }
        }

        /// <summary>
        /// This method has no try block, so any exception thrown by ToNotNullInstance propagates
        /// out of it instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            return instance is HyperlinkType ? (int)btp_AssignResult.AssignableTrue : (int)btp_AssignResult.AssignableFalse;
        }

        /// <summary>
        /// Casts without a type test. If the handle refers to anything other than a HyperlinkType,
        /// the cast throws, and the general catch reports it and returns ReInterpretFailed.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                var valueOut24 = (HyperlinkType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)valueOut24;
                return (int)btp_ReInterpretResult.ReInterpretSucceed;
            }
            catch (PyInterruptContextException) {
                return (int)btp_ReInterpretResult.ReInterpretFailed;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_ReInterpretResult.ReInterpretFailed;
            }
        }

        /// <summary>
        /// Works in the reverse direction: the int from the other side is cast to HyperlinkType and
        /// turned into an object handle with FromObjInstance. The C# enum cast accepts any int,
        /// including one that matches no declared member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((HyperlinkType)arg_self).ToPointer();
                return (int)btp_AsUniEnumResult.AsUniEnumSucceed;
            }
            catch (PyInterruptContextException) {
                return (int)btp_AsUniEnumResult.AsUniEnumFailed;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_AsUniEnumResult.AsUniEnumFailed;
            }
        }

        /// <summary>
        /// Needs no instance; it hands out a handle to the Type object for HyperlinkType.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HyperlinkType)).ToPointer();
                return (int)btp_TypeOfResult.TypeOfSucceed;
            }
            catch (PyInterruptContextException) {
                return (int)btp_TypeOfResult.TypeOfFailed;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_TypeOfResult.TypeOfFailed;
            }
        }

        /// <summary>
        /// Returns a handle to the runtime type of arg_self cast to HyperlinkType, so every int
        /// passed in yields the enum's type.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((HyperlinkType)arg_self).GetType()).ToPointer();
                return (int)btp_GetTypeResult.GetTypeSucceed;
            }
            catch (PyInterruptContextException) {
                return (int)btp_GetTypeResult.GetTypeFailed;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_GetTypeResult.GetTypeFailed;
            }
        }
    }
}
