/*
 * Exposes an Aspose.Imaging CdrFlgs to an interop caller. The object crosses the boundary as an
 * IntPtr handle, and its single Value property is read and written as a 32-bit integer. Every
 * entry point unwraps handles with one GenericMarshaler alias and reports exceptions through
 * ExchangeHost rather than throwing. The btp_ methods cover casting and type checks with integer
 * status codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;
    using WrpTC_CObj_94E94182 = Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Container class for binding to Cdr Flgs objects
    /// </summary>
    public static class WrpCs_CdrFlgs_94E94182
    {
        /// <summary>
        /// (000) Constructor for WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects.WrpCs_CdrFlgs_94E94182.ctor_000_CdrFlgs, target System.Void Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs.#ctor()
        /// </summary>
        public static IntPtr ctor_000_CdrFlgs()
        {
            // Creates a default CdrFlgs and returns its handle. The result of new is never null,
            // which is why FromNotNullInstance is used. On any exception the method returns a zero
            // handle.
            try
            {
                var vrt_call_result = new Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs();

                return WrpTC_CObj_94E94182.FromNotNullInstance(vrt_call_result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees the zero handle.
                return default;
            }
            catch (Exception vrt_ex)
            {
                // Other exceptions are reported before the zero handle is returned.
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property Value Getter
        /// </summary>
        public static Int32 get_Value(IntPtr arg_self)
        {
            // Value is already an Int32, so it is returned with no conversion. If arg_self does
            // not wrap a CdrFlgs, the cast fails, the error is reported and 0 comes back, which
            // matches a genuine Value of 0.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs)WrpTC_CObj_94E94182.ToObjInstance(arg_self);
                var vrt_call_result = vrt_object.Value;
                return vrt_call_result;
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
        /// Property Value Setter
        /// </summary>
        public static void set_Value(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs)WrpTC_CObj_94E94182.ToObjInstance(arg_self);
                // Stores the caller's integer as given, with no range or bit check in this layer.
                // If the self cast fails, the assignment never runs.
                vrt_object.Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Handles Cast-To Requests
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Tries to turn a variant into a CdrFlgs handle. It returns 1 when a handle was
            // written to argOut_1, 0 for any other type, and -1 on exception.
            try
            {
                var vrt_raw = WrpTC_CObj_94E94182.ToVarInstance(arg_0);

                // Null is treated as a valid CdrFlgs: the marshaled null is written and 1
                // returned.
                if (vrt_raw is null)
                {
                    *argOut_1 = WrpTC_CObj_94E94182.FromObjInstance(vrt_raw).ToPointer();
                    return 1;
                }

                if (vrt_raw is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs vrt_qry)
                {
                    *argOut_1 = WrpTC_CObj_94E94182.FromObjInstance(vrt_qry).ToPointer();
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
                // The handle must resolve, through ToNotNullInstance, to a CdrFlgs or a subclass
                // to return 1. Null or another type returns 0.
                if (WrpTC_CObj_94E94182.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs vrt_qry)
                {
                    *argOut_1 = WrpTC_CObj_94E94182.FromObjInstance(vrt_qry).ToPointer();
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
            // Answers 1 or 0 with no exception handling of its own, so a throw from
            // ToNotNullInstance reaches the caller.
            return WrpTC_CObj_94E94182.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets interop instance to distinguish between derived classes that have the same interop type
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Re-marshals the object through a CdrFlgs-typed cast and returns 1. A handle to
            // another type fails the cast, is reported and returns 0.
            try
            {
                *argOut_1 = WrpTC_CObj_94E94182.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs)WrpTC_CObj_94E94182.ToObjInstance(arg_0)).ToPointer();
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
            // Returns a handle to typeof(CdrFlgs) itself, with 1 for success and 0 if marshaling
            // throws.
            try
            {
                *argOut_0 = WrpTC_CObj_94E94182.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs)).ToPointer();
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
