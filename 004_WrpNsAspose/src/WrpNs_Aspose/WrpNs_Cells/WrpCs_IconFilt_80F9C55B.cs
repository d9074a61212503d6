/*
 * Exposes the Aspose.Cells.IconFilter class to native callers. Each property get and set becomes a
 * static function that takes the object as a handle, and the IconSetType enum is carried as a
 * plain int. Getters return 0 and setters do nothing when the call fails, so a failed read cannot
 * be told apart from a stored 0 by its result alone. The btp_ functions test and convert values
 * against IconFilter. Unlike the interface wrappers, they take plain object handles and add
 * btp_ReInterpretObj, which uses a hard cast.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_IconFilt_80F9C55B
    {
        public static int get_IconSetType(System.IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int value.
                return (int)((Aspose.Cells.IconFilter)GenericMarshaler.ToObjInstance(arg_self)).IconSetType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to IconSetType with no range check, so any value reaches the IconFilter
        /// setter. An interrupt is swallowed and other exceptions are only reported, since the void
        /// return cannot signal failure.
        /// </summary>
        public static void set_IconSetType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.IconFilter)GenericMarshaler.ToObjInstance(arg_self)).IconSetType = (Aspose.Cells.IconSetType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_IconId(System.IntPtr arg_self)
        {
            try
            {
                // IconId is passed through unchanged as an int, and 0 is also the failure result.
                return ((Aspose.Cells.IconFilter)GenericMarshaler.ToObjInstance(arg_self)).IconId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_IconId(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.IconFilter)GenericMarshaler.ToObjInstance(arg_self)).IconId = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written, 0 if the value is not an IconFilter, and -1 after an
        /// exception; null is accepted as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(varInstance);
                    return 1;
                }
                var casted = varInstance as Aspose.Cells.IconFilter;
                if (casted != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a VariantArg pointer and resolves it with
        /// ToNotNullInstance; a null or foreign object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNull = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.IconFilter;
                if (notNull != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(notNull);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is not guarded by try/catch, so conversion exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.IconFilter)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast accepts null, writing its handle and returning 1. An object that is not an
        /// IconFilter throws InvalidCastException, which is reported and turned into 0 with
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Cells.IconFilter)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Describes the IconFilter Type object; a result of 0 means marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.IconFilter));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
