/*
 * Exposes the static members of System.Drawing.ImageAnimator to native callers through two
 * UpdateFrames overloads, CanAnimate and the btp_ type helpers. Image handles are resolved with
 * GenericMarshaler and cast to Image before the static call. Interrupt exceptions return quietly
 * and others are reported to ExchangeHost. On failure each method returns its zero-like value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// ### <summary>
    /// Enables you to animate an image that has time-based frames.
    /// </summary>
    /// </summary>
    public static class WrpCs_ImageAni_BC8DE950
    {
        public static void call_000_UpdateFrames(IntPtr arg_0)
        {
            try
            {
                // The handle must resolve to an Image, otherwise the cast throws and the failure
                // is only reported. ImageAnimator then updates the frames of that single image.
                System.Drawing.Image lArg0 = (System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0);
                System.Drawing.ImageAnimator.UpdateFrames(lArg0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static void call_001_UpdateFrames()
        {
            try
            {
                // This overload has no arguments and updates every image that ImageAnimator is
                // currently animating.
                System.Drawing.ImageAnimator.UpdateFrames();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte, so the native side must read one
        /// byte rather than a four-byte BOOL. A failed cast or call returns false, the same value
        /// as for an image that cannot animate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CanAnimate(IntPtr arg_0)
        {
            try
            {
                System.Drawing.Image lArg0 = (System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0);
                System.Boolean lReturn = System.Drawing.ImageAnimator.CanAnimate(lArg0);
                return lReturn;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast with result 1; a type mismatch gives 0 and
                // an exception gives -1.
                if (lObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer(); return 1; };
                {
                    if (lObj is System.Drawing.ImageAnimator lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // Resolves a plain handle with the not-null accessor and has no null branch.
                    // It returns 1 on a match, 0 otherwise and -1 on an exception.
                    if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.ImageAnimator lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Convert.ToByte maps the type test to 1 or 0. With no handler here, a conversion
            // exception propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.ImageAnimator)) { return (Convert.ToByte(false)); }
            return (Convert.ToByte(true));
                    
        }
        
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast throws for an object of another type. That exception is
                // reported and the method returns 0, while a successful reinterpretation returns
                // 1.
                System.Drawing.ImageAnimator lObj = (System.Drawing.ImageAnimator)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the ImageAnimator Type object, with 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.ImageAnimator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
