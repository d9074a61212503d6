/*
 * Provides handle-based static access to the EmfPolylineTo16 record type. One constructor converts
 * an EmfRecord handle into a new record and the other builds one with no arguments, each returning
 * a handle. The btp_ methods cover type checks, casts, reinterpretation and type lookup, writing
 * results through void** outputs. Every method but btp_IsAssignable catches exceptions, reports
 * ordinary ones to ExchangeHost.ReportException, and returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using TInstance = System.IntPtr;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_EmfPolyl_EA83489B
    {
        /// <summary>
        /// The cast to EmfRecord fails for a handle to any other type. The InvalidCastException is
        /// caught, reported, and turned into a zero handle.
        /// </summary>
        public static TInstance ctor_000_EmfPolylineTo16(TInstance arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported and only yields the zero handle, so the
                // caller cannot distinguish it from other failures by the result.
                return (TInstance)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (TInstance)0;
            }
        }

        /// <summary>
        /// Creates EmfPolylineTo16 with no arguments. On failure it returns the zero handle.
        /// </summary>
        public static TInstance ctor_001_EmfPolylineTo16()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16());
            }
            catch (PyInterruptContextException)
            {
                return (TInstance)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (TInstance)0;
            }
        }

        /// <summary>
        /// Returns 1 when a handle was written, 0 when the value is another type and nothing was
        /// written, or -1 if an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: the null is passed through FromObjInstance
                // and the method reports success with 1.
                if (obj == null)
                {
                    *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16)
                {
                    var obj_attr = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16)obj;
                    *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance(obj_attr)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Operates on a handle resolved with ToNotNullInstance, so there is no null branch. A
        /// matching object writes its handle and returns 1, anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(TInstance arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16 obj)
                {
                    *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 or 0 only. With no try block, an exception while resolving arg_0 propagates to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(TInstance arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16 ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test. A wrong type throws, is reported, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TInstance arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfPolylineTo16) and returns 1, or 0 if marshaling the type
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((TInstance)GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
