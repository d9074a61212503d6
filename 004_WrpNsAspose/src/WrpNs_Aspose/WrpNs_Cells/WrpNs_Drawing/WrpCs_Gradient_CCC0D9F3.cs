/*
 * Converts Aspose.Cells.Drawing.GradientStyleType values for a native caller. The enum itself
 * crosses as a plain int, and its boxed form or Type crosses as a GenericMarshaler handle. Each
 * entry point writes its result through an out pointer and returns a status code. Only
 * btp_IsAssignable has no try block; the others catch every exception inside. The meaning of the
 * status codes differs between the cast functions and the rest, as noted at each function.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// The functions here share no state. Each one can be called on its own, in any order.
    /// </summary>
    public static class WrpCs_Gradient_CCC0D9F3
    {
        //================= CastTo =================
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 when the variant holds this enum, 0 when it holds anything else, and -1
            // when an exception is caught.
            try
            {
                var raw_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The "is" test is false for null and for any object that is not a boxed
                // GradientStyleType. In those cases the function returns 0 and leaves the output
                // untouched.
                if (raw_arg_0 is Aspose.Cells.Drawing.GradientStyleType)
                {
                    Aspose.Cells.Drawing.GradientStyleType res_arg_0 = (Aspose.Cells.Drawing.GradientStyleType)raw_arg_0;
                    *argOut_1 = (int)res_arg_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported, while the handler below reports
                // every other exception first. C# requires this specific catch to come before
                // catch (Exception).
                return -1; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //停止搬运
            }
        }

        //================= CastAs =================
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // This does the same test as btp_CastTo, but it takes an object handle resolved by
                // ToNotNullInstance instead of a variant. It returns 1, 0 and -1 in the same way.
                Aspose.Cells.Drawing.GradientStyleType res_arg_0;
                var raw_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (raw_arg_0 is Aspose.Cells.Drawing.GradientStyleType)
                {
                    res_arg_0 = (Aspose.Cells.Drawing.GradientStyleType)raw_arg_0;
                    *argOut_1 = (int)res_arg_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; //停止搬运
            }
        }

        //================= IsAssignable =================
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception raised while the handle is resolved
            // propagates out of this function. Otherwise it returns 1 for a boxed
            // GradientStyleType and 0 for anything else, including null.
            var raw_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (!(raw_arg_0 is Aspose.Cells.Drawing.GradientStyleType)) ? 0 : 1;
        }

        //================= btp_ReInterpretObj =================
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // This unboxes without testing the type first. A null object or a boxed value of
            // another type throws inside the try and yields 0, so here 1 means success and 0 means
            // failure.
            try
            {
                *argOut_1 = (int)(Aspose.Cells.Drawing.GradientStyleType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

        //================= btp_AsUniEnum =================
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted, because casting an int to an enum never checks for a named
            // member. For example, 42 becomes a GradientStyleType holding 42 even when no member
            // has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)((Aspose.Cells.Drawing.GradientStyleType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

        //================= btp_TypeOf =================
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is needed here. The handle wraps the Type object of the enum.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Cells.Drawing.GradientStyleType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

        //================= btp_GetType =================
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on a boxed enum yields the enum type itself, so for every arg_self this
            // returns the same Type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)((Aspose.Cells.Drawing.GradientStyleType)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //停止搬运
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; //停止搬运
            }
        }

    }
}
