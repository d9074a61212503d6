/*
 * Exposes the members of an ImageOptionsBase instance, its Clone method plus paired property
 * getters and setters, as static functions that take and return native handles (nint) instead of
 * managed references. Each function turns arg_self back into the managed object through
 * GenericMarshaler, casts it to ImageOptionsBase and touches one member. It then hands the result
 * back as a handle, a plain int or bool, or through an output pointer. Except in btp_IsAssignable,
 * exceptions stay inside: a PyInterruptContextException yields the default result without a
 * report, and any other exception is passed to ExchangeHost.ReportException before the default is
 * returned. The btp_ functions at the end answer cast, assignability and type-object queries for
 * ImageOptionsBase.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD;
    using Aspose.PSD.Xmp;
    using Aspose.PSD.ImageOptions;
    
    public static class WrpCs_ImageOpt_1331D5E0
    {
        /// <summary>
        /// Returns a handle to the object produced by Clone; 0 is also what every failure path
        /// returns, so a caller learns of an error only through the reported exception.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                // The direct cast throws InvalidCastException when the handle refers to an object
                // of another type; that lands in the general catch, is reported, and the function
                // returns 0.
                var __is_me = (ImageOptionsBase)self;
                var methodOut = __is_me.Clone();
                return (GenericMarshaler.FromObjInstance(methodOut));
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        public static nint get_DefaultReplacementFont(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                var methodOut = __is_me.DefaultReplacementFont;
                return (GenericMarshaler.FromString(methodOut, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        /// <summary>
        /// Setters return nothing, so the caller gets no success or failure value; a failed
        /// conversion or assignment shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_DefaultReplacementFont(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                __is_me.DefaultReplacementFont = (GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        public static nint get_XmpData(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                var methodOut = __is_me.XmpData;
                return (GenericMarshaler.FromObjInstance(methodOut));
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        public static void set_XmpData(nint arg_self, nint arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                // The handle is cast to XmpPacketWrapper before the assignment runs, so a handle
                // of another type throws at the cast and XmpData is never assigned.
                __is_me.XmpData = (XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        public static nint get_Source(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                var methodOut = __is_me.Source;
                return (GenericMarshaler.FromObjInstance(methodOut));
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        public static void set_Source(nint arg_self, nint arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                __is_me.Source = (Source)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Unlike the other getters, Palette is not returned as a handle but written through the
        /// argRes output pointer by FromImplInstance; if an exception is caught, this method writes
        /// nothing to argRes.
        /// </summary>
        public static unsafe void get_Palette(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                var methodOut = __is_me.Palette;
                GenericMarshaler.FromImplInstance((object)methodOut, argRes);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        public static unsafe void set_Palette(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                // The value arrives as a VariantArg, is unpacked by ToVarInstance and is then cast
                // to the IColorPalette interface, so any object implementing that interface is
                // accepted.
                __is_me.Palette = (IColorPalette)GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        public static nint get_ResolutionSettings(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                var methodOut = __is_me.ResolutionSettings;
                return (GenericMarshaler.FromObjInstance(methodOut));
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        public static void set_ResolutionSettings(nint arg_self, nint arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                __is_me.ResolutionSettings = (ResolutionSetting)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        public static nint get_VectorRasterizationOptions(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                var methodOut = __is_me.VectorRasterizationOptions;
                return (GenericMarshaler.FromObjInstance(methodOut));
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        public static void set_VectorRasterizationOptions(nint arg_self, nint arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                __is_me.VectorRasterizationOptions = (VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// BufferSizeHint crosses as a plain int with no conversion in either direction; 0 is also
        /// the value returned on any exception, so a 0 result alone does not show whether the call
        /// succeeded.
        /// </summary>
        public static int get_BufferSizeHint(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                var methodOut = __is_me.BufferSizeHint;
                return (methodOut);
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        public static void set_BufferSizeHint(nint arg_self, int arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                __is_me.BufferSizeHint = (arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        public static nint get_MultiPageOptions(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                var methodOut = __is_me.MultiPageOptions;
                return (GenericMarshaler.FromObjInstance(methodOut));
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        public static void set_MultiPageOptions(nint arg_self, nint arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                __is_me.MultiPageOptions = (MultiPageOptions)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so the native side must
        /// declare a one-byte boolean; false is also the error result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FullFrame(nint arg_self)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                var methodOut = __is_me.FullFrame;
                return (methodOut);
            }
            catch (PyInterruptContextException) { return (false); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (false); }
        }
    
        /// <summary>
        /// The incoming flag is likewise read as one byte.
        /// </summary>
        public static void set_FullFrame(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                var __is_me = (ImageOptionsBase)self;
                __is_me.FullFrame = (arg_0);
                return;
            }
            catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Returns 1 with a handle written to argOut_1 when the variant is null or holds an
        /// ImageOptionsBase, 0 when it holds another type, and -1 when an exception was caught. For
        /// example, a variant holding a string gives 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object gobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is converted, written out,
                // and 1 is returned.
                if (gobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(gobj).ToPointer();
                    return 1;
                }
            
                var obj = gobj as ImageOptionsBase;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    
        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but reads a handle through
        /// ToNotNullInstance instead of a variant, so there is no null branch here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object gobj = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = gobj as ImageOptionsBase;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }  catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    
        /// <summary>
        /// Returns 1 when the object behind the handle is an ImageOptionsBase or a subtype,
        /// otherwise 0. It has no try block, so an exception from ToNotNullInstance is not reported
        /// and passes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object gobj = GenericMarshaler.ToNotNullInstance(arg_0);
            var obj = gobj as ImageOptionsBase;
            if (obj != null)
                return 1;
        
            return 0;
        }
    
        /// <summary>
        /// A direct cast is used instead of as, so a mismatched type throws; here a failure is
        /// reported and gives 0, where btp_CastTo would give -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    
        /// <summary>
        /// Writes a handle to the System.Type object for ImageOptionsBase into argOut_0, not a
        /// handle to any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageOptionsBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); } catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    }
}
