/*
 * Exposes the CoordinateSystem enum across the interop boundary, where its values are plain ints.
 * btp_CastTo and btp_CastAs unbox a marshaled object to the enum and write its int value to
 * *argOut_1. btp_AsUniEnum and btp_GetType box an int as CoordinateSystem and return an object
 * handle. Codes are 1 for success, 0 for a mismatch or failed conversion, and -1 when a cast
 * function catches an exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_Coordina_63FD7EBF
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object local_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch: a null variant fails the is test and returns 0 with
                // *argOut_1 unwritten.
                if (local_result is Aspose.ThreeD.CoordinateSystem)
                {
                    Aspose.ThreeD.CoordinateSystem local_result_rs1 = (Aspose.ThreeD.CoordinateSystem)local_result;
                    (*argOut_1) = ((int)local_result_rs1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object keep_alive_local_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The type is checked before unboxing, so a handle to another type returns 0
                // rather than throwing.
                if (keep_alive_local_result is Aspose.ThreeD.CoordinateSystem)
                {
                    Aspose.ThreeD.CoordinateSystem local_result = (Aspose.ThreeD.CoordinateSystem)keep_alive_local_result;
                    (*argOut_1) = ((int)local_result);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// No try block here, so exceptions from ToNotNullInstance are not turned into a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.CoordinateSystem) ? 1 : 0;
        }
        /// <summary>
        /// Unchecked unboxing: an object that is not a CoordinateSystem throws, is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = ((int)((Aspose.ThreeD.CoordinateSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// The enum cast accepts any int, so for example 1 becomes a boxed CoordinateSystem whose
        /// handle is written out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)((Aspose.ThreeD.CoordinateSystem)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.CoordinateSystem)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// The boxed value's GetType is the CoordinateSystem Type whatever arg_self is, the same
        /// object btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)((Aspose.ThreeD.CoordinateSystem)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
