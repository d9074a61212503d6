/*
 * Exposes the printer settings' paper size collection to an outside caller through static entry
 * points that exchange handles instead of managed references. Each entry turns the self handle
 * into the managed collection with GenericMarshaler.ToObjInstance and a hard cast, calls one
 * library member, and marshals the result into a return value or an out pointer. Each entry except
 * btp_IsAssignable runs inside try/catch. PyInterruptContextException is swallowed without a
 * report, and any other exception goes to ExchangeHost.ReportException. Either way the entry
 * returns a fixed status or 0 instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PaperSiz_00A34E6C
    {
        /// <summary>
        /// Builds the collection from the array that ToProtoArray produces from iarg_0, passing
        /// PyExceptionOrigin.PyInterrupt as that conversion's origin argument. It returns the new
        /// object's handle, or 0 when the conversion or the constructor throws, so 0 is the failure
        /// signal.
        /// </summary>
        public static unsafe nint ctor_000_PaperSizeCollection(VariantArg* iarg_0)
        {
            try
            {
                var ret = new System.Drawing.Printing.PrinterSettings.PaperSizeCollection(Aspose.WrpGen.Generic.SiApiArray_A036EB44.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. Only the general handler below calls
                // ExchangeHost.ReportException.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the index that Add gives for the inserted paper size. A handle of the wrong type
        /// fails the hard cast with InvalidCastException, and the general handler returns 0. A
        /// result of 0 therefore cannot, on its own, tell an insert at index 0 from a failure.
        /// </summary>
        public static int call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(self);
                var ret = arg_self.Add((System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(iarg_0));
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Copies the collection into the array built from iarg_0, starting at index iarg_1. Being
        /// void, it signals a failure, such as a destination that is too short, only through the
        /// reported exception.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(self);
                arg_self.CopyTo(Aspose.WrpGen.Generic.SiApiArray_A036EB44.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// *rbpval is written only after GetEnumerator succeeds. On any exception the slot keeps
        /// whatever the caller put there.
        /// </summary>
        public static unsafe void call_000_GetEnumerator(nint self, VariantArg* rbpval)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(self);
                var ret = arg_self.GetEnumerator();
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(ret);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status 0 means *oarg_0 holds the item's handle. Status 2 means the indexer threw
        /// ArgumentOutOfRangeException, which is not reported. Status 3 covers an interrupt or any
        /// other exception, and only the latter is reported. *oarg_0 is written only on 0.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(self);
                var ret = arg_self[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(ret);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Returns 1 when iarg_0 converts to null or to this collection type, 0 for any other
        /// object, and -1 on a caught exception. A null input counts as a successful cast, and
        /// FromObjInstance(null) is what lands in *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                var proto_ret = arg_0 as System.Drawing.Printing.PrinterSettings.PaperSizeCollection;
                if (proto_ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(proto_ret);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Starts from a handle through ToNotNullInstance and has no null branch. For a mismatch
        /// `as` yields null, so 0 is returned and *oarg_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Printing.PrinterSettings.PaperSizeCollection;
                if (arg_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported. It returns 1 for the collection type or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (arg_0 is System.Drawing.Printing.PrinterSettings.PaperSizeCollection) ? 1 : 0;
        }


        /// <summary>
        /// Uses a hard cast instead of `as`. A handle to another type raises InvalidCastException,
        /// which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterSettings.PaperSizeCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, so the caller gets an object handle rather
        /// than a type name.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrinterSettings.PaperSizeCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
