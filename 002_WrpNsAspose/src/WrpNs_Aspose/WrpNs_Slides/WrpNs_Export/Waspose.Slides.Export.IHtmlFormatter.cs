/*
 * Lets a native caller run type checks against Aspose.Slides IHtmlFormatter on values it passes as
 * VariantArg pointers. Each entry point unpacks the argument with GenericMarshaler, tests it
 * against the interface, and reports the outcome as an int status. On a match it also writes a
 * marshaled object pointer into the caller's out slot. Where a try block exists, an interrupt
 * exception is swallowed silently and any other exception is handed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    using System;
    
    public static class WrpCs_IHtmlFor_6CF646A6
    {
    
        /// <summary>
        /// Returns 1 when the argument is null or implements IHtmlFormatter, 0 for any other
        /// object, and -1 when unpacking or marshaling throws. argOut_1 is written only on the two
        /// 1 paths.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
             try {
                object reqVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so the marshaled null is written out instead
                // of returning 0.
                if ((reqVar == null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reqVar).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.Export.IHtmlFormatter reqAs = (reqVar as global::Aspose.Slides.Export.IHtmlFormatter);
                if ((reqAs != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reqAs).ToPointer();
                    return 1;
                }
                return 0;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return -1;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
             }
        }
    
        /// <summary>
        /// Unpacks with ToVarNotNullInstance instead of ToVarInstance, so null never takes the
        /// success path that btp_CastTo gives it. A non-matching object yields 0 and an exception
        /// yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
             try {
                global::Aspose.Slides.Export.IHtmlFormatter reqAs = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Export.IHtmlFormatter);
                if ((reqAs != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reqAs).ToPointer();
                    return 1;
                }
                return 0;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return -1;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
             }
        }
    
        /// <summary>
        /// This method has no try block, so an exception from ToVarNotNullInstance leaves it
        /// unreported and is not turned into a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Export.IHtmlFormatter)))
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Failure returns 0 here, not the -1 that the cast methods use, so callers must read the
        /// two kinds of code differently.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
             try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IHtmlFormatter)).ToPointer();
                return 1;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return 0;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
             }
        }
    }
}
