/*
 * Lets PdfComplianceVersion values cross the boundary as plain Int32. The btp_ helpers unbox a
 * marshaled object to the enum and write its integer value, or turn an integer back into a boxed
 * enum handle. Interrupts return a status silently, while other exceptions are reported before
 * returning.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PSD;
namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_PdfCompl_686C81B7
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value fails the `is` test, so it returns 0. This differs from the
                // reference-type helpers, where null succeeds.
                if (v is PdfComplianceVersion) { var q = (PdfComplianceVersion)v; *oarg_1 = (int)q; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 with the integer written, 0 when the object is not a PdfComplianceVersion, and
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {PdfComplianceVersion q;
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v is PdfComplianceVersion) { q = (PdfComplianceVersion)v; *oarg_1 = (int)q; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is PdfComplianceVersion ? 1 : 0; }
        /// <summary>
        /// Unboxing a null or a different type throws, and that exception is reported before 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1) { try { *oarg_1 = (int)((PdfComplianceVersion)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Casting an int to an enum does not check for defined members, so any Int32 is boxed and
        /// returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0) { try { PdfComplianceVersion r = (PdfComplianceVersion)self; *oarg_0 = GenericMarshaler.FromObjInstance(r); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfComplianceVersion)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Boxes the integer as a PdfComplianceVersion and returns a handle to its runtime Type,
        /// which is the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0) { try { PdfComplianceVersion r = (PdfComplianceVersion)self; *oarg_0 = GenericMarshaler.FromObjInstance(r.GetType()); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
