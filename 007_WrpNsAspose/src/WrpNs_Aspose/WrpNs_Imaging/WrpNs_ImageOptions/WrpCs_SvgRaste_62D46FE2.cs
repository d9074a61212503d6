/*
 * Gives the other side SvgRasterizationOptions construction, a copy into other rasterization
 * options, the two scale factors and the shared cast helpers. Each instance method casts arg_self
 * to T without a check, so a handle to another type throws InvalidCastException, which
 * ExchangeHost.ReportException receives. A PyInterruptContextException ends a call with its
 * default result and no report. Float getters return 0 after a failure, the same as a stored 0, so
 * only the reported exception tells them apart.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions 
{ 
    using System; 
 
    using Aspose.WrpGen.Interop; 
 
    using Ex = System.Exception; 
    using T = Aspose.Imaging.ImageOptions.SvgRasterizationOptions; 
 
    public static unsafe class WrpCs_SvgRaste_62D46FE2 
    { 
        public static IntPtr ctor_000_SvgRasterizationOptions() 
        { 
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new T()); 
            } 
            catch (PyInterruptContextException) 
            { 
                return IntPtr.Zero; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero; 
            } 
        } 
 
        /// <summary>
        /// Both handles go through unchecked casts: arg_self must be a T, while arg_0 may be any
        /// VectorRasterizationOptions, not only an SVG one. If the cast of arg_0 throws, CopyTo
        /// never runs and the target is left as it was.
        /// </summary>
        public static void call_000_CopyTo(IntPtr arg_self, IntPtr arg_0) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                var options = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0); 
                ((Aspose.Imaging.ImageOptions.VectorRasterizationOptions)instance).CopyTo(options); 
                return; 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
 
        /// <summary>
        /// Returns 0 on any failure, which matches a real ScaleX of 0.
        /// </summary>
        public static float get_ScaleX(IntPtr arg_self) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                return instance.ScaleX; 
            } 
            catch (PyInterruptContextException) 
            { 
                return default(float); 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return default(float); 
            } 
        } 
 
        /// <summary>
        /// This wrapper stores any float as given, including 0, negatives or NaN, with no range
        /// check, and the cast to float changes nothing.
        /// </summary>
        public static void set_ScaleX(IntPtr arg_self, float arg_0) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                var __value__ = (float)arg_0; 
                instance.ScaleX = __value__; 
                return; 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
 
        public static float get_ScaleY(IntPtr arg_self) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                return instance.ScaleY; 
            } 
            catch (PyInterruptContextException) 
            { 
                return default(float); 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return default(float); 
            } 
        } 
 
        /// <summary>
        /// Mirrors set_ScaleX for the vertical factor, with no checks here either.
        /// </summary>
        public static void set_ScaleY(IntPtr arg_self, float arg_0) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                var __value__ = (float)arg_0; 
                instance.ScaleY = __value__; 
                return; 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
 
        /// <summary>
        /// A null variant is a success: 1 is returned with the marshaled null written. A non-T
        /// object returns 0 and leaves *argOut_1 untouched, and an interrupt or other exception
        /// returns -1, with only the latter reported.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        { 
            try 
            { 
                var instance = GenericMarshaler.ToVarInstance(arg_0); 
                if (instance == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); 
                    return 1; 
                } 
                var varRes = instance as T; 
                if (varRes != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer(); 
                    return 1; 
                } 
                return 0; 
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return -1; 
            } 
        } 
 
        /// <summary>
        /// ToNotNullInstance reads the handle, then the as-cast gives 1 and the object, or 0 when
        /// the object isn't a T.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            { 
                var inst = GenericMarshaler.ToNotNullInstance(arg_0); 
                var exsInst = inst as T; 
                if (exsInst != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(exsInst).ToPointer(); 
                    return 1; 
                } 
                return 0; 
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return -1; 
            } 
        } 
 
        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance passes out to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        { 
            var exp_inst = GenericMarshaler.ToNotNullInstance(arg_0); 
            var isAssignable = exp_inst is T; 
            return isAssignable ? 1 : 0; 
        } 
 
        /// <summary>
        /// Unlike btp_CastAs, a mismatch here is not a quiet 0: the cast throws, the exception is
        /// reported, and then 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            { 
                *argOut_1 = GenericMarshaler.FromObjInstance((T)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1; 
            } 
            catch (PyInterruptContextException) 
            { 
                return 0; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 
 
        public static int btp_TypeOf(void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(T)).ToPointer(); 
                return 1; 
            } 
            catch (PyInterruptContextException) 
            { 
                return 0; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 
 
    } 
} 
