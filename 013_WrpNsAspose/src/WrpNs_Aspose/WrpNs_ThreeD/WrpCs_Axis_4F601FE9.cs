/*
 * Exposes the Axis enum across the interop boundary, where its values travel as plain ints. The
 * cast functions unbox a marshaled object and write its int value to the out pointer.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an int as Axis and handing out an object
 * handle. Return codes match the reference-type wrappers: 1 for success, 0 for a mismatch or
 * failure, and -1 when a cast function catches an exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static class WrpCs_Axis_4F601FE9
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object local_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the reference-type casts there is no null branch, so a null variant fails
                // the is test and returns 0.
                if (local_result is Aspose.ThreeD.Axis)
                {
                    Aspose.ThreeD.Axis local_result_rs1 = (Aspose.ThreeD.Axis)local_result;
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
                // The is test checks the boxed object's type before unboxing, so a mismatch
                // returns 0 instead of throwing.
                if (keep_alive_local_result is Aspose.ThreeD.Axis)
                {
                    Aspose.ThreeD.Axis local_result = (Aspose.ThreeD.Axis)keep_alive_local_result;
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
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block here, so exceptions from ToNotNullInstance are not turned into a return
            // code.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Axis) ? 1 : 0;
        }
        /// <summary>
        /// Unboxes without a type check. A wrong type throws, the exception is reported unless it
        /// is the interrupt exception, and the method returns 0 with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = ((int)((Aspose.ThreeD.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The enum cast accepts any int, and boxing keeps the Axis type, so the handed-out
        /// object's runtime type is Axis.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)((Aspose.ThreeD.Axis)arg_self)).ToPointer();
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
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Axis)).ToPointer();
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
        /// Boxing an enum keeps its enum type, so for any arg_self (for example 3) this yields the
        /// Axis Type object, the same one btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)((Aspose.ThreeD.Axis)arg_self)).GetType()).ToPointer();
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
