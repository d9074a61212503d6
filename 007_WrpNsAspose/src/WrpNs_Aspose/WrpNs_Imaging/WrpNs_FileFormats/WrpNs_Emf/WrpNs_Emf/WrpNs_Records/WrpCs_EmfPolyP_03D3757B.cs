/*
 * Exposes the EmfPolyPolyline16 record type to callers that work with IntPtr handles instead of
 * object references. Two constructors build a record and return its handle: one from an existing
 * EmfRecord handle, one with no arguments. The btp_ methods check or convert an existing handle
 * against EmfPolyPolyline16 and write their result through an out pointer. Every method except
 * btp_IsAssignable catches exceptions, reports ordinary ones to ExchangeHost, and signals failure
 * through its return value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using TInstance = System.IntPtr;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_EmfPolyP_03D3757B
    {
        /// <summary>
        /// arg_0 is cast to EmfRecord, so a handle to any other type throws InvalidCastException.
        /// That exception is reported and the caller gets a zero handle.
        /// </summary>
        public static TInstance ctor_000_EmfPolyPolyline16(TInstance arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without being reported, so the caller
                // sees only the zero handle, the same as for any other failure.
                return (TInstance)0;
            }
            catch (System.Exception e)
            {
                // Ordinary exceptions go to ExchangeHost before the method returns, so a zero
                // handle is the only failure signal the caller receives.
                ExchangeHost.ReportException(e);
                return (TInstance)0;
            }
        }

        public static TInstance ctor_001_EmfPolyPolyline16()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16());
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
        /// Returns 1 when a handle was written to argOut_1. Returns 0 when the value has another
        /// type, leaving argOut_1 untouched. Returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is marshaled through
                // FromObjInstance and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                // The is test also accepts instances of types derived from EmfPolyPolyline16.
                if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16)
                {
                    var obj_attr = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16)obj;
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
        /// The input is a plain handle resolved with ToNotNullInstance, so there is no null branch.
        /// A mismatch returns 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_CastAs(TInstance arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16 obj)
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
        /// This method has no try block, so anything ToNotNullInstance throws leaves it unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(TInstance arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16 ? 1 : 0;
        }

        /// <summary>
        /// Performs a hard cast, not a test. A handle of the wrong type throws
        /// InvalidCastException, which is reported and returns 0, so 0 here means failure rather
        /// than a simple type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TInstance arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type object for EmfPolyPolyline16. Returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((TInstance)GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16))).ToPointer();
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
