/*
 * Exposes a CdrColor object's four properties and its parameterless constructor as flat static
 * entry points that take and return IntPtr handles, plus btp_ helpers for casting, type checks and
 * type lookup. Each call turns the handle back into an object with GenericMarshaler, casts it to
 * CdrColor and reads or writes one member. The class keeps no state, so calls may come in any
 * order once a handle exists. In every method except btp_IsAssignable, exceptions stay inside:
 * PyInterruptContextException is dropped silently and any other exception goes to
 * ExchangeHost.ReportException. The caller then gets 0, IntPtr.Zero, -1 or, for setters, nothing.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.CompilerServices;
using Aspose.Imaging.FileFormats.Cdr.Types;



namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types
{
    public static class WrpCs_CdrColor_3516EAB4
    {
        /// <summary>
        /// Converts the enum property to its underlying int for the caller. A failed call also
        /// returns 0, so 0 alone does not show whether the read worked.
        /// </summary>
        public static int get_ColorModel(IntPtr self)
        {
            try
            {
                return (int)((CdrColor)GenericMarshaler.ToObjInstance(self)).ColorModel;
            }
            catch(PyInterruptContextException)
            {
                // This path returns without calling ReportException, unlike the general handler
                // below.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// C# accepts any int in an enum cast, so a value such as 99 is passed to the property as
        /// (CdrColorModel)99 without any range check here. Setters have no return value, so a
        /// failure is only visible through ExchangeHost.
        /// </summary>
        public static void set_ColorModel(IntPtr self, int iarg_0)
        {
            try
            {
                ((CdrColor)GenericMarshaler.ToObjInstance(self)).ColorModel = (Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static int get_ColorValue(IntPtr self)
        {
            try
            {
                // Returned as stored, with no conversion, unlike ColorModel.
                return ((CdrColor)GenericMarshaler.ToObjInstance(self)).ColorValue;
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
        
        public static void set_ColorValue(IntPtr self, int iarg_0)
        {
            try
            {
                ((CdrColor)GenericMarshaler.ToObjInstance(self)).ColorValue = iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static int get_RgbColorValue(IntPtr self)
        {
            try
            {
                return ((CdrColor)GenericMarshaler.ToObjInstance(self)).RgbColorValue;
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
        
        public static void set_RgbColorValue(IntPtr self, int iarg_0)
        {
            try
            {
                ((CdrColor)GenericMarshaler.ToObjInstance(self)).RgbColorValue = iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The byte type limits values to 0–255 on both read and write. A failed read returns 0,
        /// the same as a stored 0.
        /// </summary>
        public static byte get_Opacity(IntPtr self)
        {
            try
            {
                return ((CdrColor)GenericMarshaler.ToObjInstance(self)).Opacity;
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
        
        public static void set_Opacity(IntPtr self, byte iarg_0)
        {
            try
            {
                ((CdrColor)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Creates a new CdrColor and hands it out through FromNotNullInstance. IntPtr.Zero means
        /// construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_CdrColor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CdrColor());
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
        /// The return code has three values: 1 means *oarg_1 was written, 0 means the value is not
        /// a CdrColor and *oarg_1 is left untouched, and -1 means an exception occurred. For
        /// example, a variant holding a CdrGradient returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so null is marshaled out and 1 is
                // returned.
                if(value == null) {*oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
                if(value is CdrColor)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((CdrColor)value);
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
        /// Unlike btp_CastTo, this takes a plain handle resolved by ToNotNullInstance. The `as`
        /// cast gives null for a value of another type, which leads to 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(iarg_0) as CdrColor;
                
                if(value as CdrColor != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((CdrColor)value);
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
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported. The result is 1 for a CdrColor and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (value is CdrColor ? 1 : 0);
        }
        
        /// <summary>
        /// The hard cast throws InvalidCastException for a value of another type. That exception is
        /// reported and gives 0, so here 0 means failure rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CdrColor)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the System.Type of CdrColor, not an instance, to *oarg_0. It returns 1 on success
        /// and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CdrColor));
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
