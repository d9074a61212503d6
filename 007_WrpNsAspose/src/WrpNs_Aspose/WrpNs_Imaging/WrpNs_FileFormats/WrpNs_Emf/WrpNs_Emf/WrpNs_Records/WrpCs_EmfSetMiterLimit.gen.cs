/*
 * Lets callers create an EmfSetMiterLimit record, get and set its int MiterLimit, and test or
 * convert handles against the type, all through IntPtr handles and VariantArg pointers.
 * GenericMarshaler turns each incoming handle into an object and each result back into a handle.
 * The value is passed through with no conversion. No state is shared between calls. Apart from
 * btp_IsAssignable, every method catches its exceptions: a PyInterruptContextException is dropped
 * unreported, others are handed to ExchangeHost.ReportException, and zero or a status code is
 * returned.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetMi_13C10934
    {
        /// <summary>
        /// Here ctor_000 takes a source EmfRecord and ctor_001 takes no arguments, which is the
        /// reverse of the EmfSetMapMode numbering. A handle that isn't an EmfRecord makes the cast
        /// throw, the exception is reported, and the method returns a zero IntPtr.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetMiterLimit(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Builds an empty record. A zero IntPtr comes back only if creation or marshalling threw.
        /// </summary>
        public static System.IntPtr ctor_001_EmfSetMiterLimit()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit());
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
        /// Returns MiterLimit as stored. After a caught exception the method returns default(int),
        /// which is 0.
        /// </summary>
        public static int get_MiterLimit(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit)GenericMarshaler.ToObjInstance(self)).MiterLimit;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception commonVarEx1)
            {
                ExchangeHost.ReportException(commonVarEx1);
            }

            return default(int);
        }

        /// <summary>
        /// Stores the int as given, with no range check in this method. A failed cast of self is
        /// reported, and the property is left as it was.
        /// </summary>
        public static void set_MiterLimit(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit)GenericMarshaler.ToObjInstance(self)).MiterLimit = iarg_0;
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
        /// Returns 1 when *oarg_1 was written, 0 when the object is not an EmfSetMiterLimit, and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objVarEx1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted as a cast result: its marshalled form is written and
                // the method returns 1.
                if (objVarEx1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objVarEx1);
                    return 1;
                }


                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit castVarEx1 = objVarEx1 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit;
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
        /// The argument is a plain handle read through ToNotNullInstance. The method has no null
        /// branch, and 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit castVarEx1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit;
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
        /// Without try/catch, an exception from resolving the handle reaches the caller. Derived
        /// types also count as assignable.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for any other type. That exception is reported and the method
        /// returns 0, as for any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the EmfSetMiterLimit Type object to *oarg_0. The method returns 1, or 0 if
        /// marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMiterLimit));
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
