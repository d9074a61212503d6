/*
 * Converts between the Aspose.Cells ChartTextDirectionType enum and the int and object-handle
 * forms a native caller uses. btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a marshaled
 * object into the enum's int value, btp_AsUniEnum boxes an int back into a handle, and the type
 * queries return its Type object. Caught exceptions become status codes: ordinary ones are first
 * passed to ExchangeHost.ReportException, while PyInterruptContextException is not reported.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ChartTex_1E4222A6
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails the is test and returns 0; on a match the enum's int value
                // is written to argOut_1 and 1 is returned.
                if (arg is Aspose.Cells.Charts.ChartTextDirectionType) { Aspose.Cells.Charts.ChartTextDirectionType t__arg = (Aspose.Cells.Charts.ChartTextDirectionType)((Aspose.Cells.Charts.ChartTextDirectionType)arg); *argOut_1 = (int)(t__arg);  return 1; }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // -1 keeps a caught exception apart from the 0 that means no match.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.ChartTextDirectionType t__out;
                Object arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is Aspose.Cells.Charts.ChartTextDirectionType) { t__out = (Aspose.Cells.Charts.ChartTextDirectionType)((Aspose.Cells.Charts.ChartTextDirectionType)arg); *argOut_1 = (int)(t__out);  return 1; }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary>
        /// Unlike the other entry points it catches nothing, so an exception from ToNotNullInstance
        /// reaches the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return  ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.ChartTextDirectionType) ? 1 : 0;
        }
        /// <summary>
        /// Unboxes with no type test, so an object that can't be unboxed to this enum throws and
        /// the catch returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.Charts.ChartTextDirectionType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// An int-to-enum cast never fails in C#, so any value, whether it names a member or not,
        /// is boxed and returned; 0 here means the marshaler threw.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try

            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Cells.Charts.ChartTextDirectionType)arg_self).ToPointer();  return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ChartTextDirectionType)).ToPointer(); return 1; }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
        /// <summary>
        /// Boxing first makes GetType return the ChartTextDirectionType Type for every input, the
        /// same type btp_TypeOf hands out without an instance.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Cells.Charts.ChartTextDirectionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
