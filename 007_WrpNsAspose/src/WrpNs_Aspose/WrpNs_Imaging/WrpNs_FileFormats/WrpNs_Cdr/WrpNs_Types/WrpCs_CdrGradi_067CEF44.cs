/*
 * Wraps CdrGradientStop for callers that hold IntPtr handles. The wrapper covers its Color and
 * Offset properties, a parameterless constructor, and the same btp_ cast and type helpers used for
 * the other CDR types. Color moves between caller and object as a handle, so a stop's colour is
 * passed around as its own wrapped CdrColor object. Each method resolves its handles afresh
 * through GenericMarshaler and keeps no state. Failures are reported through ExchangeHost, except
 * PyInterruptContextException, and the method then returns a neutral value.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.CompilerServices;
using Aspose.Imaging.FileFormats.Cdr.Types;



namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types
{
    public static class WrpCs_CdrGradi_067CEF44
    {
        /// <summary>
        /// Passes the stop's CdrColor to FromObjInstance and returns the resulting handle. A failed
        /// call returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Color(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CdrGradientStop)GenericMarshaler.ToObjInstance(self)).Color);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Both handles are resolved separately. If iarg_0 holds something other than a CdrColor,
        /// the cast throws and the error is reported, and the property is not assigned.
        /// </summary>
        public static void set_Color(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((CdrGradientStop)GenericMarshaler.ToObjInstance(self)).Color = (CdrColor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Offset crosses as a double with no rounding. A failed read returns 0.
        /// </summary>
        public static double get_Offset(IntPtr self)
        {
            try
            {
                return ((CdrGradientStop)GenericMarshaler.ToObjInstance(self)).Offset;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// No range check is made here, so any double, including negatives, is passed to the
        /// property.
        /// </summary>
        public static void set_Offset(IntPtr self, double iarg_0)
        {
            try
            {
                ((CdrGradientStop)GenericMarshaler.ToObjInstance(self)).Offset = iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Builds a CdrGradientStop with the default constructor. Its Color and Offset can then be
        /// set through the setters above using the returned handle.
        /// </summary>
        public static IntPtr ctor_000_CdrGradientStop()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CdrGradientStop());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 for a null value or a CdrGradientStop and writes *oarg_1 in those cases. It
        /// returns 0 for any other type and -1 after an exception, and *oarg_1 is not written in
        /// either case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(value == null) {*oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
                if(value is CdrGradientStop)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((CdrGradientStop)value);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the handle resolves to a CdrGradientStop. Other types give 0, and
        /// exceptions during resolution give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(iarg_0) as CdrGradientStop;
                
                if(value as CdrGradientStop != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((CdrGradientStop)value);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (value is CdrGradientStop ? 1 : 0);
        }
        
        /// <summary>
        /// A wrong type makes the cast throw, so this returns 0 after reporting. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CdrGradientStop)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands out typeof(CdrGradientStop) as a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CdrGradientStop));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
