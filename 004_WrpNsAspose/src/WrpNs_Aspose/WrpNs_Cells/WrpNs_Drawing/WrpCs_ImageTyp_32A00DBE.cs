/*
 * Converts Aspose.Cells.Drawing.ImageType values for a native caller. The enum crosses as a plain
 * int, and its boxed form or Type crosses as a GenericMarshaler handle. Every function writes its
 * result through an out pointer and returns a status. The casts use 1, 0 and -1, and the other
 * functions except btp_IsAssignable use 1 and 0. Only btp_IsAssignable has no try block.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_ImageTyp_32A00DBE
    {
        //================= CastTo =================
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 when the variant holds a boxed ImageType, 0 when it does not, and -1 when
            // an exception is caught.
            try
            {
                var raw_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant or a value of another type fails this test, so the function
                // returns 0 and leaves the output unwritten.
                if (raw_arg_0 is Aspose.Cells.Drawing.ImageType)
                {
                    Aspose.Cells.Drawing.ImageType res_arg_0 = (Aspose.Cells.Drawing.ImageType)raw_arg_0;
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
                // An interrupt returns -1 without a report. Other exceptions are reported first by
                // the handler below, which C# requires to come after this one.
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
                // This applies the same test as btp_CastTo to an object handle resolved by
                // ToNotNullInstance. The status codes are the same.
                Aspose.Cells.Drawing.ImageType res_arg_0;
                var raw_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (raw_arg_0 is Aspose.Cells.Drawing.ImageType)
                {
                    res_arg_0 = (Aspose.Cells.Drawing.ImageType)raw_arg_0;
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
            // Because there is no try block, an exception raised while the handle is resolved
            // propagates out. Otherwise it returns 1 only for a boxed ImageType.
            var raw_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (!(raw_arg_0 is Aspose.Cells.Drawing.ImageType)) ? 0 : 1;
        }

        //================= btp_ReInterpretObj =================
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The object is unboxed without a type check. Null or another boxed type throws inside
            // the try and yields 0, so 1 means success.
            try
            {
                *argOut_1 = (int)(Aspose.Cells.Drawing.ImageType)GenericMarshaler.ToObjInstance(arg_0);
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
            // Casting an int to an enum does no range check, so any int succeeds here. For
            // example, 42 yields a boxed ImageType holding 42 even if no member has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)((Aspose.Cells.Drawing.ImageType)arg_self)).ToPointer();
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
            // No instance is needed; this returns the Type of ImageType as a handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Cells.Drawing.ImageType)).ToPointer();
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
            // A boxed enum reports the enum type itself from GetType, so every arg_self yields the
            // same Type that btp_TypeOf returns.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)((Aspose.Cells.Drawing.ImageType)arg_self)).GetType()).ToPointer();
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
