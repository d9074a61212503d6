/*
 * Exposes EmfGlsRecord to a handle-based host through a constructor, the CbData and Data
 * properties, and the shared btp_ casting methods. Handles are resolved with GenericMarshaler and
 * byte arrays travel through FromBytes and ToBytes. Every call except btp_IsAssignable catches
 * exceptions. A PyInterruptContextException is swallowed silently, and any other exception is
 * reported to ExchangeHost before 0 or -1 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfGlsRe_EF52369B
    {

        /// <summary>
        /// Builds an EmfGlsRecord from another record's handle. A handle that is not an EmfRecord
        /// makes the cast throw, and the method returns 0 after reporting the error.
        /// </summary>
        public static nint ctor_000_EmfGlsRecord(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is returned directly, so a failed read and a stored 0 look the same to the
        /// caller.
        /// </summary>
        public static int get_CbData(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)GenericMarshaler.ToObjInstance(arg_self)).CbData;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        public static void set_CbData(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)GenericMarshaler.ToObjInstance(arg_self)).CbData = arg_0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }

        /// <summary>
        /// Converts the Data array to a host handle with FromBytes; 0 signals that the call threw.
        /// </summary>
        public static nint get_Data(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// ToBytes converts the host buffer before the assignment. On any exception Data keeps its
        /// old value. This setter leaves CbData as it is.
        /// </summary>
        public unsafe static void set_Data(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return;
            }
        }

        /// <summary>
        /// Accepts a VariantArg, so it resolves the value with ToVarInstance. A null instance or an
        /// EmfGlsRecord gives 1 and writes argOut_1. Any other type gives 0 and leaves argOut_1
        /// unwritten. An exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (inst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance, so unlike btp_CastTo it has no null-success branch. It returns
        /// 1, 0 or -1 in the same sense as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so a failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord ? 1 : 0;
        }

        /// <summary>
        /// A hard cast to EmfGlsRecord; a mismatched object throws, the error is reported, and the
        /// method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes out a handle to typeof(EmfGlsRecord); returns 1 on success and 0 if an exception
        /// occurs.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfGlsRecord)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _ctxEx)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

    }
}
