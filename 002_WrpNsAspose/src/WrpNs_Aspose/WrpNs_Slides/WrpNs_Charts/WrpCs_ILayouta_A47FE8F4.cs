/*
 * Exposes Aspose.Slides.Charts.ILayoutable to a native caller through static entry points. These
 * entry points take a self handle or a VariantArg pointer and convert it with GenericMarshaler on
 * every call, so no state is kept between calls. The btp_ methods test, cast and look up the type
 * and return integer status codes. The get_ and set_ members read and write X, Y, Width and
 * Height, read Right and Bottom, and return AsIChartComponent as a VariantArg. Every entry point
 * except btp_IsAssignable catches exceptions, sends all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a fallback value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ILayouta_A47FE8F4
    {
        /// <summary>
        /// Status contract: 1 when *oarg_1 was written, 0 when the value is not an ILayoutable, and
        /// -1 when an exception was caught. On 0 or -1, *oarg_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {           
            try {                
                object _glue_object = GenericMarshaler.ToDualGensInstance(iarg_0);                
                // A null result counts as a successful cast: the marshalled form of null is
                // written and 1 is returned. btp_CastAs has no such branch.
                if (_glue_object == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_glue_object);
                    return 1;
                }
                // The is test checks the runtime object, so any class implementing ILayoutable
                // passes, and that object itself is handed to FromObjInstance.
                if (_glue_object is Aspose.Slides.Charts.ILayoutable)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_glue_object);
                    return 1;
                }               
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input goes through
        /// ToDualGensNotNullInstance and there is no null branch. If that call yields null, the is
        /// test is false and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                object _glue_object = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (_glue_object is Aspose.Slides.Charts.ILayoutable)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_glue_object);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try/catch, so an exception from the conversion leaves this method
        /// instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object _glue_object = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);            
            if (!(_glue_object is Aspose.Slides.Charts.ILayoutable))
                return 0;
            return 1;
        }

        /// <summary>
        /// Always writes the interface type ILayoutable, never the type of any particular object.
        /// Here 1 means success and 0 means a caught exception, not "not this type".
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ILayoutable));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this reports the runtime class of the object behind self. If the cast
        /// to ILayoutable or the GetType call throws, the exception is handled and 0 is returned.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try {
                var obj = (Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals a factory delegate, not an instance, so each invocation of the returned Func
        /// creates a new RwpCs_ILayouta_A47FE8F4. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_ILayouta_A47FE8F4(); }));                
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Returns default(Single), which is 0f, on any caught exception. By the return value
        /// alone, a caller cannot tell a failure from a real coordinate of 0.
        /// </summary>
        public static Single get_X(System.IntPtr self)
        {
            try {
                
                return ((Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self)).X;
            }
            catch (PyInterruptContextException) {
                return default(Single);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(Single);
            }
            
        }

        /// <summary>
        /// Setters return nothing, so a failed write is visible only through
        /// ExchangeHost.ReportException. For PyInterruptContextException it is not reported at all.
        /// </summary>
        public static void set_X(System.IntPtr self, Single iarg_0)
        {
            try {
                
                ((Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self)).X = iarg_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return;
            }
            
        }

        public static Single get_Y(System.IntPtr self)
        {
            try {
                
                return ((Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self)).Y;
            }
            catch (PyInterruptContextException) {
                return default(Single);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(Single);
            }
            
        }

        public static void set_Y(System.IntPtr self, Single iarg_0)
        {
            try {
                
                ((Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self)).Y = iarg_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return;
            }
            
        }

        public static Single get_Width(System.IntPtr self)
        {
            try {
                
                return ((Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException) {
                return default(Single);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(Single);
            }
            
        }

        public static void set_Width(System.IntPtr self, Single iarg_0)
        {
            try {
                
                ((Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return;
            }
            
        }

        public static Single get_Height(System.IntPtr self)
        {
            try {
                
                return ((Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException) {
                return default(Single);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(Single);
            }
            
        }

        public static void set_Height(System.IntPtr self, Single iarg_0)
        {
            try {
                
                ((Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return;
            }
            
        }

        /// <summary>
        /// Right and Bottom are read-only here: no set_Right or set_Bottom is defined.
        /// </summary>
        public static Single get_Right(System.IntPtr self)
        {
            try {
                
                return ((Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self)).Right;
            }
            catch (PyInterruptContextException) {
                return default(Single);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(Single);
            }
            
        }

        public static Single get_Bottom(System.IntPtr self)
        {
            try {
                
                return ((Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self)).Bottom;
            }
            catch (PyInterruptContextException) {
                return default(Single);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(Single);
            }
            
        }

        /// <summary>
        /// The value goes through DowncastMarshaler.FromInstance with PyExceptionOrigin.PyInterrupt
        /// rather than through GenericMarshaler. It is returned by value as a VariantArg, and
        /// default(VariantArg) is the failure result.
        /// </summary>
        public static VariantArg get_AsIChartComponent(System.IntPtr self)
        {
            try {
                
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ILayoutable)GenericMarshaler.ToObjInstance(self)).AsIChartComponent, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(VariantArg);
            }
            
        }

        
        
    }
}
