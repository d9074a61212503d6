/*
 * Carries the Aspose.Cells CellBorderType enum across the native boundary, where each value
 * travels as its underlying int. The cast helpers turn a marshalled object into that int.
 * btp_AsUniEnum and btp_GetType turn an int back into a boxed enum object or its Type, and
 * btp_TypeOf supplies the Type without a value. Instance members take the int itself as arg_self
 * instead of a handle.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using CellsNs = WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells {
    public static class WrpCs_CellBord_99671B1E {
        /// <summary>
        /// Writes (int)value to argOut_1 and returns 1 when the variant holds a CellBorderType.
        /// Returns 0 for any other object or null, and -1 after an exception. The int is the enum's
        /// underlying value, not a position among its members.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is Aspose.Cells.CellBorderType) {
                    var clrObj = (Aspose.Cells.CellBorderType)obj;
                    *argOut_1 = (int)clrObj;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle instead of a variant and reads it with ToNotNullInstance; otherwise
        /// the result codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Cells.CellBorderType clrObj;
                if(obj is Aspose.Cells.CellBorderType) {
                    clrObj = (Aspose.Cells.CellBorderType)obj;
                    *argOut_1 = (int)clrObj;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// No try block surrounds this check, so an exception from ToNotNullInstance is not
        /// reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CellBorderType)) return 0;
            return 1;
        }
        /// <summary>
        /// The handle's object must be a boxed CellBorderType. Any other object makes the unboxing
        /// cast throw, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(Aspose.Cells.CellBorderType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to an enum does no range check, so any int is accepted. For example, 999
        /// becomes a CellBorderType holding 999 even if no named member has that value, and it is
        /// boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.CellBorderType)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.CellBorderType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// A boxed CellBorderType always reports CellBorderType from GetType(), so for every int
        /// this yields the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.CellBorderType)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
