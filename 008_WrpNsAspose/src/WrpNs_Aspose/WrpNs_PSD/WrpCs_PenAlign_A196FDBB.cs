/*
 * Lets PenAlignment values travel as Int32 across the boundary. The helpers check and unbox
 * marshaled objects to write their integer value, or box an integer back into a PenAlignment
 * handle. Return codes are 1 for success, 0 for mismatch or failure, and -1 for a caught exception
 * in the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PSD;
namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_PenAlign_A196FDBB
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The `is` test rejects both null and other types with 0, and leaves *oarg_1
                // unwritten.
                if (v is PenAlignment) { var q = (PenAlignment)v; *oarg_1 = (int)q; return 1; }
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
        /// Resolves a non-null handle; a PenAlignment is unboxed to its integer, and anything else
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {PenAlignment q;
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v is PenAlignment) { q = (PenAlignment)v; *oarg_1 = (int)q; return 1; }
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
        public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is PenAlignment ? 1 : 0; }
        /// <summary>
        /// The unboxing cast throws on a mismatch, and that exception is reported before 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1) { try { *oarg_1 = (int)((PenAlignment)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Enum casts from int are not range-checked, so any Int32, including ones with no named
        /// member, is boxed and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0) { try { PenAlignment r = (PenAlignment)self; *oarg_0 = GenericMarshaler.FromObjInstance(r); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PenAlignment)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Returns a handle to the runtime Type of the boxed value, which is always PenAlignment
        /// here.
        /// </summary>
        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0) { try { PenAlignment r = (PenAlignment)self; *oarg_0 = GenericMarshaler.FromObjInstance(r.GetType()); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
