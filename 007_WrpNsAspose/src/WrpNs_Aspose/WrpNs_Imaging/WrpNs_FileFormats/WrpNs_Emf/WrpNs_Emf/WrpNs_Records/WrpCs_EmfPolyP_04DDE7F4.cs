/*
 * Wraps the EmfPolyPolyline record type in static methods that take and return IntPtr handles. Two
 * constructors create an instance, either from an EmfRecord handle or from nothing, and return a
 * handle to it. The btp_ methods handle type testing, casting, reinterpretation and type lookup,
 * writing results through void** out parameters. Apart from btp_IsAssignable, each method turns
 * exceptions into return codes and passes ordinary exceptions to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using TInstance = System.IntPtr;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_EmfPolyP_04DDE7F4
    {
        /// <summary>
        /// The argument must resolve to an EmfRecord. Any other object fails the explicit cast, and
        /// the resulting exception is reported and a zero handle is returned.
        /// </summary>
        public static TInstance ctor_000_EmfPolyPolyline(TInstance arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns zero without any report, so callers cannot tell
                // it apart from a failed construction by the handle alone.
                return (TInstance)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (TInstance)0;
            }
        }

        /// <summary>
        /// Parameterless constructor that follows the same zero-handle-on-failure convention.
        /// </summary>
        public static TInstance ctor_001_EmfPolyPolyline()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline());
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
        /// Uses three return codes: 1 means a handle was written, 0 means the value is of another
        /// type and nothing was written, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: FromObjInstance receives null, and its
                // result is written with a return of 1.
                if (obj == null)
                {
                    *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline)
                {
                    var obj_attr = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline)obj;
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
        /// Resolves arg_0 with ToNotNullInstance and uses a type pattern. A match writes the handle
        /// and returns 1. A mismatch returns 0 with argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(TInstance arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline obj)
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
        /// Returns only 1 or 0. Without a try block, exceptions from resolving arg_0 propagate to
        /// the caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(TInstance arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for a handle of any other type. That exception is reported and
        /// returns 0, so a 0 here signals an error, not just a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(TInstance arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((TInstance)GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of EmfPolyPolyline, so callers can inspect the type
        /// without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((TInstance)GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline))).ToPointer();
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
