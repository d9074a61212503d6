/*
 * Python-facing wrappers for a CurvesLayer. They fetch its curves manager, read and write its two
 * flags that indicate whether the discrete or the continuous manager is used, and test and convert
 * object handles for the layer type. Every call resolves arg_self or arg_0 afresh through
 * GenericMarshaler and keeps no state. Exceptions never cross the boundary: interrupts are
 * dropped, and all others are passed to ExchangeHost.ReportException before a default or status
 * value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers {

    /// <summary>
    /// Each accessor casts the resolved handle directly to CurvesLayer, so a handle to any other
    /// type fails through InvalidCastException in the general catch.
    /// </summary>
    public static class WrpCs_CurvesLa_A06503EA
    {
        // [Special] method Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer.GetCurvesManager
        public static IntPtr call_000_GetCurvesManager (IntPtr arg_self) 
        {
            // The manager handle is returned directly as an IntPtr rather than through an out
            // pointer. On failure the result is IntPtr.Zero, so a zero result is the only error
            // signal the caller gets. A new handle is produced on every call.
            try {
                return GenericMarshaler.FromObjInstance((
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(arg_self)).GetCurvesManager()));
            }

            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }

        }

        // [Special] Auto-property presentation methods

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDiscreteManagerUsed(IntPtr arg_self)
        {
            // On error this returns false, which cannot be told apart from a stored false by the
            // return value. The exception is reported unless it is an interrupt.
            try
            {
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    IsDiscreteManagerUsed;
                    
            }
                
                catch (PyInterruptContextException) { return default(bool); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }
        
        public static void set_IsDiscreteManagerUsed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // arg_0 arrives as a one-byte boolean (I1). This wrapper assigns only
            // IsDiscreteManagerUsed and does not touch IsContinuousManagerUsed.
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    IsDiscreteManagerUsed = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// This flag is read independently of IsDiscreteManagerUsed. Any link between the two
        /// values lies in CurvesLayer itself, not in this code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsContinuousManagerUsed(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    IsContinuousManagerUsed;
                    
            }
                
                catch (PyInterruptContextException) { return default(bool); }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }
        
        public static void set_IsContinuousManagerUsed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // As with every setter here, a failure produces no return value. It is visible only
            // through ExchangeHost.ReportException, and interrupts are not reported at all.
            try
            {
                (
                    (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(arg_self)).
                    IsContinuousManagerUsed = arg_0;
                    
            }
                
                catch (PyInterruptContextException) { return; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        // [Special] CastXtoYB
        
        public unsafe static int btp_CastTo (
            VariantArg* arg_0,
            void** argOut_1
        ) {
            // Return codes are 1 when a handle was written, 0 when there is no match, and -1 when
            // an exception was caught. The input is a VariantArg, which ToVarInstance unpacks
            // first.
            try {
                object argValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null casts successfully: the null handle from FromObjInstance<object> is
                // written, and 1 is returned.
                if (argValue_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance<object>(argValue_0).ToPointer();
                    return 1;
                }

                // Subclasses of CurvesLayer also pass the `is` test. Any other non-null value,
                // such as a ColorBalanceAdjustmentLayer, falls through to 0.
                if (argValue_0 is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer) {
                    Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer argValue_0_0 = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)argValue_0;
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer>(argValue_0_0).ToPointer();
                    return 1;
                }

                
                return 0;
            }
            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        public unsafe static int btp_CastAs (
            IntPtr arg_0,
            void** argOut_1
        ) {
            // This is the handle-based variant. It resolves the input with ToNotNullInstance and
            // has no null branch, so it returns 1 only for a CurvesLayer or a subclass.
            try {
                // even though we (CS) own the reference to the source object, PY is still responsible for releasing the handle
                
                object argValue_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (argValue_0 is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer) {
                    Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer argValue_0_0 = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)argValue_0;
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer>(argValue_0_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// This gives only 1 or 0, because it has no catch and so never produces the -1 that the
        /// cast methods use.
        /// </summary>
        public static int btp_IsAssignable (
            IntPtr arg_0
        ) {
            // NOTE: currently no exception is expected to be thrown from here

            if (
                ! 
                (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)
                
            ) { return 0; }

            return 1;
        }
        
        public unsafe static int btp_ReInterpretObj (
            IntPtr arg_0,
            void** argOut_1
        ) {
            // This is a direct cast rather than a test. A handle to another type throws, the
            // exception is reported, and the method returns 0, which here means failure.
            try {
                // NOTE: currently no exception is expected to be thrown from here

                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer>((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        public unsafe static int btp_TypeOf (
            void** argOut_0
        ) {
            // This ignores any instance and writes a handle to the CurvesLayer Type. It returns 0
            // only if creating that handle throws.
            try {
                // NOTE: currently no exception is expected to be thrown from here

                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CurvesLayer)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
    }
}
