/*
 * Exposes Aspose.Cells DbfSaveOptions to callers that work with raw handles and pointers. Each
 * entry point resolves incoming handles with GenericMarshaler, does one operation, and returns
 * either a handle or an integer status. The constructor's handle is what the property accessors
 * take as arg_self and what the btp_ methods take as arg_0. Every method except btp_IsAssignable
 * catches exceptions: PyInterruptContextException returns without a report, and any other
 * exception goes to ExchangeHost.ReportException before a default or error value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving
{
    public static class WrpCs_DbfSaveO_005FA96E
    {
        /// <summary>
        /// Returns a handle to a new DbfSaveOptions. A caught exception yields IntPtr.Zero, so a
        /// zero handle means creation failed.
        /// </summary>
        public static global::System.IntPtr ctor_000_DbfSaveOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Saving.DbfSaveOptions());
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
        /// The bool crosses as a single byte (I1). A caught exception also returns false, so false
        /// alone does not show that the read succeeded.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ExportAsString(
            global::System.IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException if arg_self resolves to another
                // type; that exception is reported and false is returned.
                return ((global::Aspose.Cells.Saving.DbfSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportAsString;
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
        /// arg_0 arrives as one byte. A failed write is reported but returns nothing, so the caller
        /// cannot see from the call itself that the value was not set.
        /// </summary>
        public static void set_ExportAsString(
            global::System.IntPtr arg_self,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Saving.DbfSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportAsString = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Returns Success and writes a handle to argOut_1 for a null variant or a DbfSaveOptions.
        /// Any other type returns Failure and leaves argOut_1 unwritten. A caught exception returns
        /// Error.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (var is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    return global::Aspose.WrpGen.Interop.ArgCastingErrors.Success;
                }

                if (var is global::Aspose.Cells.Saving.DbfSaveOptions __dt_obj)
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
        /// Resolves arg_0 with ToNotNullInstance and has no null branch, unlike btp_CastTo. A
        /// non-matching object returns Failure without touching argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Saving.DbfSaveOptions var)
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
        /// Returns 1 when the handle's object is a DbfSaveOptions, including a derived type, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance leaves this
        /// method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Saving.DbfSaveOptions)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException,
        /// which is reported. Both catch paths return Failure, not Error as in the two cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Saving.DbfSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(DbfSaveOptions) and returns 1. After a caught exception it
        /// returns 0 and leaves argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Saving.DbfSaveOptions)).ToPointer();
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
