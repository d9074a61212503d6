/*
 * Exposes the SaveElementType enum to a caller that passes objects as nint handles or VariantArg
 * pointers and gets results back through out pointers. GenericMarshaler turns incoming arguments
 * into managed objects, which are then tested or cast against the enum and written back as its
 * integer form. Outgoing values are boxed and turned into handles by FromObjInstance. btp_CastTo
 * and btp_CastAs return 1 on a match, 0 on a mismatch and -1 on an exception, while
 * btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType use 0 for an exception, so 0 does
 * not mean the same thing across these methods.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving
{
    public static class WrpCs_SaveElem_8A83EC4C
    {
        /// <summary>
        /// A null or non-enum value fails the is test and yields 0 with *oarg_1 left unwritten;
        /// only a boxed SaveElementType gets its integer value stored.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (rval0 is global::Aspose.Cells.Saving.SaveElementType)
                {
                    global::Aspose.Cells.Saving.SaveElementType var0 = (global::Aspose.Cells.Saving.SaveElementType)rval0;
                    *oarg_1 = ((int)var0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException returns -1 without a call to ReportException, while
                // the general handler below reports every other exception before returning the
                // same -1.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the argument is a handle resolved with ToNotNullInstance
        /// rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (rval0 is global::Aspose.Cells.Saving.SaveElementType)
                {
                    global::Aspose.Cells.Saving.SaveElementType var0 = (global::Aspose.Cells.Saving.SaveElementType)rval0;
                    *oarg_1 = ((int)var0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
        /// being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (rval0 is global::Aspose.Cells.Saving.SaveElementType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object rval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // An unboxing cast instead of an is test: an object of another type throws and
                // gives 0 after the report, and a null object also throws because unboxing null is
                // not allowed.
                global::Aspose.Cells.Saving.SaveElementType var0 = (global::Aspose.Cells.Saving.SaveElementType)rval0;
                *oarg_1 = ((int)var0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The cast does not range-check self, so an integer that matches no named member,
                // say 7, still becomes a boxed SaveElementType holding 7.
                global::Aspose.Cells.Saving.SaveElementType var0 = (global::Aspose.Cells.Saving.SaveElementType)self;
                object rval0 = var0;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance and always describes the enum type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Saving.SaveElementType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value yields the SaveElementType type whatever self holds, so the
        /// Type passed out matches the one from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Saving.SaveElementType var0 = (global::Aspose.Cells.Saving.SaveElementType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
