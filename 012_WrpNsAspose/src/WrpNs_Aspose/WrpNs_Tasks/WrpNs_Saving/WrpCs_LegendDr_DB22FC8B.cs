/*
 * Moves the LegendDrawingOptions enum between an unmanaged caller and .NET. Values cross as their
 * underlying int, and boxed enum objects arrive as handles or variants. Each function converts one
 * way, checks the type, or reports the Type. The cast functions return 1 with the int written, 0
 * when the object is not this enum, and -1 after a caught exception; the rest return 1 or 0.
 * Interrupt exceptions are dropped silently and others go to ExchangeHost.ReportException.
 */
using Aspose.Tasks.Saving;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_LegendDr_DB22FC8B
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object res_D633833 = GenericMarshaler.ToVarInstance(arg_0);
                // The is test matches only a boxed LegendDrawingOptions, so a boxed int or another
                // enum holding the same number fails and returns 0.
                if (res_D633833 is LegendDrawingOptions)
                {
                    LegendDrawingOptions ret_D633833 = (LegendDrawingOptions)res_D633833;
                    *argOut_1 = (int)(LegendDrawingOptions)ret_D633833;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ___py_ex)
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
        /// Works like btp_CastTo, but reads a raw handle through the not-null conversion instead of
        /// a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                LegendDrawingOptions ret_DA0B8EBB;
                Object res_2ADFF615 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (res_2ADFF615 is LegendDrawingOptions)
                {
                    ret_DA0B8EBB = (LegendDrawingOptions)res_2ADFF615;
                    *argOut_1 = (int)(LegendDrawingOptions)ret_DA0B8EBB;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ___py_ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            Object val_D39D9F2E = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val_D39D9F2E is LegendDrawingOptions))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Unboxes without checking, so a boxed value of any other type throws
                // InvalidCastException; the function reports it and returns 0.
                LegendDrawingOptions res_53C158D0 = (LegendDrawingOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)res_53C158D0;
                return 1;
            }
            catch (PyInterruptContextException ___py_ex)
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
        /// Boxes the int as LegendDrawingOptions and hands the boxed object back by handle. C# does
        /// not check the number against the enum's members, so an undefined value is boxed all the
        /// same.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)((LegendDrawingOptions)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ___py_ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LegendDrawingOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ___py_ex)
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
        /// Boxing the int as LegendDrawingOptions makes GetType return that enum's Type for any
        /// number, so 7 still yields typeof(LegendDrawingOptions), the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((LegendDrawingOptions)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ___py_ex)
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
