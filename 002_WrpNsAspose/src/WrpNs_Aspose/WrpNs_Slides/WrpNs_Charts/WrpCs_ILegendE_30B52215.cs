/*
 * Bridges Aspose.Slides.Charts.ILegendEntryProperties to native callers. The btp_ entry points
 * test or report the type using 1/0/-1 or 1/0 status codes, and the get_ and set_ members resolve
 * the self handle through GenericMarshaler on each call. The exposed surface is the Hide flag,
 * read and written as a one-byte bool, and AsIFormattedTextContainer, returned as a VariantArg.
 * Caught exceptions other than PyInterruptContextException go to ExchangeHost.ReportException
 * before a fallback value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ILegendE_30B52215
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {           
            try {                
                object _glue_object = GenericMarshaler.ToDualGensInstance(iarg_0);                
                // A null input is accepted as a cast result: the marshalled null is written out
                // and 1 is returned.
                if (_glue_object == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_glue_object);
                    return 1;
                }
                if (_glue_object is Aspose.Slides.Charts.ILegendEntryProperties)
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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                // There is no null branch here. If ToDualGensNotNullInstance yields null, the is
                // test fails and 0 is returned.
                object _glue_object = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (_glue_object is Aspose.Slides.Charts.ILegendEntryProperties)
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
        /// The only entry point without a try/catch, so exceptions from the conversion propagate to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object _glue_object = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);            
            if (!(_glue_object is Aspose.Slides.Charts.ILegendEntryProperties))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the interface type ILegendEntryProperties and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ILegendEntryProperties));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return 0;
            }
        }

        /// <summary>
        /// Reports the runtime class behind self, which can differ from the interface type written
        /// by btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try {
                var obj = (Aspose.Slides.Charts.ILegendEntryProperties)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                // Returns a Func<object> that builds a fresh RwpCs_ILegendE_30B52215 each time it
                // is invoked, or IntPtr.Zero on failure.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_ILegendE_30B52215(); }));                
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
        /// MarshalAs(UnmanagedType.I1) sends the bool as a single byte instead of the default
        /// 4-byte Win32 BOOL, so the native side must declare a one-byte type. On failure this
        /// returns false, which looks the same as a real "not hidden" read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hide(System.IntPtr self)
        {
            try {
                
                return ((Aspose.Slides.Charts.ILegendEntryProperties)GenericMarshaler.ToObjInstance(self)).Hide;
            }
            catch (PyInterruptContextException) {
                return default(bool);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(bool);
            }
            
        }

        /// <summary>
        /// The incoming byte is read as I1 to match get_Hide. Errors are reported and swallowed, so
        /// the caller gets no failure signal.
        /// </summary>
        public static void set_Hide(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                
                ((Aspose.Slides.Charts.ILegendEntryProperties)GenericMarshaler.ToObjInstance(self)).Hide = iarg_0;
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
        /// Converted through DowncastMarshaler.FromInstance. default(VariantArg) is returned on any
        /// caught exception.
        /// </summary>
        public static VariantArg get_AsIFormattedTextContainer(System.IntPtr self)
        {
            try {
                
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ILegendEntryProperties)GenericMarshaler.ToObjInstance(self)).AsIFormattedTextContainer, PyExceptionOrigin.PyInterrupt);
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
