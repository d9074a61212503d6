/*
 * Lets callers create an EmfSetMapperFlags record from an existing EmfRecord, read and write its
 * int Flags, and test or convert handles against the type. Each call resolves its IntPtr or
 * VariantArg arguments with GenericMarshaler, acts on the record, and marshals any result back.
 * Flags passes through as an int with no conversion or check. Nothing is stored between calls.
 * Apart from btp_IsAssignable, every method catches exceptions: a PyInterruptContextException is
 * swallowed without a report, others go to ExchangeHost.ReportException, and a zero or status
 * value is returned.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetMa_D596B49F
    {
        /// <summary>
        /// The only constructor here takes a source record handle. If that handle is not an
        /// EmfRecord, the cast throws, the exception is reported, and the method returns a zero
        /// IntPtr.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetMapperFlags(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Hands back Flags unchanged. On a caught exception the method falls through to return 0.
        /// </summary>
        public static int get_Flags(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags)GenericMarshaler.ToObjInstance(self)).Flags;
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
        /// Assigns the int as given, so a negative value or any bit pattern is stored without a
        /// check in this method.
        /// </summary>
        public static void set_Flags(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags)GenericMarshaler.ToObjInstance(self)).Flags = iarg_0;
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
        /// Returns 1 when *oarg_1 was written, 0 for an object of another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objVarEx1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as castable: its marshalled form is written and the method
                // returns 1.
                if (objVarEx1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objVarEx1);
                    return 1;
                }


                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags castVarEx1 = objVarEx1 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags;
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
        /// Same 1/0/-1 scheme as btp_CastTo, but the argument is a plain handle read through
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags castVarEx1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags;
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
        /// Runs without a try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for an object of another type. That exception is reported and the
        /// method returns 0, the same as for any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the EmfSetMapperFlags Type object to *oarg_0. The method returns 1, or 0 if
        /// marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetMapperFlags));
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
