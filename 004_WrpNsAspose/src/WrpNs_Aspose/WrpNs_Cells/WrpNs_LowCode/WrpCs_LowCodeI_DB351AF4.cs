/*
 * Wraps LowCodeImageSaveOptions for the native side: a constructor, get/set pairs for SaveFormat,
 * ImageOptions and SaveOptionsProvider, and the type-query functions. Each function turns arg_self
 * into the managed object through GenericMarshaler and then reads or assigns one property.
 * SaveFormat is reached through the LowCodeSaveOptions view and crosses as an int. The object
 * properties cross as handles. Exceptions are reported through ExchangeHost except in
 * btp_IsAssignable, which has no try block, and interrupts return the failure value without a
 * report.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_LowCodeI_DB351AF4
    {
        /// <summary>
        /// Constructs an instance and returns its handle via FromNotNullInstance. That handle is
        /// the arg_self every getter and setter below expects, or zero if construction failed.
        /// </summary>
        public static System.IntPtr ctor_000_LowCodeImageSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodeImageSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (System.IntPtr)0;
            }
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Goes through LowCodeImageSaveOptions and then LowCodeSaveOptions, so the SaveFormat of
        /// that type is read. It is returned as an int.
        /// </summary>
        public static int get_SaveFormat(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.LowCode.LowCodeSaveOptions)((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SaveFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Returns 0 on failure, the same value an enum member numbered 0 would return, so
                // callers cannot tell an error from the return value alone.
                return 0;
            }
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
                return 0;
            }
        }

        /// <summary>
        /// Casts the incoming int to SaveFormat without a range check. C# allows any int here, so
        /// an undefined value is passed to the property unchanged.
        /// </summary>
        public static void set_SaveFormat(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptions)((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SaveFormat = (Aspose.Cells.SaveFormat)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }

        /// <summary>
        /// Returns the ImageOptions object as a handle, with zero as the failure value on both
        /// catch paths.
        /// </summary>
        public static System.IntPtr get_ImageOptions(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageOptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (System.IntPtr)0;
            }
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 is hard-cast to ImageOrPrintOptions, so a handle of another type throws before
        /// assignment and leaves the old value in place.
        /// </summary>
        public static void set_ImageOptions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageOptions = (Aspose.Cells.Rendering.ImageOrPrintOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }

        /// <summary>
        /// Returns the current provider as a handle, or zero after an exception. The same provider
        /// type is what ImageConverter's three-argument Process accepts separately.
        /// </summary>
        public static System.IntPtr get_SaveOptionsProvider(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveOptionsProvider);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (System.IntPtr)0;
            }
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 is hard-cast to AbstractLowCodeSaveOptionsProvider. A mismatched handle throws, is
        /// reported, and leaves the property unchanged.
        /// </summary>
        public static void set_SaveOptionsProvider(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveOptionsProvider = (Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }
        

        /// <summary>
        /// Returns 1 for null or a LowCodeImageSaveOptions, 0 for another object, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: its marshalled form is written and 1 is returned.
                if (_c_0_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_c_0_).ToPointer();
                    return 1;
                }
                Aspose.Cells.LowCode.LowCodeImageSaveOptions _c_1_ = _c_0_ as Aspose.Cells.LowCode.LowCodeImageSaveOptions;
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
        /// Has no null branch and writes *argOut_1 only when the `as` test succeeds and 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.LowCode.LowCodeImageSaveOptions _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.LowCode.LowCodeImageSaveOptions;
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
        /// No try block, so an exception from ToNotNullInstance escapes unreported. Derived types
        /// also pass the `is` test.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.LowCodeImageSaveOptions))
            {
                return 0;
            }
            return 1;
        }
        

        /// <summary>
        /// A hard cast, so an object of another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(LowCodeImageSaveOptions) and returns 1, or returns 0 after any
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.LowCodeImageSaveOptions)).ToPointer();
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
