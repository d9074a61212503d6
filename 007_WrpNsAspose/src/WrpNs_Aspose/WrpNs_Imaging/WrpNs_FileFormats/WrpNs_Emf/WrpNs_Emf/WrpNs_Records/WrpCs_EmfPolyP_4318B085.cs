/*
 * Makes EmfPolyPolygon16 records available through static methods that exchange IntPtr handles.
 * Instances come from two constructors, one converting an existing EmfRecord handle and one taking
 * no arguments, and the caller receives a handle. The btp_ methods test or convert handles against
 * EmfPolyPolygon16 and return results through out pointers. Exceptions are caught everywhere
 * except btp_IsAssignable, and ordinary ones are handed to ExchangeHost.ReportException before a
 * failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using TInstance = System.IntPtr;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_EmfPolyP_4318B085
    {
        /// <summary>
        /// arg_0 is cast to EmfRecord. If the handle refers to something else, InvalidCastException
        /// is caught, reported, and a zero handle comes back.
        /// </summary>
        public static TInstance ctor_000_EmfPolyPolygon16(TInstance arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon16((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported. It produces the same zero handle
                // as other failures.
                return (TInstance)0;
            }
            catch (System.Exception e)
            {
                // Reporting happens before the return, so the only thing the caller gets back is
                // the zero handle.
                ExchangeHost.ReportException(e);
                return (TInstance)0;
            }
        }

        public static TInstance ctor_001_EmfPolyPolygon16()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon16());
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
        /// Returns 1 if a handle was written, 0 if the value is not an EmfPolyPolygon16 (argOut_1
        /// is then left untouched), and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes the cast: the null goes through FromObjInstance and the
                // method returns 1.
                if (obj == null)
                {
                    *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                // Derived types also satisfy this is check.
                if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon16)
                {
                    var obj_attr = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon16)obj;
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
        /// Works on a raw handle resolved by ToNotNullInstance rather than a variant, so there is
        /// no null branch. The return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(TInstance arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon16 obj)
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
        /// Answers 1 or 0. There is no exception handling, so a failure while resolving arg_0
        /// propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(TInstance arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon16 ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally. A wrong type throws, the exception is reported, and 0 is
        /// returned, so 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TInstance arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon16)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(EmfPolyPolygon16). Returns 1, or 0 if marshaling the type
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((TInstance)GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolygon16))).ToPointer();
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
