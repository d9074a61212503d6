/*
 * Exposes the printer settings' paper source collection to an outside caller through static entry
 * points built like the paper size collection's. Each entry casts the self handle from
 * GenericMarshaler.ToObjInstance to the collection, performs one operation, and marshals the
 * outcome back. Interrupt exceptions are swallowed silently and others are sent to
 * ExchangeHost.ReportException; callers then see 0, a status code or an unwritten out slot.
 * btp_IsAssignable is the one entry with no try block.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WrpNs_System.WrpNs_Drawing.WrpNs_Printing;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PaperSou_B814D705
    {
        /// <summary>
        /// Wraps the array that SiApiArray_281055C7.ToProtoArray builds from iarg_0 in a new
        /// collection. It returns its handle, or 0 if the conversion or the construction throws.
        /// </summary>
        public static unsafe nint ctor_000_PaperSourceCollection(VariantArg* iarg_0)
        {
            try
            {
                var ret = new System.Drawing.Printing.PrinterSettings.PaperSourceCollection(Aspose.WrpGen.Generic.SiApiArray_281055C7.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(ret);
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
        /// Returns the position that Add reports. Because the failure path also returns 0, a 0
        /// cannot by itself separate an insert at the first slot from a wrong-typed handle or
        /// another exception.
        /// </summary>
        public static int call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PrinterSettings.PaperSourceCollection)GenericMarshaler.ToObjInstance(self);
                var ret = arg_self.Add((System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Copies the elements into the converted destination array from offset iarg_1. Nothing is
        /// returned, so a too-small array or a bad offset surfaces only as a reported exception.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PrinterSettings.PaperSourceCollection)GenericMarshaler.ToObjInstance(self);
                arg_self.CopyTo(Aspose.WrpGen.Generic.SiApiArray_281055C7.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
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
        /// The enumerator handle reaches *rbpval only on success. On failure the caller's slot is
        /// untouched.
        /// </summary>
        public static unsafe void call_000_GetEnumerator(nint self, VariantArg* rbpval)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PrinterSettings.PaperSourceCollection)GenericMarshaler.ToObjInstance(self);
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
        /// Status 0 means the element's handle was written. Status 2 means
        /// ArgumentOutOfRangeException, with no report. Status 3 means an interrupt or any other
        /// error, and only the other errors are reported. The out pointer is written only on 0.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                var arg_self = (System.Drawing.Printing.PrinterSettings.PaperSourceCollection)GenericMarshaler.ToObjInstance(self);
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
        /// A null conversion result is accepted as a cast, returning 1 with FromObjInstance(null)
        /// in *oarg_1. A different type gives 0 and an exception gives -1.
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
                var proto_ret = arg_0 as System.Drawing.Printing.PrinterSettings.PaperSourceCollection;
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
        /// No null case is handled here. A non-matching object makes `as` return null, so the
        /// method returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Printing.PrinterSettings.PaperSourceCollection;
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
        /// An exception from ToNotNullInstance is not caught here and passes straight to the
        /// caller. Subclasses of the collection also return 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (arg_0 is System.Drawing.Printing.PrinterSettings.PaperSourceCollection) ? 1 : 0;
        }


        /// <summary>
        /// Because the cast is explicit, a handle to another type throws InvalidCastException,
        /// which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterSettings.PaperSourceCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Marshals the collection's Type object as a handle. A caught exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrinterSettings.PaperSourceCollection));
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
