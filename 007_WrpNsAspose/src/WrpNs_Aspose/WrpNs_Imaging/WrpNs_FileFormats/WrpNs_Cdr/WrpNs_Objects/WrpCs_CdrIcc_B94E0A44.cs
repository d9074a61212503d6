/*
 * Lets native callers create a CdrIcc with its parameterless constructor and move handles to and
 * from that type; no properties are exposed. The constructor wrapper returns the new object as a
 * handle from FromNotNullInstance. The btp_ helpers check or cast handles against CdrIcc. They use
 * the same status codes as the graphic-object wrapper: 1 for success, 0 for a type mismatch, and
 * -1 for a caught exception in CastTo and CastAs. ReInterpretObj and TypeOf return 0 when they
 * catch an exception.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    public static class WrpCs_CdrIcc_B94E0A44
    {
        /// <summary>
        /// If construction or marshaling fails, the method returns IntPtr.Zero, so callers need to
        /// check for a zero handle before using the result.
        /// </summary>
        public static IntPtr ctor_000_CdrIcc()
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc rvb_gen_call = new Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc();
                return GenericMarshaler.FromNotNullInstance(rvb_gen_call);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object source_gen = GenericMarshaler.ToDualGensInstance(iarg_0);

                // For a null variant, a null CdrIcc is passed to FromObjInstance and status 1 is
                // returned, so null always counts as castable.
                if (source_gen == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc)source_gen);
                    return 1;
                }

                if (source_gen is Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc)source_gen);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// A non-null object of another type gives 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source_gen = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc;

                if (source_gen != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_gen);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws for any object that is not a CdrIcc. That exception is reported
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input object; it only marshals typeof(CdrIcc) out through oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
