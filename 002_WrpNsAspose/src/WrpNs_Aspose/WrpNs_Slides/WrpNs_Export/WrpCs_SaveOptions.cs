/*
 * Gives a foreign caller the warning and progress callbacks and the default regular font of any
 * SaveOptions-derived object, following the same handle pattern: interrupts are swallowed, other
 * exceptions go to ExchangeHost.ReportException, and failure yields IntPtr.Zero or no write.
 * Callback getters write through a PyObjectOutArg pointer, while the font name leaves as a string
 * handle from FromString and arrives as a PyStringArg pointer read by ToString.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SaveOptions
    {
        /// <summary>
        /// The cast targets the base SaveOptions type, so a handle to any derived options object
        /// works here.
        /// </summary>
        public static unsafe void get_WarningCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// arg_0 must unwrap to an IWarningCallback; a handle to another type throws in the cast,
        /// so the earlier callback stays assigned.
        /// </summary>
        public static void set_WarningCallback(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (Aspose.Slides.Warnings.IWarningCallback)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe void get_ProgressCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ProgressCallback, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same rule for IProgressCallback: the cast runs before the assignment.
        /// </summary>
        public static void set_ProgressCallback(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ProgressCallback = (Aspose.Slides.IProgressCallback)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static IntPtr get_DefaultRegularFont(IntPtr arg_self)
        {
            try
            {
                // FromString builds the string handle; IntPtr.Zero comes back after an interrupt
                // or a reported error.
                return GenericMarshaler.FromString(((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The caller's PyStringArg is converted before the assignment, so a conversion failure
        /// leaves DefaultRegularFont unchanged.
        /// </summary>
        public static unsafe void set_DefaultRegularFont(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
