/*
 * Wraps LowCodeHtmlSaveOptions for the native side: a constructor, getters and setters for
 * SaveFormat and HtmlOptions, and the type-query functions. Each function receives the object as a
 * handle and converts it through GenericMarshaler before touching a property. Results go back as
 * ints or handles. SaveFormat crosses as an int and is read and written through the
 * LowCodeSaveOptions view of the object. Failures are reported through ExchangeHost except in
 * btp_IsAssignable, and interrupts are swallowed silently.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_LowCodeH_F1035F05
    {
        /// <summary>
        /// Creates a new instance and marshals it with FromNotNullInstance. The handle returned is
        /// what the other functions here expect as arg_self.
        /// </summary>
        public static System.IntPtr ctor_000_LowCodeHtmlSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodeHtmlSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // A zero handle is the failure result on both catch paths.
                return (System.IntPtr)0;
            }
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Casts first to LowCodeHtmlSaveOptions and then to LowCodeSaveOptions, so SaveFormat is
        /// read as LowCodeSaveOptions declares it. The enum is returned as its integer value.
        /// </summary>
        public static int get_SaveFormat(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.LowCode.LowCodeSaveOptions)((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SaveFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Failure returns 0, which is indistinguishable from a SaveFormat whose integer
                // value is 0, so the return alone cannot signal an error.
                return 0;
            }
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to SaveFormat. C# accepts any int in that cast, so a value with
        /// no named member is passed on unchecked here.
        /// </summary>
        public static void set_SaveFormat(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptions)((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SaveFormat = (Aspose.Cells.SaveFormat)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }

        /// <summary>
        /// Returns the HtmlOptions object as a handle, or zero after an exception.
        /// </summary>
        public static System.IntPtr get_HtmlOptions(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HtmlOptions);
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
        /// arg_0 is hard-cast to HtmlSaveOptions, so a handle to another options type throws and is
        /// reported, and the property keeps its old value.
        /// </summary>
        public static void set_HtmlOptions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HtmlOptions = (Aspose.Cells.HtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {}
            catch (Exception _briddled_0_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_briddled_0_);
            }
        }
        

        /// <summary>
        /// Returns 1 for null or a LowCodeHtmlSaveOptions, 0 for another object, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and its marshalled value is written.
                if (_c_0_ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_c_0_).ToPointer();
                    return 1;
                }
                Aspose.Cells.LowCode.LowCodeHtmlSaveOptions _c_1_ = _c_0_ as Aspose.Cells.LowCode.LowCodeHtmlSaveOptions;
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
        /// Has no null branch: 1 with the handle written, 0 with *argOut_1 untouched, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.LowCode.LowCodeHtmlSaveOptions _c_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.LowCode.LowCodeHtmlSaveOptions;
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
        /// An exception here is neither caught nor reported. The `is` test also accepts derived
        /// types.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.LowCodeHtmlSaveOptions))
            {
                return 0;
            }
            return 1;
        }
        

        /// <summary>
        /// The hard cast makes a type mismatch throw, which is reported, and 0 is returned, so 0
        /// here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(LowCodeHtmlSaveOptions) and returns 1, or returns 0 after any
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.LowCodeHtmlSaveOptions)).ToPointer();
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
