/*
 * Wraps the ICellsDataTable interface so an external caller can work with a row source through
 * object handles. BeforeFirst and Next act on the wrapped object, Columns and Count read from it,
 * and btp_SqGetItem exposes its indexer as a sequence lookup. Any cursor position lives in the
 * wrapped object, so the order in which the caller invokes these functions is the order the object
 * sees. Because the target is an interface, CastAs and IsAssignable read variants with
 * ToVarNotNullInstance, instead of the object handles used by the wrappers for concrete classes
 * above.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.PyGC;
using CallbackString = Aspose.WrpGen.Interop.VariantArg;
using CallbackHtmlString = Aspose.WrpGen.Interop.VariantArg;
using CallbackCssString = Aspose.WrpGen.Interop.VariantArg;
using CallbackColor = Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
    public static class WrpCs_ICellsDa_39BC00DB {
        /// <summary>
        /// Calls BeforeFirst on the wrapped table. Failures are visible only through ExchangeHost,
        /// because nothing is returned.
        /// </summary>
        public static void call_000_BeforeFirst(IntPtr arg_self) {
            try {
                var self = (ICellsDataTable)GenericMarshaler.ToObjInstance(arg_self);
                self.BeforeFirst();
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte rather
        /// than the default four-byte form. Because every failure also returns false, a false
        /// result alone does not show whether Next answered false or the call failed.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Next(IntPtr arg_self) {
            try {
                var self = (ICellsDataTable)GenericMarshaler.ToObjInstance(arg_self);
                return self.Next();
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return false;
            }
        }

        /// <summary>
        /// Returns the Columns value as an object handle made by FromObjInstance, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_Columns(IntPtr arg_self) {
            try {
                var self = (ICellsDataTable)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Columns);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Count, or 0 on failure, the same value an empty table gives.
        /// </summary>
        public static int get_Count(IntPtr arg_self) {
            try {
                var self = (ICellsDataTable)GenericMarshaler.ToObjInstance(arg_self);
                return self.Count;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        /// <summary>
        /// Reads self[index], converts the value with VariantMarshaler.FromVariant and writes the
        /// resulting handle to *argOut_0. If the indexer throws ArgumentOutOfRangeException, the
        /// method returns SqGetItemOutOfRange without reporting it; other failures return
        /// SqGetItemFailedWithError.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0) {
            try {
                var self = (ICellsDataTable)GenericMarshaler.ToObjInstance(arg_self);
                *argOut_0 = VariantMarshaler.FromVariant(self[index], PyExceptionOrigin.PyInterrupt).ToPointer();
                return (int)btp_SqGetItemResult.SqGetItemSucceed;
            }
            catch (ArgumentOutOfRangeException) {
                // This catch must come before catch (System.Exception), because C# rejects a catch
                // for a derived exception type placed after the catch for its base type.
                return (int)btp_SqGetItemResult.SqGetItemOutOfRange;
            }
            catch (PyInterruptContextException) {
                return (int)btp_SqGetItemResult.SqGetItemFailedWithError;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_SqGetItemResult.SqGetItemFailedWithError;
            }
        }

        #pragma warning disable xUnit1013

        /// <summary>
        /// A null variant succeeds, as in the class wrappers. Any non-null value that does not
        /// implement ICellsDataTable returns CastFailed.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var valInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (valInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valInstance).ToPointer();
                    return (int)btp_CastResult.CastSucceed;
                }
                else if (valInstance is ICellsDataTable typedInstance) {
                    var valueOut31 = (ICellsDataTable)typedInstance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueOut31).ToPointer();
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
        /// Unlike the class wrappers, this method takes a variant and reads it with
        /// ToVarNotNullInstance. Any object implementing the interface passes the test.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instance is ICellsDataTable typedInstance) {
                    var valueOut31 = (ICellsDataTable)typedInstance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueOut31).ToPointer();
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
        /// Has no try block, so an exception thrown while reading the variant leaves this method
        /// instead of producing an assign result.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is ICellsDataTable ? (int)btp_AssignResult.AssignableTrue : (int)btp_AssignResult.AssignableFalse;
        }

        /// <summary>
        /// Returns a handle to the ICellsDataTable interface type itself, not to the runtime type
        /// of any implementing object.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICellsDataTable)).ToPointer();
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
    }
}
