/*
 * Passes ChartMarkerType values between the foreign caller and .NET as Int32 numbers. An object
 * from a variant or a handle is tested and unboxed to write out its number. btp_ReInterpretObj
 * unboxes without testing. An incoming Int32 can be boxed back into the enum or used to get its
 * Type. The cast methods return 1, 0 or -1 for match, no match and exception; the other methods
 * return 1 or 0 for success or failure.
 */
#pragma warning disable 1591 // Missing XML comment warning

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ChartMar_B40C25EF
    {
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant does not match the is test and gives 0, because value types have
                // no null case here.
                if (tmp_0 is global::Aspose.Cells.Charts.ChartMarkerType)
                {
                    global::Aspose.Cells.Charts.ChartMarkerType tmp_1 = (global::Aspose.Cells.Charts.ChartMarkerType)tmp_0;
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
                // ToNotNullInstance is used instead of ToVarInstance because the input is a
                // handle, not a variant. Otherwise the test matches btp_CastTo.
                if (tmp_0_0 is global::Aspose.Cells.Charts.ChartMarkerType)
                {
                    global::Aspose.Cells.Charts.ChartMarkerType tmp_1 = (global::Aspose.Cells.Charts.ChartMarkerType)tmp_0_0;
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
            // Returns 1 or 0 from the type test alone and writes nothing. There is no try block,
            // so exceptions from ToNotNullInstance leave this method uncaught.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Charts.ChartMarkerType) ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                (*argOut_1) = (Int32)(global::Aspose.Cells.Charts.ChartMarkerType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// No range check is made. Any Int32, including one with no named ChartMarkerType member,
        /// is boxed as the enum and returned as a handle.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.Charts.ChartMarkerType)arg_self).ToPointer();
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
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.ChartMarkerType)).ToPointer();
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
        /// The value is converted to the enum first, so GetType reports ChartMarkerType rather than
        /// Int32.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Charts.ChartMarkerType)arg_self).GetType()).ToPointer();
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
