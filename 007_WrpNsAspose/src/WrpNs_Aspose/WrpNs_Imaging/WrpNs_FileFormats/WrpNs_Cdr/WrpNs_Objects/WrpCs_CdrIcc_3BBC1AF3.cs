/*
 * Binds an Aspose.Imaging CdrIcc for an interop caller. The only entry points are a constructor
 * and the btp_ cast and type helpers; no properties are exposed, so the caller can create, pass
 * around and type-check the object but not read its contents here. Handles are unwrapped and built
 * with one GenericMarshaler alias, and failures are reported through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;
    using WrpTC_CObj_3BBC1AF3 = Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Container class for binding to Cdr Icc objects
    /// </summary>
    public static class WrpCs_CdrIcc_3BBC1AF3
    {
        /// <summary>
        /// (000) Constructor for WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects.WrpCs_CdrIcc_3BBC1AF3.ctor_000_CdrIcc, target System.Void Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc.#ctor()
        /// </summary>
        public static IntPtr ctor_000_CdrIcc()
        {
            // Creates a CdrIcc with its parameterless constructor and returns the handle. A
            // failure is reported and gives a zero handle, and an interrupt gives a zero handle
            // without a report.
            try
            {
                var vrt_call_result = new Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc();

                return WrpTC_CObj_3BBC1AF3.FromNotNullInstance(vrt_call_result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Handles Cast-To Requests
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Turns a variant into a CdrIcc handle, with results of 1 when written, 0 for another
            // type and -1 on exception.
            try
            {
                var vrt_raw = WrpTC_CObj_3BBC1AF3.ToVarInstance(arg_0);

                // Null passes as a CdrIcc: the marshaled null goes to argOut_1 and 1 is returned.
                if (vrt_raw is null)
                {
                    *argOut_1 = WrpTC_CObj_3BBC1AF3.FromObjInstance(vrt_raw).ToPointer();
                    return 1;
                }

                if (vrt_raw is Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc vrt_qry)
                {
                    *argOut_1 = WrpTC_CObj_3BBC1AF3.FromObjInstance(vrt_qry).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return -1;
            }
        }

        /// <summary>
        /// Handles Cast-As Requests
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 only for a non-null CdrIcc or subclass. Null and other types return 0,
                // and argOut_1 is not written.
                if (WrpTC_CObj_3BBC1AF3.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc vrt_qry)
                {
                    *argOut_1 = WrpTC_CObj_3BBC1AF3.FromObjInstance(vrt_qry).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return -1;
            }
        }

        /// <summary>
        /// Inspects whether object actually wraps an instance
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Type test returning 1 or 0; exceptions from ToNotNullInstance are not caught here.
            return WrpTC_CObj_3BBC1AF3.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets interop instance to distinguish between derived classes that have the same interop type
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts the unwrapped object to CdrIcc, marshals it again and returns 1; a wrong type
            // throws, is reported and returns 0.
            try
            {
                *argOut_1 = WrpTC_CObj_3BBC1AF3.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc)WrpTC_CObj_3BBC1AF3.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return 0;
            }
        }

        /// <summary>
        /// Retrieves IType for relevant object instance
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(CdrIcc) rather than to an instance, returning 1, or 0 if
            // marshaling throws.
            try
            {
                *argOut_0 = WrpTC_CObj_3BBC1AF3.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrIcc)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return 0;
            }
        }
    }
}
