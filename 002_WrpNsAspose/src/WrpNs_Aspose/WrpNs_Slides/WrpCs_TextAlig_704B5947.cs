/*
 * Converts between the TextAlignment enum and a plain int across an interop boundary. Values
 * arrive either as a variant or as an object handle. GenericMarshaler unwraps them, then they are
 * type-tested and unboxed to their int value. In the other direction, an int is cast to the enum
 * and boxed into a handle. Results go through out pointers, and the return code tells the caller
 * whether the pointer was written.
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
    public static class WrpCs_TextAlig_704B5947
    {
        /// <summary>
        /// Writes the enum's int value and returns 1 when the variant holds a TextAlignment.
        /// Returns 0 for any other content, leaving the pointer untouched, and -1 when an exception
        /// was raised.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)        
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);                
                if (value is TextAlignment)
                {
                    TextAlignment textAlignment = (TextAlignment)value;
                    *argOut_1 = (int)textAlignment;
                    return 1;
                }                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt yields -1 like other exceptions, but only those other exceptions
                // reach ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)        
        {
            try
            {
                TextAlignment textAlignment;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);                
                if (value is TextAlignment)
                {
                    textAlignment = (TextAlignment)value;
                    *argOut_1 = (int)textAlignment;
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
        /// A pure test: 1 for a TextAlignment and 0 otherwise. Nothing here catches exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)        
        {            
            object value = GenericMarshaler.ToNotNullInstance(arg_0);            
            if (!(value is TextAlignment))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without testing the type first. A handle to anything other than a TextAlignment
        /// throws, is reported, and yields 0 with nothing written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)        
        {
            try
            {
                *argOut_1 = (int)((TextAlignment)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Any int is accepted, even one that matches no named TextAlignment member, because a C#
        /// cast to an enum does not check the value. The boxed enum goes back as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)        
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((TextAlignment)arg_self).ToPointer();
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
        /// Writes a handle to the TextAlignment Type object and takes no input.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)        
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextAlignment)).ToPointer();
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
        /// The int is cast and boxed only so that GetType can be called, so the result is always
        /// the TextAlignment Type, the same one btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)        
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((TextAlignment)arg_self).GetType()).ToPointer();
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
