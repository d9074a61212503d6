/*
 * Exposes a TypeToolFontInfo object to a native caller as static functions over IntPtr handles.
 * ctor_000_TypeToolFontInfo or a btp_ cast function yields a handle. The accessors and
 * call_000_Save turn that handle back into the managed object through
 * GenericMarshaler.ToObjInstance before reading or writing it. String properties leave through
 * GenericMarshaler.FromString and arrive from a PyStringArg pointer through
 * GenericMarshaler.ToString, while numeric ones pass by value. Every function except
 * btp_IsAssignable catches all exceptions and reports those other than PyInterruptContextException
 * to ExchangeHost, then returns a default value or status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /**
     <summary>
     proxy of <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo"/> type
     <para> using MarkValue = System.Int16 </para>
     </summary>
    */
    public static class WrpCs_TypeTool_C7127822
    {
        
        /// <summary>
        /// Builds a TypeToolFontInfo with constructor defaults and returns its handle. No font
        /// name, family or style is assigned here, so those must be set through the string setters.
        /// IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_TypeToolFontInfo()
        {
            try {
                {
                    var rvraw_000_ret = new TypeToolFontInfo();
                    {
                        var rvret_000_ret = GenericMarshaler.FromNotNullInstance(rvraw_000_ret);
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, and the zero handle is the only
                // failure signal.
                return IntPtr.Zero;
            }
            catch (Exception e_1415)
            {
                // Any other exception is recorded through ExchangeHost before IntPtr.Zero goes
                // back.
                ExchangeHost.ReportException(e_1415);
                return IntPtr.Zero;
            }
            
            return default(IntPtr);
        }
        
        /// <summary>
        /// Writes the font info into the StreamContainer behind arg_0. Unlike the style-info Save,
        /// it takes no second int argument, so the native signatures of the two Save wrappers
        /// differ. A handle of the wrong type for either argument throws InvalidCastException
        /// before Save runs.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).Save((StreamContainer) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return;
            }
            
        }
        
        /// <summary>
        /// Reads this class's own 16-bit MarkValue. A TypeToolStyleInfo handle passed here fails
        /// the hard cast, is reported, and yields 0.
        /// </summary>
        public static short get_MarkValue(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).MarkValue;
                    {
                        var rvret_000_ret = rvraw_000_ret;
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return default(short);
            }
            
            return default(short);
        }
        
        /// <summary>
        /// Stores arg_0 as MarkValue, with its range fixed to Int16 by the parameter type and no
        /// further check at this layer.
        /// </summary>
        public static void set_MarkValue(IntPtr arg_self, short arg_0)
        {
            try {
                ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).MarkValue = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return;
            }
            
        }
        
        /// <summary>
        /// Returns FontTypeData as an int. The value 0 is returned both on failure and for a stored
        /// 0.
        /// </summary>
        public static int get_FontTypeData(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FontTypeData;
                    {
                        var rvret_000_ret = rvraw_000_ret;
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return default(int);
            }
            
            return default(int);
        }
        
        /// <summary>
        /// Passes any int, negatives included, straight to the FontTypeData setter, and exceptions
        /// from that setter are reported.
        /// </summary>
        public static void set_FontTypeData(IntPtr arg_self, int arg_0)
        {
            try {
                ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FontTypeData = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return;
            }
            
        }
        
        /// <summary>
        /// Converts the managed FontName into a native string handle through FromString, passing
        /// PyExceptionOrigin.PyInterrupt as its origin argument. IntPtr.Zero comes back when any
        /// step throws.
        /// </summary>
        public static IntPtr get_FontName(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FontName;
                    {
                        // The conversion runs inside the try, so an exception while marshaling the
                        // string is handled the same way as one from the property getter.
                        var rvret_000_ret = GenericMarshaler.FromString(rvraw_000_ret, PyExceptionOrigin.PyInterrupt);
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return IntPtr.Zero;
            }
            
            return default(IntPtr);
        }
        
        /// <summary>
        /// arg_0 points to a PyStringArg that GenericMarshaler.ToString turns into a managed string
        /// before assignment. The pointer is dereferenced during this call, so it must stay valid
        /// until the method returns.
        /// </summary>
        public static unsafe void set_FontName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FontName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return;
            }
            
        }
        
        /// <summary>
        /// Same string return path as get_FontName, applied to FontFamily.
        /// </summary>
        public static IntPtr get_FontFamily(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FontFamily;
                    {
                        var rvret_000_ret = GenericMarshaler.FromString(rvraw_000_ret, PyExceptionOrigin.PyInterrupt);
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return IntPtr.Zero;
            }
            
            return default(IntPtr);
        }
        
        /// <summary>
        /// Sets only FontFamily. FontName and FontStyle are written by their own setters and are
        /// not touched here.
        /// </summary>
        public static unsafe void set_FontFamily(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FontFamily = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return;
            }
            
        }
        
        /// <summary>
        /// Returns FontStyle through the same FromString conversion, with IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_FontStyle(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FontStyle;
                    {
                        var rvret_000_ret = GenericMarshaler.FromString(rvraw_000_ret, PyExceptionOrigin.PyInterrupt);
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return IntPtr.Zero;
            }
            
            return default(IntPtr);
        }
        
        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToString and assigns it to FontStyle. A failed
        /// conversion leaves the old value in place, because the assignment never happens.
        /// </summary>
        public static unsafe void set_FontStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).FontStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return;
            }
            
        }
        
        /// <summary>
        /// ScriptValue is 16-bit, so the native side reads a 2-byte result, and 0 also means
        /// failure.
        /// </summary>
        public static short get_ScriptValue(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).ScriptValue;
                    {
                        var rvret_000_ret = rvraw_000_ret;
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return default(short);
            }
            
            return default(short);
        }
        
        /// <summary>
        /// Writes ScriptValue, whose range is bounded only by the short parameter.
        /// </summary>
        public static void set_ScriptValue(IntPtr arg_self, short arg_0)
        {
            try {
                ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).ScriptValue = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return;
            }
            
        }
        
        /// <summary>
        /// Returns DesignAxes as an int, and 0 is returned on failure.
        /// </summary>
        public static int get_DesignAxes(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).DesignAxes;
                    {
                        var rvret_000_ret = rvraw_000_ret;
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return default(int);
            }
            
            return default(int);
        }
        
        /// <summary>
        /// Writes DesignAxes without relating it to DesignVectorValue. This layer keeps no
        /// consistency between the two.
        /// </summary>
        public static void set_DesignAxes(IntPtr arg_self, int arg_0)
        {
            try {
                ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).DesignAxes = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return;
            }
            
        }
        
        /// <summary>
        /// Returns DesignVectorValue as a single int read straight from the property.
        /// </summary>
        public static int get_DesignVectorValue(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).DesignVectorValue;
                    {
                        var rvret_000_ret = rvraw_000_ret;
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return default(int);
            }
            
            return default(int);
        }
        
        /// <summary>
        /// Writes DesignVectorValue independently of DesignAxes, and a mismatch between them is not
        /// detected here.
        /// </summary>
        public static void set_DesignVectorValue(IntPtr arg_self, int arg_0)
        {
            try {
                ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).DesignVectorValue = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return;
            }
            
        }
        
        /// <summary>
        /// Length has only this getter and no setter wrapper, so the native side can read it but
        /// not assign it. A failure and a real length of 0 both return 0.
        /// </summary>
        public static int get_Length(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_self)).Length;
                    {
                        var rvret_000_ret = rvraw_000_ret;
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return default(int);
            }
            
            return default(int);
        }
        
        /// <summary>
        /// Converts a variant into a TypeToolFontInfo handle in *argOut_1. It returns 1 when a
        /// handle was written, 0 for a non-null value of another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                {
                    var rvraw_000_ret = GenericMarshaler.ToVarInstance(arg_0);
                    {
                        // A null variant is accepted before the as test, which would otherwise
                        // report a mismatch. The marshaled null is written and 1 returned.
                        if ((rvraw_000_ret == null)) {
                            {
                                var defInstance = GenericMarshaler.FromObjInstance(rvraw_000_ret);
                                *argOut_1 = defInstance.ToPointer();
                                return 1;
                            }
                            
                        }
                        
                    }
                    {
                        // The as operator gives null for any object that is not a TypeToolFontInfo
                        // or derived from it, including a TypeToolStyleInfo, so no exception is
                        // thrown on mismatch.
                        var asrvraw_000_ret = (rvraw_000_ret as TypeToolFontInfo);
                        {
                            if ((asrvraw_000_ret != null)) {
                                {
                                    var rvret_000_ret = GenericMarshaler.FromObjInstance(asrvraw_000_ret);
                                    *argOut_1 = rvret_000_ret.ToPointer();
                                    return 1;
                                }
                                
                            }
                            
                        }
                    }
                    // Reached only for a mismatched non-null value, and *argOut_1 is left
                    // unwritten.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The value -1 keeps an exception distinct from the 0 of a mismatch.
                return -1;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return -1;
            }
            
            return default(int);
        }
        
        /// <summary>
        /// Casts an object handle with as and has no null branch. A null from ToNotNullInstance and
        /// an object of another type both give 0 with *argOut_1 unwritten, while success gives 1
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                {
                    var rvraw_000_ret = (GenericMarshaler.ToNotNullInstance(arg_0) as TypeToolFontInfo);
                    {
                        if ((rvraw_000_ret != null)) {
                            {
                                var rvret_000_ret = GenericMarshaler.FromObjInstance(rvraw_000_ret);
                                *argOut_1 = rvret_000_ret.ToPointer();
                                return 1;
                            }
                            
                        }
                        
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return -1;
            }
            
            return default(int);
        }
        
        /// <summary>
        /// Returns 1 only when the object behind arg_0 is a TypeToolFontInfo or a subclass, without
        /// creating a handle. With no catch blocks, an exception from ToNotNullInstance propagates
        /// out of this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                var asrvraw_000 = (GenericMarshaler.ToNotNullInstance(arg_0) as TypeToolFontInfo);
                {
                    if ((asrvraw_000 == null)) {
                        return 0;
                    }
                    
                }
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported, and returns 0, while success
        /// writes the handle and returns 1. A null from ToObjInstance passes the cast, and the
        /// marshaled null is written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                {
                    var thisvptr_000 = ((TypeToolFontInfo)GenericMarshaler.ToObjInstance(arg_0));
                    *argOut_1 = GenericMarshaler.FromObjInstance(thisvptr_000).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return 0;
            }
            
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of TypeToolFontInfo into *argOut_0 and returns 1. It
        /// returns 0 only when marshaling the type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                {
                    var defInstance = GenericMarshaler.FromObjInstance(typeof (TypeToolFontInfo));
                    *argOut_0 = defInstance.ToPointer();
                    return 1;
                }
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return 0;
            }
            
        }
        
    } // WrpCs_TypeTool_C7127822
    
} // WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
