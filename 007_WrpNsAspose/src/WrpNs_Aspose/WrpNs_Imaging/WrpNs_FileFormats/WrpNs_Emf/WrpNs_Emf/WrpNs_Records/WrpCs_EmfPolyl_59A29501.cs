/*
 * Lets callers that hold IntPtr handles create and inspect EmfPolyline16 records. The constructors
 * return a handle to a new record, built either from an EmfRecord handle or with no arguments. The
 * btp_ methods compare a handle's object with EmfPolyline16, cast or reinterpret it, or return the
 * type itself, all through void** outputs. Exceptions are turned into return codes in every method
 * except btp_IsAssignable, with ordinary ones passed to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using TInstance = System.IntPtr;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_EmfPolyl_59A29501
    {
        /// <summary>
        /// The explicit cast to EmfRecord rejects handles to other types with InvalidCastException.
        /// The catch below reports it and returns a zero handle.
        /// </summary>
        public static TInstance ctor_000_EmfPolyline16(TInstance arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions produce the zero handle silently, with no report to
                // ExchangeHost.
                return (TInstance)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (TInstance)0;
            }
        }

        /// <summary>
        /// Parameterless constructor. Failure is signalled only by a zero handle.
        /// </summary>
        public static TInstance ctor_001_EmfPolyline16()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16());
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
        /// Returns 1 after writing a handle, 0 when the value's type does not match and argOut_1
        /// stays unwritten, and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // For a null value, the null itself is marshaled through FromObjInstance and
                // treated as a successful cast.
                if (obj == null)
                {
                    *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16)
                {
                    var obj_attr = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16)obj;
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
        /// Expects a handle resolved by ToNotNullInstance, so it has no null case. Otherwise it
        /// uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(TInstance arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16 obj)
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
        /// Gives 1 or 0. Because nothing is caught here, errors while resolving arg_0 escape the
        /// method.
        /// </summary>
        public static unsafe int btp_IsAssignable(TInstance arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16 ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast. A handle to another type throws, the exception is reported, and the
        /// result is 0 rather than a type-mismatch signal.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TInstance arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Marshals typeof(EmfPolyline16) into argOut_0. Returns 1, or 0 after a reported
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((TInstance)GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16))).ToPointer();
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
