/*
 * Exposes the ICircularString interface through handle-based entry points: ToEditable and the
 * cast, assignability and type probes. Unlike the GeometryCollection probes, btp_CastAs and
 * btp_IsAssignable take a VariantArg and unwrap it with ToVarNotNullInstance rather than reading
 * an object handle. The status codes follow the same pattern: 1 means the handle was written, 0
 * means a mismatch, and -1 (or 0 in btp_TypeOf) means a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ICircula_C4D9EA72
    {
        /// <summary>
        /// The receiver is cast to the interface, so any implementing object works. The result is
        /// returned as a handle from FromObjInstance, and 0 means failure.
        /// </summary>
        public static nint call_000_ToEditable(nint arg_self)
        {
            try
            {
                Aspose.Gis.Geometries.ICircularString implRes_0 = ((Aspose.Gis.Geometries.ICircularString)GenericMarshaler.ToObjInstance(arg_self)).ToEditable();
                return GenericMarshaler.FromObjInstance(implRes_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return 0;
            }
        }


        /// <summary>
        /// Accepts a null variant as a successful cast and writes the handle made from null. Any
        /// other non-ICircularString value returns 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                if (varInst is Aspose.Gis.Geometries.ICircularString)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Geometries.ICircularString)varInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;

            }
            catch (Exception ex_by)
            {
                ExchangeHost.ReportException(ex_by);
                return -1;
            }
        }


        /// <summary>
        /// Unwraps with ToVarNotNullInstance, so unlike btp_CastTo there is no null success path. A
        /// match returns 1, and -1 means a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varNotNullInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varNotNullInst is Aspose.Gis.Geometries.ICircularString)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Geometries.ICircularString)varNotNullInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;

            }
            catch (Exception ex_y)
            {
                ExchangeHost.ReportException(ex_y);
                return -1;
            }
        }


        /// <summary>
        /// No try/catch: an exception from ToVarNotNullInstance propagates to the caller instead of
        /// going to ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Geometries.ICircularString)) { return 0; }
            return 1;
        }


        /// <summary>
        /// Writes a handle to typeof(ICircularString), not the runtime type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Geometries.ICircularString)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_x)
            {
                ExchangeHost.ReportException(ex_x);
                return 0;
            }
        }
    }
}
