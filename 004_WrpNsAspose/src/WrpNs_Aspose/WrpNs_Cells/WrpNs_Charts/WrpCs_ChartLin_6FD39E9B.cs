/*
 * Carries the ChartLineFormattingType enum across the handle boundary, where its values travel as
 * plain Int32 numbers rather than as handles. btp_CastTo and btp_CastAs unwrap an object and write
 * its numeric value when it is this enum. btp_ReInterpretObj does the same without testing first.
 * btp_AsUniEnum and btp_GetType work the other way, turning an Int32 back into the enum. The cast
 * methods return 1 for a match, 0 for no match and -1 after an exception; the rest return 1 or 0.
 */
#pragma warning disable 1591 // Missing XML comment warning

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ChartLin_6FD39E9B
    {
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the reference-type wrappers there is no null branch. A null variant fails
                // the is test and the method returns 0.
                if (tmp_0 is global::Aspose.Cells.Charts.ChartLineFormattingType)
                {
                    global::Aspose.Cells.Charts.ChartLineFormattingType tmp_1 = (global::Aspose.Cells.Charts.ChartLineFormattingType)tmp_0;
                    (*argOut_1) = (Int32)tmp_1;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                object tmp_0_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // A non-matching object returns 0 without calling ReportException and leaves
                // *argOut_1 unwritten.
                if (tmp_0_0 is global::Aspose.Cells.Charts.ChartLineFormattingType)
                {
                    global::Aspose.Cells.Charts.ChartLineFormattingType tmp_1 = (global::Aspose.Cells.Charts.ChartLineFormattingType)tmp_0_0;
                    (*argOut_1) = (Int32)tmp_1;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Charts.ChartLineFormattingType) ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                (*argOut_1) = (Int32)(global::Aspose.Cells.Charts.ChartLineFormattingType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as ChartLineFormattingType and returns a handle to that object. Any Int32
        /// is accepted; for example, -5 yields a boxed value of the enum type that matches no named
        /// member.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.Charts.ChartLineFormattingType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.ChartLineFormattingType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_self is cast to the enum before GetType is called, so the Type written out is
        /// ChartLineFormattingType, not Int32.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Charts.ChartLineFormattingType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
