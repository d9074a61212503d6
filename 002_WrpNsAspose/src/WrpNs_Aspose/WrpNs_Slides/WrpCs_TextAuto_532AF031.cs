/*
 * Carries TextAutofitType values between the managed side and an outside caller as signed bytes.
 * Incoming variants or handles are unwrapped by GenericMarshaler, checked or cast to the enum, and
 * narrowed through int to sbyte. Outgoing sbytes are cast to the enum and boxed into handles.
 * Every method except btp_IsAssignable catches exceptions. Other exceptions are passed to
 * ExchangeHost before a failure code is returned, while interrupts produce the failure code
 * silently.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Util;
using Aspose.Slides.Warnings;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextAuto_532AF031
    {
        /// <summary>
        /// Result: 1 when the variant holds a TextAutofitType and the value was written, 0 when it
        /// holds another type, and -1 when anything threw.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1)        
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);                
                if (value is TextAutofitType)
                {
                    TextAutofitType textAutofitType = (TextAutofitType)value;
                    *argOut_1 = (sbyte)((int)textAutofitType);
                    return 1;
                }                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // No report is made for an interrupt; the caller simply sees -1.
                return -1;
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads an object handle through ToNotNullInstance instead of a variant, and otherwise
        /// mirrors btp_CastTo, including its 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, sbyte* argOut_1)        
        {
            try
            {
                TextAutofitType textAutofitType;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);                
                if (value is TextAutofitType)
                {
                    textAutofitType = (TextAutofitType)value;
                    *argOut_1 = (sbyte)((int)textAutofitType);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a TextAutofitType instance. Any exception from unwrapping is not
        /// handled here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)        
        {            
            object value = GenericMarshaler.ToNotNullInstance(arg_0);            
            if (!(value is TextAutofitType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The handle is unboxed directly. A different type throws, the exception is reported, and
        /// the method returns 0 without touching the pointer.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, sbyte* argOut_1)        
        {
            try
            {
                *argOut_1 = (sbyte)((int)((TextAutofitType)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Accepts any sbyte and boxes it as a TextAutofitType, including values without a named
        /// member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(sbyte arg_self, void** argOut_0)        
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((TextAutofitType)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the TextAutofitType Type object.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)        
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextAutofitType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The result is always the TextAutofitType Type, because the sbyte is cast to that enum
        /// before GetType is called.
        /// </summary>
        public unsafe static int btp_GetType(sbyte arg_self, void** argOut_0)        
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((TextAutofitType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
