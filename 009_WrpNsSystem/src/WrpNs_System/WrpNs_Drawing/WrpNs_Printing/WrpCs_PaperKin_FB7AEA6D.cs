/*
 * Carries the PaperKind enum across the boundary as plain int values. The cast and reinterpret
 * helpers write (int)enu to an int output, while btp_AsUniEnum and btp_GetType take an int and box
 * it as PaperKind before marshalling. Every method except btp_IsAssignable catches all exceptions,
 * reports those that are not interrupts, and returns -1 or 0 on failure.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Drawing.Printing;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PaperKin_FB7AEA6D
    {
        /// <summary>
        /// A null value fails the is test and returns 0, unlike the Margins and PageSettings casts,
        /// which accept null. A boxed PaperKind writes its integer value and returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is System.Drawing.Printing.PaperKind)
                {
                    var enu = (System.Drawing.Printing.PaperKind)((System.Drawing.Printing.PaperKind)obj);
                    *(oarg_1) = (int)enu;
                    return (int)1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Same test as btp_CastTo, but it starts from a handle resolved with ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is System.Drawing.Printing.PaperKind)
                {
                    var enu = (System.Drawing.Printing.PaperKind)((System.Drawing.Printing.PaperKind)obj);
                    *(oarg_1) = (int)enu;
                    return (int)1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Has no catch, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var res = (((GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Printing.PaperKind) ? 1 : 0));
            return res;
        }
        /// <summary>
        /// The unboxing cast throws for an object that is not a PaperKind. The exception is
        /// reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var obj = (System.Drawing.Printing.PaperKind)GenericMarshaler.ToObjInstance(iarg_0);
                var obj_0 = ((int)(System.Drawing.Printing.PaperKind)(obj));
                *(oarg_1) = obj_0;
                return (int)1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        /// <summary>
        /// The int is cast to PaperKind without a range check, so a number that names no defined
        /// member is still boxed and marshalled.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var enu = ((System.Drawing.Printing.PaperKind)(self));
                *(oarg_0) = GenericMarshaler.FromObjInstance(enu);
                return (int)1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PaperKind));
                return (int)1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        /// <summary>
        /// Boxing any int as PaperKind makes GetType return typeof(PaperKind), the same Type that
        /// btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var val_0 = ((System.Drawing.Printing.PaperKind)(self));
                var val_0_1 = ((object)val_0);
                var obj_0 = val_0_1.GetType();
                *(oarg_0) = GenericMarshaler.FromObjInstance(obj_0);
                return (int)1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
    }
}
