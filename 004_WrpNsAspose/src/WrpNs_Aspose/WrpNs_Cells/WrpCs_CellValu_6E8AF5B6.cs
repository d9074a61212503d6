/*
 * Carries Aspose.Cells CellValueFormatStrategy enum values between a foreign caller and .NET as
 * ints. Variants and object handles holding a boxed CellValueFormatStrategy are unboxed to their
 * int, and ints coming in are cast to the enum and boxed into new handles. Nothing is stored
 * between calls. Each entry point but btp_IsAssignable catches every exception; a
 * PyInterruptContextException returns the failure code unreported, and any other exception is
 * reported to ExchangeHost before that code is returned.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;
using Ns_Aspose_Cells = Aspose.Cells;
using Ns_Aspose_Cells_Drawing = Aspose.Cells.Drawing;
using Ns_System_Drawing = System.Drawing;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellValu_6E8AF5B6
    {
        /// <summary>
        /// The result is tri-state: 1 with the int written to argOut_1 when the variant holds a
        /// CellValueFormatStrategy, 0 for other content or null, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object b_obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (b_obj_0 is Ns_Aspose_Cells.CellValueFormatStrategy)
                {
                    Ns_Aspose_Cells.CellValueFormatStrategy b_0 = (Ns_Aspose_Cells.CellValueFormatStrategy)b_obj_0;
                    *argOut_1 = (int)b_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo; the object comes from ToNotNullInstance instead of a variant,
        /// and argOut_1 is left untouched unless the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Ns_Aspose_Cells.CellValueFormatStrategy b_0;
                object b_obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (b_obj_0 is Ns_Aspose_Cells.CellValueFormatStrategy)
                {
                    b_0 = (Ns_Aspose_Cells.CellValueFormatStrategy)b_obj_0;
                    *argOut_1 = (int)b_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the handle holds a boxed CellValueFormatStrategy and 0 otherwise;
        /// exceptions raised while reading the handle are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            int r = 0;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            r = ((obj is Ns_Aspose_Cells.CellValueFormatStrategy)
? 1
: 0
);
            return r;
        }

        /// <summary>
        /// The hard unboxing cast throws for any other type or for null, which is reported and
        /// turned into 0; success is 1, and -1 is never returned here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object b_obj_1 = GenericMarshaler.ToObjInstance(arg_0);
                Ns_Aspose_Cells.CellValueFormatStrategy b_1 = (Ns_Aspose_Cells.CellValueFormatStrategy)b_obj_1;
                *argOut_1 = (int)b_1;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to CellValueFormatStrategy with no check against the named members, then
        /// boxes it. An input such as -5 still gives a handle and result 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Ns_Aspose_Cells.CellValueFormatStrategy a_0 = (Ns_Aspose_Cells.CellValueFormatStrategy)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(a_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CellValueFormatStrategy) into argOut_0; 1 on success, 0 if
        /// wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Ns_Aspose_Cells.CellValueFormatStrategy)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum always gives the CellValueFormatStrategy type, so for every
        /// int input the handle matches the one from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Ns_Aspose_Cells.CellValueFormatStrategy a_0 = (Ns_Aspose_Cells.CellValueFormatStrategy)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(a_0.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
