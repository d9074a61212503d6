/*
 * Exposes Aspose.Cells EbookSaveOptions to callers that use raw handles and integer status codes.
 * Two constructors create instances and return handles to them. The btp_ methods test, convert and
 * describe handles that should refer to such objects, reaching the managed objects only through
 * GenericMarshaler. Apart from btp_IsAssignable, every method catches exceptions:
 * PyInterruptContextException is dropped without a report, and other exceptions go to
 * ExchangeHost.ReportException before a default or error value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving
{
    public static class WrpCs_EbookSav_F47CA171
    {
        /// <summary>
        /// Parameterless constructor. If construction throws, IntPtr.Zero is returned in place of a
        /// handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_EbookSaveOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Saving.EbookSaveOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is cast straight to SaveFormat with no range check, so any integer reaches the
        /// constructor. For example, 5 arrives as (SaveFormat)5 whether or not a member has that
        /// value. Anything the constructor throws for it is reported and turned into a zero handle.
        /// </summary>
        public static global::System.IntPtr ctor_001_EbookSaveOptions(
            int arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Saving.EbookSaveOptions((global::Aspose.Cells.SaveFormat)arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns Success and writes the handle to argOut_1 for a null variant or an
        /// EbookSaveOptions. Other types return Failure, and a caught exception returns Error.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a valid value here, so whatever FromObjInstance produces for null
                // is written out with Success.
                if (var is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    return global::Aspose.WrpGen.Interop.ArgCastingErrors.Success;
                }

                if (var is global::Aspose.Cells.Saving.EbookSaveOptions __dt_obj)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dt_obj).ToPointer();
                    return global::Aspose.WrpGen.Interop.ArgCastingErrors.Success;
                }

                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Failure;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Error;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Error;
            }

        }

        /// <summary>
        /// Requires a non-null instance through ToNotNullInstance. A type mismatch returns Failure
        /// and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Saving.EbookSaveOptions var)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    return global::Aspose.WrpGen.Interop.ArgCastingErrors.Success;
                }

                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Failure;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Error;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Error;
            }
        }

        /// <summary>
        /// The is test also matches subclasses of EbookSaveOptions. With no exception handling, a
        /// throw from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Saving.EbookSaveOptions)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing first, so a wrong type surfaces as a reported InvalidCastException
        /// and a Failure result. Interrupts also return Failure rather than Error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Saving.EbookSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Success;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Failure;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Failure;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(EbookSaveOptions), or 0 with argOut_0
        /// unwritten if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Saving.EbookSaveOptions)).ToPointer();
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
