/*
 * Wraps CdrGradient for callers that work with IntPtr handles. The wrapper covers its scalar
 * properties (Type, Mode, Angle, MidPoint, EdgeOffset, CenterXOffset, CenterYOffset), its Stops
 * collection, a parameterless constructor and the shared btp_ cast and type helpers. Scalar values
 * cross directly as int or double. Stops goes out as a handle and comes in as a VariantArg that
 * SiApiList_EAF0A581.ToProtoList converts before assignment. A typical sequence creates a gradient
 * with the constructor, sets its scalars and then assigns a list of stops. Each stop is built
 * through the CdrGradientStop wrapper with a CdrColor handle as its Color. Errors follow the same
 * pattern in every method except btp_IsAssignable: PyInterruptContextException is dropped
 * silently, other exceptions are reported, and a neutral value is returned.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.CompilerServices;
using Aspose.Imaging.FileFormats.Cdr.Types;



namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types
{
    public static class WrpCs_CdrGradi_2EC0B61B
    {
        /// <summary>
        /// Type is exposed as a plain int, with no enum cast as CdrColor.ColorModel has. The value
        /// goes out unchanged, and a failed read also returns 0.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                return ((CdrGradient)GenericMarshaler.ToObjInstance(self)).Type;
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
        /// No validation happens here, so any int is passed to the Type property.
        /// </summary>
        public static void set_Type(IntPtr self, int iarg_0)
        {
            try
            {
                ((CdrGradient)GenericMarshaler.ToObjInstance(self)).Type = iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Mode is also a raw int, and 0 from a failed read looks the same as a stored 0.
        /// </summary>
        public static int get_Mode(IntPtr self)
        {
            try
            {
                return ((CdrGradient)GenericMarshaler.ToObjInstance(self)).Mode;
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
        
        public static void set_Mode(IntPtr self, int iarg_0)
        {
            try
            {
                ((CdrGradient)GenericMarshaler.ToObjInstance(self)).Mode = iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Angle is a double and is returned unchanged. This method does no unit conversion.
        /// </summary>
        public static double get_Angle(IntPtr self)
        {
            try
            {
                return ((CdrGradient)GenericMarshaler.ToObjInstance(self)).Angle;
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
        
        public static void set_Angle(IntPtr self, double iarg_0)
        {
            try
            {
                ((CdrGradient)GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// MidPoint is passed as a double in both directions with no clamping in this method.
        /// </summary>
        public static double get_MidPoint(IntPtr self)
        {
            try
            {
                return ((CdrGradient)GenericMarshaler.ToObjInstance(self)).MidPoint;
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
        /// Any double, including values outside 0–1, is passed to the property.
        /// </summary>
        public static void set_MidPoint(IntPtr self, double iarg_0)
        {
            try
            {
                ((CdrGradient)GenericMarshaler.ToObjInstance(self)).MidPoint = iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// EdgeOffset, CenterXOffset and CenterYOffset are ints that go in and out unchanged. A
        /// failed read returns 0 for each of them.
        /// </summary>
        public static int get_EdgeOffset(IntPtr self)
        {
            try
            {
                return ((CdrGradient)GenericMarshaler.ToObjInstance(self)).EdgeOffset;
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
        
        public static void set_EdgeOffset(IntPtr self, int iarg_0)
        {
            try
            {
                ((CdrGradient)GenericMarshaler.ToObjInstance(self)).EdgeOffset = iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// CenterXOffset and CenterYOffset have separate accessors, so setting a centre point takes
        /// two calls with the same handle.
        /// </summary>
        public static int get_CenterXOffset(IntPtr self)
        {
            try
            {
                return ((CdrGradient)GenericMarshaler.ToObjInstance(self)).CenterXOffset;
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
        
        public static void set_CenterXOffset(IntPtr self, int iarg_0)
        {
            try
            {
                ((CdrGradient)GenericMarshaler.ToObjInstance(self)).CenterXOffset = iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static int get_CenterYOffset(IntPtr self)
        {
            try
            {
                return ((CdrGradient)GenericMarshaler.ToObjInstance(self)).CenterYOffset;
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
        
        public static void set_CenterYOffset(IntPtr self, int iarg_0)
        {
            try
            {
                ((CdrGradient)GenericMarshaler.ToObjInstance(self)).CenterYOffset = iarg_0;
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Hands out the Stops collection object through FromObjInstance. A failed read returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Stops(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CdrGradient)GenericMarshaler.ToObjInstance(self)).Stops);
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
        /// The stops arrive as a VariantArg pointer, not a handle. SiApiList_EAF0A581.ToProtoList
        /// is called with PyExceptionOrigin.PyInterrupt, and its result is assigned to Stops. If
        /// the conversion throws, Stops is not assigned.
        /// </summary>
        public static unsafe void set_Stops(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((CdrGradient)GenericMarshaler.ToObjInstance(self)).Stops = SiApiList_EAF0A581.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException){}
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Creates a CdrGradient with default property values. IntPtr.Zero means creation or
        /// marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_CdrGradient()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CdrGradient());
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
        /// The variant is resolved with ToDualGensInstance. A CdrGradient gives 1 with *oarg_1 set,
        /// another type gives 0 with *oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast, and the null is marshaled out.
                if(value == null) {*oarg_1 = GenericMarshaler.FromObjInstance(value); return 1;}
                if(value is CdrGradient)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((CdrGradient)value);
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
        /// The `as` cast turns a value of another type into null, which gives 0 instead of an
        /// exception. Only failures inside resolution or marshaling give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(iarg_0) as CdrGradient;
                
                if(value as CdrGradient != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((CdrGradient)value);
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
        /// Exceptions from ToNotNullInstance are not caught in this method, so they reach the
        /// caller. Otherwise the result is 1 for a CdrGradient and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (value is CdrGradient ? 1 : 0);
        }
        
        /// <summary>
        /// A value of another type makes the cast throw, so the result is 0 after reporting. A
        /// handle that resolves to a CdrGradient gives 1 with *oarg_1 set.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CdrGradient)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the System.Type for CdrGradient to *oarg_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CdrGradient));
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
