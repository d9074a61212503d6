/*
 * Exposes ColorYUV values to a native caller, and every ColorYUV that leaves through a handle is
 * first wrapped in a SiApiStruct<ColorYUV>. A ColorYUV can be built three ways: from three
 * integers, from a Color passed as a variant, or through the wrapper's parameterless constructor.
 * The Y, U and V getters cast the resolved handle back to that wrapper and read its Value. The
 * cast methods resolve a variant, test it for ColorYUV and hand back a newly wrapped value with 1,
 * 0 or -1. The other methods signal failure with 0, 0d or a zero IntPtr, and report exceptions
 * other than PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.MagicWand;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand 
{
    public static class WrpCs_ColorYUV_B09D477A
    {
        /// <summary>
        /// A zero IntPtr is the caller's only sign of failure. Exceptions other than the interrupt
        /// one are also reported to ExchangeHost.
        /// </summary>
        public static IntPtr ctor_000_ColorYUV(System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2) 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ColorYUV>(new ColorYUV(arg_0, arg_1, arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }
        
        public static unsafe IntPtr ctor_001_ColorYUV(VariantArg* arg_0) 
        {
            try
            {
                // The variant's Value is a GCHandle. When Kind is SiApiStruct, its target is a
                // SiApiStruct<Color> whose Value is used; otherwise the target is unboxed directly
                // as a Color. A target of any other type throws and yields a zero IntPtr.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ColorYUV>(new ColorYUV(((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        public static IntPtr ctor_002_ColorYUV() 
        {
            try
            {
                // No ColorYUV constructor runs here, so the wrapper's own parameterless
                // constructor decides what value it holds.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ColorYUV>());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }
        
        public static System.Double get_Y(IntPtr arg_self) 
        {
            try
            {
                // The handle must resolve to the SiApiStruct<ColorYUV> wrapper, not to a bare
                // ColorYUV, or the cast throws. Because 0d is also the failure result, a real Y of
                // 0 and a failure look the same from the return value alone.
                return ((SiApiStruct<ColorYUV>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        public static System.Double get_U(IntPtr arg_self) 
        {
            try
            {
                // Reads through the same wrapper as get_Y, and 0d likewise doubles as the failure
                // result.
                return ((SiApiStruct<ColorYUV>)GenericMarshaler.ToObjInstance(arg_self)).Value.U;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        public static System.Double get_V(IntPtr arg_self) 
        {
            try
            {
                // Same unwrap as get_Y and get_U, with the same 0d failure result.
                return ((SiApiStruct<ColorYUV>)GenericMarshaler.ToObjInstance(arg_self)).Value.V;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }
        
        /// <summary>
        /// The test is against ColorYUV itself. On a match a new wrapper is built around the value
        /// and its handle written out, so each successful call produces a separate handle.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (varInstance is ColorYUV)
                {
                    var vLaV = (ColorYUV)varInstance;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ColorYUV>(vLaV)).ToPointer();
                    return (1);
                }
                
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves through ToVarNotNullInstance instead of ToVarInstance, and otherwise keeps
        /// btp_CastTo's 1/0/-1 contract.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                Object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                ColorYUV vLaV;
                
                if (varInstance is ColorYUV)
                {
                    vLaV = (ColorYUV)varInstance;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ColorYUV>(vLaV)).ToPointer();
                    return (1);
                }
                
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no exception handling, so a failure while resolving the variant propagates to
        /// the caller.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0) 
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is ColorYUV) ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without checking first: a target that is not a bare ColorYUV throws and gives 0,
        /// while a match is rewrapped and gives 1. This method expects an unwrapped ColorYUV,
        /// whereas the getters expect the SiApiStruct wrapper.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ColorYUV>((ColorYUV)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(ColorYUV), not to the wrapper type.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorYUV)).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
