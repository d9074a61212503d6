/*
 * Exposes a single TableStyleElement to native callers through IntPtr handles. Each accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance and hard-casts it to TableStyleElement. It
 * then reads or writes one member: the element's Style, its Size, or its TableStyleElementType
 * returned as an int. Style objects go out and come in as handles, and enum values cross as ints.
 * The btp_ helpers convert variants and handles to element handles using the same return-code
 * conventions as the other wrappers. Exceptions are caught, and all but
 * PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
    public static class WrpCs_TableSty_BF93C95B
    {
        /// <summary>
        /// Returns a handle to the Style produced by GetElementStyle, or default(IntPtr), the zero
        /// handle, on any failure.
        /// </summary>
        public static System.IntPtr call_000_GetElementStyle(System.IntPtr arg_self)
        {
            try
            {
                System.IntPtr varOutputVal_0;
                Aspose.Cells.Tables.TableStyleElement objInstance = (Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Whatever GetElementStyle returns, including null, is passed to FromObjInstance.
                // The handle mirrors that value.
                Aspose.Cells.Style objInstance0 = objInstance.GetElementStyle();
                varOutputVal_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance0);
                return varOutputVal_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields the zero handle without a report, so the caller sees the
                // same value as for a reported failure.
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Resolves both handles and passes the Style to SetElementStyle. Returns nothing, so
        /// failures are visible only through ExchangeHost reports.
        /// </summary>
        public static void call_000_SetElementStyle(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.Cells.Tables.TableStyleElement objInstance = (Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The hard cast throws if arg_0 is not a Style. The exception is reported, and
                // SetElementStyle is never called.
                Aspose.Cells.Style arg_0_ = (Aspose.Cells.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                objInstance.SetElementStyle(arg_0_);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Size. On failure it returns 0, which cannot be told apart from a real Size of 0.
        /// </summary>
        public static int get_Size(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Tables.TableStyleElement objInstance = (Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return objInstance.Size;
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
        /// Writes Size as given, with no checking in this wrapper. Any range rule has to come from
        /// the Size setter, and a rejection there is reported, not returned.
        /// </summary>
        public static void set_Size(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Cells.Tables.TableStyleElement objInstance = (Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                objInstance.Size = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the element's TableStyleElementType as its underlying int. This is the same int
        /// form that the collection's Add entry point accepts.
        /// </summary>
        public static int get_Type(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Cells.Tables.TableStyleElement objInstance = (Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                int varOutputVal_0;
                Aspose.Cells.Tables.TableStyleElementType objInstance0 = objInstance.Type;
                // The enum-to-int cast keeps the numeric value, so the round trip through Add and
                // get_Type loses nothing.
                varOutputVal_0 = (int)objInstance0;
                return varOutputVal_0;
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
        /// Converts a variant to an element handle. It returns 1 and writes argOut_1 for a
        /// TableStyleElement or for null, 0 for other types, and -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid TableStyleElement: FromObjInstance(null) is written
                // out and the call succeeds.
                if (varInstance == null)
                {
                    System.IntPtr objInstance = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = objInstance.ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Cells.Tables.TableStyleElement varTypedInstance = varInstance as Aspose.Cells.Tables.TableStyleElement;
                    if ((object)varTypedInstance != null)
                    {
                        System.IntPtr objInstance = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTypedInstance);
                        *argOut_1 = objInstance.ToPointer();
                        return 1;
                    }
                    // Mismatch leaves argOut_1 unwritten.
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
        /// Handle-based cast through ToNotNullInstance. It has no null branch and uses the same 1 /
        /// 0 / -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Cells.Tables.TableStyleElement varTypedInstance = objInstance as Aspose.Cells.Tables.TableStyleElement;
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
        /// Returns 1 if the handle resolves to a TableStyleElement or a subclass. It has no
        /// try/catch, so exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objInstance is Aspose.Cells.Tables.TableStyleElement))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for a handle of another type. The failure is reported and returns
        /// 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Tables.TableStyleElement objInstance = (Aspose.Cells.Tables.TableStyleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands out a handle to typeof(TableStyleElement).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type objType = typeof(Aspose.Cells.Tables.TableStyleElement);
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
