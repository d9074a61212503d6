/*
 * Forwards the two HtmlConverter.Process overloads and the standard type-query functions across
 * the native boundary. The two Process wrappers differ only in how the input is described: as two
 * strings, or as load and save option objects. Each wrapper converts its arguments through
 * GenericMarshaler and calls the static method. Exceptions are reported through ExchangeHost and
 * never rethrown, except in btp_IsAssignable, which has no try block.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_HtmlConv_699BFBB5
    {
        /// <summary>
        /// call_000 and call_001 are separate entry points for the two overloads. This one converts
        /// both string arguments with GenericMarshaler.ToString before the call.
        /// </summary>
        public static unsafe void call_000_Process(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                // Process returns nothing, so a failure shows only as a reported exception. An
                // interrupt is swallowed without any report.
                Aspose.Cells.LowCode.HtmlConverter.Process(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }

        /// <summary>
        /// Both handles are hard-cast, to LowCodeLoadOptions and LowCodeSaveOptions. Passing them
        /// in the wrong order throws InvalidCastException, which is reported, and no conversion
        /// runs.
        /// </summary>
        public static void call_001_Process(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                Aspose.Cells.LowCode.HtmlConverter.Process((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }
        

        /// <summary>
        /// Returns 1 for null or an HtmlConverter, 0 for any other object, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result, and its marshalled form is written out.
                if (_c_0_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_c_0_).ToPointer();
                    return 1;
                }
                Aspose.Cells.LowCode.HtmlConverter _c_1_ = _c_0_ as Aspose.Cells.LowCode.HtmlConverter;
                if(_c_1_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_c_1_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
                return -1;
            }
        }
        

        /// <summary>
        /// The `as` test here has no null branch. The function returns 1 with a handle written, 0
        /// with *argOut_1 untouched, or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.LowCode.HtmlConverter _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.LowCode.HtmlConverter;
                if(_c_0_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_c_0_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
                return -1;
            }
        }
        

        /// <summary>
        /// An exception thrown here is not caught or reported, unlike in the other functions. The
        /// function returns 1 for an HtmlConverter or a derived type, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.HtmlConverter))
            {
                return 0;
            }
            return 1;
        }
        

        /// <summary>
        /// The hard cast makes a mismatched object throw. It is then reported and returns 0, so 0
        /// means failure rather than a soft "no".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.HtmlConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
                return 0;
            }
        }
        

        /// <summary>
        /// Writes a handle to typeof(HtmlConverter) and returns 1, or returns 0 after any
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.HtmlConverter)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
                return 0;
            }
        }
        
    }
}
