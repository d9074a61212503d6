/*
 * Python-facing wrappers for a ColorBalanceAdjustmentLayer. One group reads and writes its
 * preserve-luminosity flag and its nine colour-balance values, which are cyan-red, magenta-green
 * and yellow-blue for each of shadows, midtones and highlights. The other group tests and converts
 * object handles to and from that layer type. Each entry point resolves its handle through
 * GenericMarshaler on every call and holds no state between calls. No exception crosses the
 * boundary: PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before a default or status value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers {

    /// <summary>
    /// The class is stateless, so calls can come in any order. Each accessor casts the resolved
    /// handle directly to ColorBalanceAdjustmentLayer, so it always works on the layer's current
    /// state rather than on a cached copy.
    /// </summary>
    public static class WrpCs_ColorBal_58BD08AA
    {
        // [Special] Auto-property presentation methods

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveLuminosity(IntPtr arg_self)
        {
            // On any failure this returns false, which the caller cannot tell apart from a stored
            // false by the return value alone. The general catch reports the exception through
            // ExchangeHost.ReportException. The interrupt catch comes first, so an interrupt is
            // dropped without being reported.
            try
            {
                // If the handle resolves to some other type, such as a CurvesLayer, the cast
                // throws InvalidCastException. That exception lands in the general catch, and the
                // caller gets false.
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    PreserveLuminosity;
                    
            }
                
                catch (PyInterruptContextException) { return default(bool); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }
        
        /// <summary>
        /// arg_0 is marshalled as a one-byte boolean (I1) to match the getter's return, so the
        /// native side must pass a single byte.
        /// </summary>
        public static void set_PreserveLuminosity(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // A setter has no return channel. A failed assignment shows up only through
            // ExchangeHost.ReportException, and an interrupt returns with nothing reported at all.
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    PreserveLuminosity = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// The nine short-valued balance accessors below all follow this same getter/setter shape.
        /// Only the property each one touches differs.
        /// </summary>
        public static short get_ShadowsCyanRedBalance(IntPtr arg_self)
        {
            // The value crosses as a 16-bit short with no conversion. On failure 0 is returned,
            // which looks the same as a stored 0.
            try
            {
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    ShadowsCyanRedBalance;
                    
            }
                
                catch (PyInterruptContextException) { return default(short); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(short); }
        }
        
        /// <summary>
        /// arg_0 is assigned exactly as received, so -100 becomes -100. Any range limit is enforced
        /// by the property itself, and if it throws, the exception is reported and this method
        /// returns normally.
        /// </summary>
        public static void set_ShadowsCyanRedBalance(IntPtr arg_self, short arg_0)
        {
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    ShadowsCyanRedBalance = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static short get_ShadowsMagentaGreenBalance(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    ShadowsMagentaGreenBalance;
                    
            }
                
                catch (PyInterruptContextException) { return default(short); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(short); }
        }
        
        public static void set_ShadowsMagentaGreenBalance(IntPtr arg_self, short arg_0)
        {
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    ShadowsMagentaGreenBalance = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Worked case: a handle that resolves to a ColorBalanceAdjustmentLayer whose yellow-blue
        /// shadow value is 25 returns 25. A handle to any other type returns 0 after the error is
        /// reported.
        /// </summary>
        public static short get_ShadowsYellowBlueBalance(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    ShadowsYellowBlueBalance;
                    
            }
                
                catch (PyInterruptContextException) { return default(short); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(short); }
        }
        
        public static void set_ShadowsYellowBlueBalance(IntPtr arg_self, short arg_0)
        {
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    ShadowsYellowBlueBalance = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static short get_MidtonesCyanRedBalance(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    MidtonesCyanRedBalance;
                    
            }
                
                catch (PyInterruptContextException) { return default(short); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(short); }
        }
        
        /// <summary>
        /// A setter performs only one property assignment, so the midtone balances are independent
        /// of the shadow and highlight setters.
        /// </summary>
        public static void set_MidtonesCyanRedBalance(IntPtr arg_self, short arg_0)
        {
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    MidtonesCyanRedBalance = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static short get_MidtonesMagentaGreenBalance(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    MidtonesMagentaGreenBalance;
                    
            }
                
                catch (PyInterruptContextException) { return default(short); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(short); }
        }
        
        public static void set_MidtonesMagentaGreenBalance(IntPtr arg_self, short arg_0)
        {
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    MidtonesMagentaGreenBalance = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static short get_MidtonesYellowBlueBalance(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    MidtonesYellowBlueBalance;
                    
            }
                
                catch (PyInterruptContextException) { return default(short); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(short); }
        }
        
        public static void set_MidtonesYellowBlueBalance(IntPtr arg_self, short arg_0)
        {
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    MidtonesYellowBlueBalance = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// For the highlight accessors, as for the others, arg_self is resolved afresh on each
        /// call, so two calls with the same handle hit the same layer object.
        /// </summary>
        public static short get_HighlightsCyanRedBalance(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    HighlightsCyanRedBalance;
                    
            }
                
                catch (PyInterruptContextException) { return default(short); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(short); }
        }
        
        public static void set_HighlightsCyanRedBalance(IntPtr arg_self, short arg_0)
        {
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    HighlightsCyanRedBalance = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static short get_HighlightsMagentaGreenBalance(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    HighlightsMagentaGreenBalance;
                    
            }
                
                catch (PyInterruptContextException) { return default(short); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(short); }
        }
        
        public static void set_HighlightsMagentaGreenBalance(IntPtr arg_self, short arg_0)
        {
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    HighlightsMagentaGreenBalance = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static short get_HighlightsYellowBlueBalance(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    HighlightsYellowBlueBalance;
                    
            }
                
                catch (PyInterruptContextException) { return default(short); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(short); }
        }
        
        public static void set_HighlightsYellowBlueBalance(IntPtr arg_self, short arg_0)
        {
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    HighlightsYellowBlueBalance = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        // [Special] CastXtoYB
        
        public unsafe static int btp_CastTo (
            VariantArg* arg_0,
            void** argOut_1
        ) {
            // Return codes are 1 when a handle was written to *argOut_1, 0 when the value is not
            // this type (*argOut_1 is not written), and -1 when an exception was caught.
            try {
                // The input arrives as a VariantArg rather than an object handle, so ToVarInstance
                // unpacks it before any type test.
                object argValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null counts as a successful cast. The handle FromObjInstance<object> produces
                // for null is written, and 1 is returned.
                if (argValue_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance<object>(argValue_0).ToPointer();
                    return 1;
                }

                // The `is` test also accepts subclasses. The written handle is created with the
                // static type ColorBalanceAdjustmentLayer.
                if (argValue_0 is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer) {
                    Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer argValue_0_0 = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)argValue_0;
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer>(argValue_0_0).ToPointer();
                    return 1;
                }

                
                // Any other non-null value, for example a CurvesLayer, falls through to 0.
                return 0;
            }
            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle and resolves it with ToNotNullInstance,
        /// and it has no null branch. Otherwise its codes are the same: 1, 0 or -1.
        /// </summary>
        public unsafe static int btp_CastAs (
            IntPtr arg_0,
            void** argOut_1
        ) {
            try {
                // even though we (CS) own the reference to the source object, PY is still responsible for releasing the handle
                
                object argValue_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (argValue_0 is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer) {
                    Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer argValue_0_0 = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)argValue_0;
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer>(argValue_0_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A pure type test with no output: it gives 1 when the resolved instance is a
        /// ColorBalanceAdjustmentLayer or a subclass, and 0 otherwise. Nothing is caught here, so
        /// unlike the cast methods it never returns -1.
        /// </summary>
        public static int btp_IsAssignable (
            IntPtr arg_0
        ) {
            // NOTE: currently no exception is expected to be thrown from here

            if (
                ! 
                (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)
                
            ) { return 0; }

            return 1;
        }
        
        /// <summary>
        /// This is a direct cast, not a test. A handle to another type throws InvalidCastException,
        /// which is reported, and the method returns 0. Here 0 means failure, not "no match" as in
        /// the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj (
            IntPtr arg_0,
            void** argOut_1
        ) {
            try {
                // NOTE: currently no exception is expected to be thrown from here

                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer>((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// No input is needed. The result is a handle to the Type object for
        /// ColorBalanceAdjustmentLayer, and 0 is returned only if creating that handle throws.
        /// </summary>
        public unsafe static int btp_TypeOf (
            void** argOut_0
        ) {
            try {
                // NOTE: currently no exception is expected to be thrown from here

                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
    }
}
