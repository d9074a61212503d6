/*
 * Forwards the three ImageConverter.Process overloads and the type-query functions across the
 * native boundary. The Process wrappers differ in their inputs: two strings; load and save
 * options; or those options plus a save-options provider. Each wrapper converts handles with
 * GenericMarshaler and calls the static method. Exceptions are reported through ExchangeHost, and
 * an interrupt is swallowed silently. btp_IsAssignable is the only function without a try block.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_ImageCon_BB29A67A
    {
        /// <summary>
        /// The overload numbers in call_000, call_001 and call_002 keep the entry points apart.
        /// This one takes two strings converted through GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_000_Process(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                // Process has no return value, so the only sign of failure is the reported
                // exception. The interrupt path leaves no sign at all.
                Aspose.Cells.LowCode.ImageConverter.Process(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }

        /// <summary>
        /// The handles are hard-cast to LowCodeLoadOptions and then LowCodeSaveOptions, so swapping
        /// them throws InvalidCastException before any work is done.
        /// </summary>
        public static void call_001_Process(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                Aspose.Cells.LowCode.ImageConverter.Process((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }

        /// <summary>
        /// Adds a third handle cast to AbstractLowCodeSaveOptionsProvider. A provider can also be
        /// attached to LowCodeImageSaveOptions through its SaveOptionsProvider property.
        /// </summary>
        public static void call_002_Process(System.IntPtr arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                // All three casts run before Process is called, so one wrong handle stops the call
                // and is reported.
                Aspose.Cells.LowCode.ImageConverter.Process((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }
        

        /// <summary>
        /// Returns 1 for null or an ImageConverter, 0 for any other object, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: its marshalled form is written and 1 is
                // returned.
                if (_c_0_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_c_0_).ToPointer();
                    return 1;
                }
                Aspose.Cells.LowCode.ImageConverter _c_1_ = _c_0_ as Aspose.Cells.LowCode.ImageConverter;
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
        /// Has no null branch and returns 1 only when the `as` test succeeds. On 0, *argOut_1 is
        /// not written.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.LowCode.ImageConverter _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.LowCode.ImageConverter;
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
        /// Has no try block, so exceptions from ToNotNullInstance escape unreported. The result is
        /// 1 when the `is` test passes, including for derived types.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.ImageConverter))
            {
                return 0;
            }
            return 1;
        }
        

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.ImageConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to typeof(ImageConverter), or 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.ImageConverter)).ToPointer();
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
