/*
 * Maps between native int codes and boxed Aspose.Slides.AudioVolumeMode values. These are the
 * values that WrpCs_AudioFra_51F2C7D2 passes as ints for Volume. The cast helpers check for a
 * boxed AudioVolumeMode and write its int. btp_AsUniEnum and btp_GetType box an int as the enum
 * and hand the result out through GenericMarshaler.FromObjInstance. Every method except
 * btp_IsAssignable reports non-interrupt exceptions through ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_AudioVol_9F4EC190
    {
        /// <summary>
        /// Returns 1 and writes the int for a boxed AudioVolumeMode, 0 for any other value
        /// including a boxed plain int, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Slides.AudioVolumeMode)
                {
                    Aspose.Slides.AudioVolumeMode bres = (Aspose.Slides.AudioVolumeMode) obj;
                    *argOut_1 = (int)bres;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Applies the same tests to a handle resolved by ToNotNullInstance. A mismatch leaves
        /// argOut_1 unwritten and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Slides.AudioVolumeMode bres;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Slides.AudioVolumeMode)
                {
                   bres = (Aspose.Slides.AudioVolumeMode) obj;
                   *argOut_1 = (int)bres;
                   return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block: a failure inside ToNotNullInstance propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.AudioVolumeMode))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unboxing null throws NullReferenceException, and unboxing another boxed type throws
        /// InvalidCastException. Either is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Slides.AudioVolumeMode)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// No range check is made. For example, arg_self = 7 is boxed as (AudioVolumeMode)7 even if
        /// no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
               *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.AudioVolumeMode)arg_self).ToPointer();
               return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.AudioVolumeMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxing as AudioVolumeMode fixes the runtime type, so the result matches btp_TypeOf for
        /// any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.Slides.AudioVolumeMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
