/*
 * Forwards the two Aspose.Cells LowCode SpreadsheetSplitter.Process overloads to unmanaged callers
 * and adds the shared cast and type-test entry points. Both Process entry points are static and
 * take no instance handle: one takes two strings, the other a single LowCodeSplitOptions handle.
 * They return nothing, so a reported exception is the only failure signal and an interrupt is
 * swallowed silently.
 */
#pragma warning disable CS1591
#nullable enable
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_Spreadsh_4BCD36A2
    {
        /// <summary>
        /// The first converted string carries the ! and the second is passed to Process as a
        /// possibly null string?. Neither gets a runtime null check here.
        /// </summary>
        public static unsafe void call_000_Process(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetSplitter.Process(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)!, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a LowCodeSplitOptions. Any other object makes the cast throw, and
        /// the exception is reported instead of reaching Process.
        /// </summary>
        public static void call_001_Process(System.IntPtr arg_0)
        {
            try
            {
                Aspose.Cells.LowCode.SpreadsheetSplitter.Process((Aspose.Cells.LowCode.LowCodeSplitOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a SpreadsheetSplitter, 0 for any other value with
        /// *argOut_1 left untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var_result == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_result).ToPointer();
                    return 1;
                }

                if (var_result is Aspose.Cells.LowCode.SpreadsheetSplitter io_result)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(io_result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo but starts from an object handle resolved
        /// with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.SpreadsheetSplitter io_result)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(io_result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a SpreadsheetSplitter or a subclass of it.
        /// This method has no try block.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.SpreadsheetSplitter))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong type throws at the direct cast, so a mismatch and any other caught failure both
        /// return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.SpreadsheetSplitter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SpreadsheetSplitter) and returns 1, or returns 0 when a
        /// failure is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.SpreadsheetSplitter)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
