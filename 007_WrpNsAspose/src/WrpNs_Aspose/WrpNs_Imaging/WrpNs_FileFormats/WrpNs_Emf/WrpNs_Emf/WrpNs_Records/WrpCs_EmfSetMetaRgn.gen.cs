/*
 * Lets callers create an EmfSetMetaRgn record from an existing EmfRecord and test or convert
 * handles against that type. No properties are exposed for this record, so only construction and
 * type-helper methods appear. Each method resolves its IntPtr or VariantArg argument through
 * GenericMarshaler and marshals any object it returns. Apart from btp_IsAssignable, each method
 * catches exceptions: a PyInterruptContextException is dropped quietly, any other is reported to
 * ExchangeHost, and a zero pointer or status code is returned.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetMe_6FA76887
    {
        /// <summary>
        /// If the handle is not an EmfRecord, the cast throws InvalidCastException. The exception
        /// is reported and the method returns the zero IntPtr at its end.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetMetaRgn(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Returns 1 when *oarg_1 holds a result, 0 for an object that isn't an EmfSetMetaRgn, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objVarEx1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: its marshalled form is written and the method
                // returns 1.
                if (objVarEx1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objVarEx1);
                    return 1;
                }


                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn castVarEx1 = objVarEx1 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn;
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
        /// Has no null branch, unlike btp_CastTo. A non-matching type leads to 0 through the
        /// as-cast, and an exception leads to -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn castVarEx1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn;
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
        /// Not protected by try/catch, so an exception from resolving the handle propagates.
        /// Derived types also give 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for other types. That exception is reported and the method returns
        /// 0, the same as for every other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the EmfSetMetaRgn Type object to *oarg_0. The method returns 1, or 0 if that
        /// marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMetaRgn));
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
