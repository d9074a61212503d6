/*
 * Exposes the TableStyleType enum to native callers, with values crossing the boundary as plain
 * ints. Values read from object handles or variants are unboxed to TableStyleType and written
 * through an int pointer. btp_AsUniEnum and btp_GetType go the other way: they box an int as
 * TableStyleType and hand out object handles. The cast helpers return 1 on success, 0 on type
 * mismatch and -1 on exceptions. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType
 * return 0 on failure.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
    public static class WrpCs_TableSty_A90F3457
    {
        /// <summary>
        /// Writes the enum's underlying int through argOut_1 when the variant holds a
        /// TableStyleType. There is no null branch here: a null variant fails the is test and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test accepts only values boxed as TableStyleType, so any other boxed type
                // returns 0 and argOut_1 is left unwritten.
                if (varInstance is Aspose.Cells.Tables.TableStyleType)
                {
                    Aspose.Cells.Tables.TableStyleType varTypedInstance = (Aspose.Cells.Tables.TableStyleType)varInstance;
                    *argOut_1 = (int)varTypedInstance;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same conversion starting from an object handle. ToNotNullInstance resolves the handle
        /// first, so the is test is only reached with whatever that call returns.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.Tables.TableStyleType varTypedInstance;
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is Aspose.Cells.Tables.TableStyleType)
                {
                    varTypedInstance = (Aspose.Cells.Tables.TableStyleType)objInstance;
                    *argOut_1 = (int)varTypedInstance;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only if the resolved object is a boxed TableStyleType. It has no try/catch, so
        /// exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is Aspose.Cells.Tables.TableStyleType))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes the handle's object directly, so a handle that does not hold a TableStyleType
        /// throws. That failure is reported and returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                int varOutputVal_0;
                Aspose.Cells.Tables.TableStyleType objInstance = (Aspose.Cells.Tables.TableStyleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                varOutputVal_0 = (int)objInstance;
                *argOut_1 = varOutputVal_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int arg_self as a TableStyleType and returns a handle to the boxed value. The
        /// int-to-enum cast does no range check, so an undefined number such as 999 becomes a boxed
        /// enum holding 999.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                System.IntPtr varOutputVal_0;
                Aspose.Cells.Tables.TableStyleType objInstance = (Aspose.Cells.Tables.TableStyleType)arg_self;
                // The explicit object cast performs the boxing, so FromObjInstance receives a
                // reference-typed value.
                object objInstance0 = (object)objInstance;
                varOutputVal_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance0);
                *argOut_0 = varOutputVal_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the System.Type of TableStyleType, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type objType = typeof(Aspose.Cells.Tables.TableStyleType);
                System.IntPtr objInstance = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objType);
                *argOut_0 = objInstance.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Calls GetType on the boxed enum value. The result is always typeof(TableStyleType)
        /// whatever int is passed, so this returns the same Type that btp_TypeOf does.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                System.IntPtr varOutputVal_0;
                Aspose.Cells.Tables.TableStyleType objInstance = (Aspose.Cells.Tables.TableStyleType)arg_self;
                System.Type objInstance0 = objInstance.GetType();
                varOutputVal_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance0);
                *argOut_0 = varOutputVal_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
