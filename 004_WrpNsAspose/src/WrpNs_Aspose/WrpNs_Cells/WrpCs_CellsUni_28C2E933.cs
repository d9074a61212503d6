/*
 * Lets the Python side convert between Aspose.Cells.CellsUnitType values, which cross the boundary
 * as plain int, and boxed enum objects held as handles. The btp_ functions check, cast and
 * reinterpret variants or handles into the int form, box an int back into the enum, and report the
 * enum's Type. Failures follow one pattern: PyInterruptContextException is swallowed, other
 * exceptions are reported through ExchangeHost, and 0 or -1 is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellsUni_28C2E933
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value when the variant holds a CellsUnitType, 0
        /// for any other content including null, and -1 on an exception; argOut_1 is written only
        /// in the first case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is Aspose.Cells.CellsUnitType) {
                    Aspose.Cells.CellsUnitType tmp = (Aspose.Cells.CellsUnitType)varInstance;
                    *argOut_1 = (int)tmp;
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same results as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is Aspose.Cells.CellsUnitType) {
                    Aspose.Cells.CellsUnitType tmp = (Aspose.Cells.CellsUnitType)notNullInstance;
                    *argOut_1 = (int)tmp;
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try block: an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            bool tmp = notNullInstance is Aspose.Cells.CellsUnitType;
            return tmp ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws for null or a differently typed object; the exception is
        /// reported and 0 returned with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                Aspose.Cells.CellsUnitType tmp = (Aspose.Cells.CellsUnitType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)tmp;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed as CellsUnitType with no check that a member has that value, so any
        /// integer, such as 99, comes back as a boxed enum holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.CellsUnitType)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellsUnitType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_self is boxed as CellsUnitType before GetType is called, so the result is the enum's
        /// Type whatever the integer.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.CellsUnitType)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
