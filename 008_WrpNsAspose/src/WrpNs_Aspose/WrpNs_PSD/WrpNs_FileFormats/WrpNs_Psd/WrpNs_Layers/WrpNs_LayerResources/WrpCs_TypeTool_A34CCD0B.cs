/*
 * Exposes a TypeToolStyleInfo object to a native caller as static functions that work on IntPtr
 * handles. A caller gets a handle from ctor_000_TypeToolStyleInfo or from one of the btp_ cast
 * functions. It then passes that handle as arg_self to the getters, setters and call_000_Save,
 * which turn it back into the managed object through GenericMarshaler.ToObjInstance. Every
 * function except btp_IsAssignable catches all exceptions. A PyInterruptContextException ends the
 * call without a report, and any other exception is passed to ExchangeHost.ReportException before
 * a default value or status code is returned. The btp_ functions answer type questions with
 * integer codes and write any resulting handle through an out pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /**
     <summary>
     proxy of <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo"/> type
     <para> using MarkValue = System.Int16 </para>
     </summary>
    */
    public static class WrpCs_TypeTool_A34CCD0B
    {
        
        /// <summary>
        /// Creates a TypeToolStyleInfo with its constructor defaults and returns a handle to it.
        /// IntPtr.Zero means construction or marshaling threw. The object from new is never null,
        /// so FromNotNullInstance always receives a live instance.
        /// </summary>
        public static IntPtr ctor_000_TypeToolStyleInfo()
        {
            try {
                {
                    var rvraw_000_ret = new TypeToolStyleInfo();
                    {
                        var rvret_000_ret = GenericMarshaler.FromNotNullInstance(rvraw_000_ret);
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the zero handle is the caller's
                // only sign that no object was returned.
                return IntPtr.Zero;
            }
            catch (Exception e_1415)
            {
                // Other exceptions are recorded through ExchangeHost before the zero handle goes
                // back, so the error is not lost at the boundary.
                ExchangeHost.ReportException(e_1415);
                return IntPtr.Zero;
            }
            
            return default(IntPtr);
        }
        
        /// <summary>
        /// Writes this style info into the StreamContainer behind arg_0, and passes arg_1 unchanged
        /// as the second argument of Save. Both handles go through hard casts, which are evaluated
        /// before Save runs. A handle to an object of another type therefore throws
        /// InvalidCastException before anything is written. The method returns void, so a failed
        /// save is visible only through what ExchangeHost recorded.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try {
                ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).Save((StreamContainer) GenericMarshaler.ToObjInstance(arg_0),  arg_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call silently, and the void return gives the caller no
                // status.
                return;
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return;
            }
            
        }
        
        /// <summary>
        /// Returns the 16-bit MarkValue unchanged. On any failure it returns 0, the same as a
        /// stored zero, so the result alone cannot tell a zero mark from an error.
        /// </summary>
        public static short get_MarkValue(IntPtr arg_self)
        {
            try {
                {
                    // If arg_self refers to something other than a TypeToolStyleInfo, this cast
                    // throws InvalidCastException, which the catch below reports.
                    var rvraw_000_ret = ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).MarkValue;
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
        /// Stores arg_0 with no range check at this layer. The short parameter already limits it to
        /// -32768..32767. If converting arg_self fails, the object is left untouched.
        /// </summary>
        public static void set_MarkValue(IntPtr arg_self, short arg_0)
        {
            try {
                ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).MarkValue = arg_0;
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
        /// Reads FaceMarkValue, a 16-bit field that has its own accessor pair. This wrapper never
        /// writes MarkValue when FaceMarkValue is set, or the other way round.
        /// </summary>
        public static short get_FaceMarkValue(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).FaceMarkValue;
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
        /// Writes FaceMarkValue. Because the method returns void, a failed write reaches the native
        /// side only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_FaceMarkValue(IntPtr arg_self, short arg_0)
        {
            try {
                ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).FaceMarkValue = arg_0;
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
        /// SizeValue is a 32-bit int, so the native side must read a 4-byte result here, unlike the
        /// 16-bit MarkValue getters. The value 0 also stands for failure.
        /// </summary>
        public static int get_SizeValue(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).SizeValue;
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
        /// Passes arg_0 straight to the SizeValue setter. Any validation or exception comes from
        /// TypeToolStyleInfo itself and is reported by the catch below.
        /// </summary>
        public static void set_SizeValue(IntPtr arg_self, int arg_0)
        {
            try {
                ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).SizeValue = arg_0;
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
        /// Same read path as SizeValue: a hard cast of arg_self, then the int property returned as
        /// it is.
        /// </summary>
        public static int get_TrackingValue(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).TrackingValue;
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
        /// Negative values pass through unchanged. The int range is the only limit imposed by this
        /// layer.
        /// </summary>
        public static void set_TrackingValue(IntPtr arg_self, int arg_0)
        {
            try {
                ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).TrackingValue = arg_0;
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
        /// Returns the stored KerningValue. This wrapper does not consult AutoKern, so the result
        /// does not depend on that flag.
        /// </summary>
        public static int get_KerningValue(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).KerningValue;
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
        /// Writes only KerningValue. AutoKern has to be changed separately through set_AutoKern.
        /// </summary>
        public static void set_KerningValue(IntPtr arg_self, int arg_0)
        {
            try {
                ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).KerningValue = arg_0;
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
        /// As with the other int getters, a failure and a real stored zero both come back as 0.
        /// </summary>
        public static int get_LeadingValue(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).LeadingValue;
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
        /// Any int reaches the LeadingValue setter without checks here, including 0 and negatives.
        /// </summary>
        public static void set_LeadingValue(IntPtr arg_self, int arg_0)
        {
            try {
                ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).LeadingValue = arg_0;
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
        /// BaseShiftValue is a signed int, so a negative shift is returned as it is: a stored -5
        /// reads back as -5.
        /// </summary>
        public static int get_BaseShiftValue(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).BaseShiftValue;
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
        
        public static void set_BaseShiftValue(IntPtr arg_self, int arg_0)
        {
            try {
                ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).BaseShiftValue = arg_0;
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
        /// The result is marshaled as a single byte (UnmanagedType.I1). The native side must read
        /// one byte, 1 for true and 0 for false, rather than a 4-byte BOOL. A failure also reads as
        /// 0, the same as false.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_AutoKern(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).AutoKern;
                    {
                        var rvret_000_ret = rvraw_000_ret;
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return default(bool);
            }
            
            return default(bool);
        }
        
        /// <summary>
        /// arg_0 is marshaled from a single byte as well, so the caller must pass a 1-byte value,
        /// and any nonzero byte arrives as true.
        /// </summary>
        public static void set_AutoKern(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).AutoKern = arg_0;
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
        /// Same one-byte boolean contract as get_AutoKern: false and failure are both read as 0.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_RotateDown(IntPtr arg_self)
        {
            try {
                {
                    var rvraw_000_ret = ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).RotateDown;
                    {
                        var rvret_000_ret = rvraw_000_ret;
                        return rvret_000_ret;
                    }
                    
                }
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e_1415)
            {
                ExchangeHost.ReportException(e_1415);
                return default(bool);
            }
            
            return default(bool);
        }
        
        /// <summary>
        /// Like set_AutoKern, this takes a one-byte boolean and writes it unchanged.
        /// </summary>
        public static void set_RotateDown(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_self)).RotateDown = arg_0;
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
        /// Converts a variant argument into a TypeToolStyleInfo handle written to *argOut_1. It
        /// returns 1 when a handle was written, 0 when the value is non-null and not a
        /// TypeToolStyleInfo, and -1 when an exception was caught. argOut_1 must point to storage
        /// for one pointer.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                {
                    var rvraw_000_ret = GenericMarshaler.ToVarInstance(arg_0);
                    {
                        // Null is handled before the type test, because the as operator would turn
                        // null into a failed cast and the method would return 0. Instead, the
                        // marshaled form of null is written and counted as success.
                        if ((rvraw_000_ret == null)) {
                            {
                                var defInstance = GenericMarshaler.FromObjInstance(rvraw_000_ret);
                                *argOut_1 = defInstance.ToPointer();
                                return 1;
                            }
                            
                        }
                        
                    }
                    {
                        // The as operator yields null for any object that is neither a
                        // TypeToolStyleInfo nor derived from one, so a mismatch falls through
                        // without throwing.
                        var asrvraw_000_ret = (rvraw_000_ret as TypeToolStyleInfo);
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
                    // Reached only for a non-null value of another type, and *argOut_1 is not
                    // written in that case.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The value -1 separates an exception from a plain type mismatch, which returns 0.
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
        /// Like btp_CastTo, but it takes an object handle instead of a variant and has no null
        /// branch. If ToNotNullInstance yields null or an object of another type, as gives null, 0
        /// is returned and *argOut_1 is left unwritten. An exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                {
                    var rvraw_000_ret = (GenericMarshaler.ToNotNullInstance(arg_0) as TypeToolStyleInfo);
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
        /// Returns 1 if the object behind arg_0 is a TypeToolStyleInfo or a subclass and 0
        /// otherwise, without producing a handle. It has no catch blocks, so an exception from
        /// ToNotNullInstance leaves this method instead of being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                var asrvraw_000 = (GenericMarshaler.ToNotNullInstance(arg_0) as TypeToolStyleInfo);
                {
                    if ((asrvraw_000 == null)) {
                        return 0;
                    }
                    
                }
            }
            return 1;
        }
        
        /// <summary>
        /// Re-wraps the object behind arg_0 as a TypeToolStyleInfo handle in *argOut_1. It uses a
        /// hard cast, so a wrong type throws, is reported and gives 0, while success gives 1. Here
        /// 0 means failure, not mismatch as in btp_CastAs. If ToObjInstance yields null, the cast
        /// still succeeds, and the marshaled null is written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                {
                    var thisvptr_000 = ((TypeToolStyleInfo)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to the System.Type object for TypeToolStyleInfo, not to an instance,
        /// into *argOut_0. It needs no input and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                {
                    var defInstance = GenericMarshaler.FromObjInstance(typeof (TypeToolStyleInfo));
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
        
    } // WrpCs_TypeTool_A34CCD0B
    
} // WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
