/*
 * Exposes the save-options provider type across a native boundary as flat static functions that
 * take and return handles. Each function turns incoming handles into managed objects through
 * GenericMarshaler, runs one operation, and hands the result back as a handle or through an out
 * pointer. Every function except btp_IsAssignable catches exceptions and returns a fixed failure
 * value. An interrupt exception returns that value silently, and any other exception is first
 * passed to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_Abstract_3D0FB724
    {
        public static System.IntPtr call_000_GetSaveOptions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // arg_self is hard-cast to the provider and arg_0 to SplitPartInfo, so a handle of
                // the wrong type throws InvalidCastException. The general catch reports that
                // exception and returns zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetSaveOptions((Aspose.Cells.LowCode.SplitPartInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt returns zero without calling ReportException, so this path leaves
                // no reported error.
                return (System.IntPtr)0;
            }
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Passes a finished LowCodeSaveOptions to the provider's Finish. There is no return value,
        /// so the only trace of a failure is the reported exception, and an interrupt leaves no
        /// trace at all.
        /// </summary>
        public static void call_000_Finish(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Finish((Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }
        

        /// <summary>
        /// Returns 1 after writing a handle when the variant holds null or a provider, 0 when it
        /// holds some other object, and -1 after a caught exception. *argOut_1 is written only on
        /// the 1 paths.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast to this type: the null value is marshalled and
                // 1 is returned.
                if (_c_0_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_c_0_).ToPointer();
                    return 1;
                }
                Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider _c_1_ = _c_0_ as Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider;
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
        /// Takes a plain handle read through ToNotNullInstance and has no null branch. The `as`
        /// test gives 1 with the handle written, or 0 with *argOut_1 left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider;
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
        /// This function has no try block, so an exception from ToNotNullInstance leaves it
        /// unreported. The `is` test also accepts derived types.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider))
            {
                return 0;
            }
            return 1;
        }
        

        /// <summary>
        /// Uses a hard cast instead of `as`, so an object of another type throws and comes back as
        /// 0 after reporting. Here 0 means failure, not just "other type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of the provider class, returning 1 on success and 0
        /// after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)).ToPointer();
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
