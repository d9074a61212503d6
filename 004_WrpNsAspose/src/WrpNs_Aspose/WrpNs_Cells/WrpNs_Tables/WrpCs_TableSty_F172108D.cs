/*
 * Exposes a TableStyle to native callers through IntPtr handles. It returns the style's Name as a
 * marshalled string and its TableStyleElements as a collection handle. That collection handle is
 * the kind accepted by the TableStyleElementCollection entry points, whose elements in turn are
 * the handles used by the TableStyleElement accessors. The btp_ helpers perform type checks and
 * conversions to TableStyle handles. Every method except btp_IsAssignable catches all exceptions
 * and reports those other than PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
    public static class WrpCs_TableSty_F172108D
    {
        /// <summary>
        /// Returns the style's Name as a string handle made by GenericMarshaler.FromString. On
        /// failure it returns the zero handle.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                string varExpandVar_0;
                Aspose.Cells.Tables.TableStyle objInstance = (Aspose.Cells.Tables.TableStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                string objInstance0 = objInstance.Name;
                varExpandVar_0 = objInstance0;
                // FromString is passed PyExceptionOrigin.PyInterrupt, the same origin value that
                // ToProtoArray receives in the collection wrapper.
                System.IntPtr varOutputVal_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(varExpandVar_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return varOutputVal_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and reported failures both return default(IntPtr), so a caller cannot
                // tell them apart from the return value.
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns a handle to the TableStyleElements collection. Each call resolves the style
        /// again and passes the current property value to FromObjInstance.
        /// </summary>
        public static System.IntPtr get_TableStyleElements(System.IntPtr arg_self)
        {
            try
            {
                System.IntPtr varOutputVal_0;
                Aspose.Cells.Tables.TableStyle objInstance = (Aspose.Cells.Tables.TableStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // If the property returns null, FromObjInstance receives null and the caller gets
                // whatever handle that produces.
                Aspose.Cells.Tables.TableStyleElementCollection objInstance0 = objInstance.TableStyleElements;
                varOutputVal_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance0);
                return varOutputVal_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Variant-to-handle cast for TableStyle. Null counts as success and returns 1, a mismatch
        /// returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    System.IntPtr objInstance = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = objInstance.ToPointer();
                    return 1;
                }
                else
                {
                    // as accepts TableStyle and its subclasses without throwing on other types.
                    Aspose.Cells.Tables.TableStyle varTypedInstance = varInstance as Aspose.Cells.Tables.TableStyle;
                    if ((object)varTypedInstance != null)
                    {
                        System.IntPtr objInstance = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTypedInstance);
                        *argOut_1 = objInstance.ToPointer();
                        return 1;
                    }
                    return 0;
                }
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
        /// Handle-based cast through ToNotNullInstance, with no null branch and the same return
        /// codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Cells.Tables.TableStyle varTypedInstance = objInstance as Aspose.Cells.Tables.TableStyle;
                if ((object)varTypedInstance != null)
                {
                    System.IntPtr objInstance2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTypedInstance);
                    *argOut_1 = objInstance2.ToPointer();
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
        /// Returns 1 only for a TableStyle or a subclass. It has no try/catch, so exceptions
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is Aspose.Cells.Tables.TableStyle))
                return 0;
            return 1;
        }
        /// <summary>
        /// Hard cast, so a handle of another type throws. That is reported and returns 0, with
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Tables.TableStyle objInstance = (Aspose.Cells.Tables.TableStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.IntPtr objInstance2 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance);
                *argOut_1 = objInstance2.ToPointer();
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
        /// Hands out a handle to typeof(TableStyle), independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type objType = typeof(Aspose.Cells.Tables.TableStyle);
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
    }
}
