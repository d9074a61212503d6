/*
 * Lets callers create, read, change and type-test an EmfSetLinkedUfis record through static
 * methods that take and return IntPtr handles or VariantArg pointers. Each method turns its
 * arguments into objects with GenericMarshaler, works on the Aspose.Imaging record, and passes any
 * result back through GenericMarshaler. No state is kept between calls. A self argument must
 * resolve to an EmfSetLinkedUfis, such as a handle returned by ctor_000_EmfSetLinkedUfis. Except
 * for btp_IsAssignable, each method catches its own exceptions: a PyInterruptContextException is
 * dropped without a report, any other is passed to ExchangeHost.ReportException, and a zero or
 * status value is returned instead.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetLi_9961CAF3
    {
        /// <summary>
        /// Builds the record from an existing EmfRecord handle. If the handle resolves to something
        /// that isn't an EmfRecord, the cast throws InvalidCastException, which is reported, and
        /// the method returns the zero pointer below.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetLinkedUfis(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLinkedUfis(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
            }

            // Reached only after a caught exception, so a zero IntPtr tells the caller that
            // construction failed.
            return new System.IntPtr(0);
        }

        public static System.IntPtr get_Ufis(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLinkedUfis)GenericMarshaler.ToObjInstance(self)).Ufis);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
            }

            return new System.IntPtr(0);
        }

        /// <summary>
        /// The record cast on self runs before ToProtoArray converts the variant, and the setter
        /// runs after both. If either step throws, Ufis is never assigned. The caller gets no
        /// return value, so the only trace of the failure is the ExchangeHost report.
        /// </summary>
        public static unsafe void set_Ufis(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLinkedUfis)GenericMarshaler.ToObjInstance(self)).Ufis = SiApiArray_12352BF7.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is not an EmfSetLinkedUfis, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objVarEx1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshalled form of null is written
                // out and 1 is returned, not 0.
                if (objVarEx1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objVarEx1);
                    return 1;
                }


                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLinkedUfis castVarEx1 = objVarEx1 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLinkedUfis;
                if (castVarEx1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castVarEx1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads a plain handle through ToNotNullInstance and has no null
        /// shortcut. The results 1, 0 and -1 mean the same here.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLinkedUfis castVarEx1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLinkedUfis;
                if (castVarEx1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castVarEx1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from resolving the handle reaches the caller
        /// unreported. An instance of a type derived from EmfSetLinkedUfis also gives 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLinkedUfis) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// then reported. Every failure returns 0; there is no separate -1 code as in the cast
        /// helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLinkedUfis)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for EmfSetLinkedUfis into *oarg_0 and returns 1, or returns 0 if
        /// marshalling it threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLinkedUfis));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
                return 0;
            }
        }
    }
}
