/*
 * Exposes an EmfSetColorSpace record to native callers through static entry points that pass nint
 * handles or raw pointers instead of managed references. Each entry point resolves its handle
 * arguments through GenericMarshaler, does one constructor call, property access or type test on
 * the record, and marshals the result back. Only btp_IsAssignable lets exceptions escape. Every
 * other method swallows PyInterruptContextException quietly, passes any other exception to
 * ExchangeHost.ReportException, and returns a fixed value (zero, default, or -1 for the two
 * as-style casts). Setters return nothing, so callers must treat those values as possible
 * failures.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetCo_91AD0240
    {
        /// <summary>
        /// Builds a new EmfSetColorSpace from an existing EmfRecord handle and returns a handle to
        /// it. A zero handle means that either the cast of arg_0 to EmfRecord or the construction
        /// failed.
        /// </summary>
        public static nint ctor_000_EmfSetColorSpace(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorSpace(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(GenericMarshaler.ToObjInstance(arg_0))))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, yet the caller gets the same zero handle as for a
                // reported failure.
                return default(nint);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns IhCS of the record behind arg_self. A handle to another type throws
        /// InvalidCastException and yields 0, which cannot be told apart from a stored 0.
        /// </summary>
        public static int get_IhCS(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorSpace)(GenericMarshaler.ToObjInstance(arg_self))).IhCS;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// Stores arg_0 as IhCS with no range check here. Being void, it gives no sign of failure
        /// beyond the ExchangeHost report.
        /// </summary>
        public static void set_IhCS(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorSpace)(GenericMarshaler.ToObjInstance(arg_self))).IhCS = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as EmfSetColorSpace. It returns 1 and writes argOut_1
        /// for a null input or a match, 0 on a type mismatch without writing argOut_1, and -1 on
        /// any exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inObj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, so null passes through as a null
                // result rather than as a mismatch.
                if (__inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__inObj).ToPointer();
                    return 1;
                }
                {
                    // explicit cast reference
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorSpace __litCasted = __inObj as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorSpace;
                    if (__litCasted != null)
                    {
                         *argOut_1 = GenericMarshaler.FromObjInstance(__litCasted).ToPointer();
                         return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves arg_0 with ToNotNullInstance and has no null branch.
        /// Because the test uses as, a derived type also matches. The result codes are the same 1,
        /// 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorSpace __litCasted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorSpace;
                if (__litCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__litCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from resolving arg_0 propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorSpace)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than an as-test, so a wrong type throws InvalidCastException and
        /// returns 0. Mismatch and interrupt share that code, and no -1 is used.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorSpace)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of EmfSetColorSpace into argOut_0 and returns 1, or 0
        /// on failure. No instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorSpace)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

    }
}
