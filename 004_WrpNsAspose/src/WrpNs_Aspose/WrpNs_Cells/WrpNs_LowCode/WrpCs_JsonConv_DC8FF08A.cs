/*
 * Forwards the two JsonConverter.Process overloads and the type-query functions across the native
 * boundary. Each wrapper converts its arguments with GenericMarshaler and calls the static method.
 * The type functions follow one return convention: casts give 1, 0 or -1, while btp_ReInterpretObj
 * and btp_TypeOf give 1 or 0. Exceptions are reported, never rethrown, except in btp_IsAssignable,
 * which has no try block.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_JsonConv_DC8FF08A
    {
        /// <summary>
        /// The string overload converts both arguments with GenericMarshaler.ToString. The call_000
        /// and call_001 prefixes separate the overload entry points.
        /// </summary>
        public static unsafe void call_000_Process(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                // With no return value, a failure shows only as a reported exception. An interrupt
                // shows nothing.
                Aspose.Cells.LowCode.JsonConverter.Process(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }

        /// <summary>
        /// arg_0 must hold LowCodeLoadOptions and arg_1 LowCodeSaveOptions. The hard casts throw if
        /// they are swapped, and that exception is reported.
        /// </summary>
        public static void call_001_Process(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                Aspose.Cells.LowCode.JsonConverter.Process((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }
        

        /// <summary>
        /// Returns 1 for null or a JsonConverter, 0 for another object, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null case succeeds: the marshalled null is written and 1 is returned.
                if (_c_0_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_c_0_).ToPointer();
                    return 1;
                }
                Aspose.Cells.LowCode.JsonConverter _c_1_ = _c_0_ as Aspose.Cells.LowCode.JsonConverter;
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
        /// The `as` test without a null branch writes a handle and returns 1, or returns 0 with
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.LowCode.JsonConverter _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.LowCode.JsonConverter;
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
        /// Exceptions from ToNotNullInstance are not caught here. The `is` test returns 1 for
        /// JsonConverter and derived types, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.JsonConverter))
            {
                return 0;
            }
            return 1;
        }
        

        /// <summary>
        /// A hard cast, so a mismatched object throws and is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.JsonConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(JsonConverter), returning 1, or returns 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.JsonConverter)).ToPointer();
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
