/*
 * Exposes Aspose.Cells LowCodePdfSaveOptions to a Python host as static handle-based entry points.
 * Besides the constructor, it offers two properties: SaveFormat, read and written through the
 * LowCodeSaveOptions view of the object, and PdfOptions, which carries a nested PdfSaveOptions as
 * a handle. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts it, and
 * works on the property. The btp_ entries test and convert values for this type, and no state is
 * kept between calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_LowCodeP_9E8CD25A
    {
        
        /// <summary>
        /// The returned handle is what the accessors below expect as arg_self. Handles of unrelated
        /// option types fail their casts.
        /// </summary>
        public static System.IntPtr ctor_000_LowCodePdfSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodePdfSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        
        public static int get_SaveFormat(System.IntPtr arg_self)
        {
            try
            {
                // The handle is first cast to LowCodePdfSaveOptions and only then to
                // LowCodeSaveOptions. Any object that is not a LowCodePdfSaveOptions therefore
                // fails the first cast and is reported, even though SaveFormat is read through the
                // base view. The enum then leaves as its underlying int.
                return (int)(((Aspose.Cells.LowCode.LowCodeSaveOptions)(Aspose.Cells.LowCode.LowCodePdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                // On failure the getter returns 0, which cannot be told apart from an enum member
                // whose value is 0.
                return default;
            }
        }
        
        /// <summary>
        /// arg_0 is cast straight to Aspose.Cells.SaveFormat. C# enum casts don't check that the
        /// number names a defined member, so passing 12345, for example, reaches the setter as
        /// (SaveFormat)12345.
        /// </summary>
        public static void set_SaveFormat(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptions)(Aspose.Cells.LowCode.LowCodePdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Cells.SaveFormat)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        public static System.IntPtr get_PdfOptions(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodePdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PdfOptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to an Aspose.Cells.PdfSaveOptions or a subclass. Any other type makes
        /// the cast throw before PdfOptions is assigned.
        /// </summary>
        public static void set_PdfOptions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodePdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PdfOptions = (Aspose.Cells.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Here the input is a variant, not a handle. ToVarInstance may yield null, and a
                // null value is accepted with result 1.
                object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is test also admits types derived from LowCodePdfSaveOptions, and it is what
                // makes the unchecked Unsafe.As below valid.
                if (((obj is Aspose.Cells.LowCode.LowCodePdfSaveOptions) == true))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Runtime.CompilerServices.Unsafe.As<Aspose.Cells.LowCode.LowCodePdfSaveOptions>(obj)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Result codes match btp_CastTo: 1 with argOut_1 written, 0 for another type with
                // argOut_1 untouched, and -1 after an exception. There is no null shortcut here.
                object? instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (((instance is Aspose.Cells.LowCode.LowCodePdfSaveOptions) == true))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(System.Runtime.CompilerServices.Unsafe.As<Aspose.Cells.LowCode.LowCodePdfSaveOptions>(instance)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance is not reported
            // through ExchangeHost but leaves this method.
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.LowCodePdfSaveOptions) == true))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        
        /// <summary>
        /// This is a checked cast with no prior test. A mismatch becomes a reported
        /// InvalidCastException and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodePdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        
        /// <summary>
        /// typeof gives the System.Type of LowCodePdfSaveOptions, so the handle written to argOut_0
        /// refers to the type, not to any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.LowCodePdfSaveOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Carry on exception to Python environment
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
    }
}
