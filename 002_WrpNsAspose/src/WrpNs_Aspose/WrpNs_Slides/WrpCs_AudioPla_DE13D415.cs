/*
 * Maps between native int codes and boxed Aspose.Slides.AudioPlayModePreset values. The cast
 * helpers take a managed value, check that it is this enum and write out its int. btp_AsUniEnum
 * and btp_GetType go the other way: they box an int as the enum and hand out the result through
 * GenericMarshaler.FromObjInstance. Caught interrupts return a default silently, and other
 * exceptions are reported through ExchangeHost.ReportException. btp_IsAssignable alone has no try
 * block.
 */
using System;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_AudioPla_DE13D415
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant holds a boxed AudioPlayModePreset. The is
        /// test fails for a boxed plain int, so such a value gives 0 and argOut_1 is left
        /// untouched. Exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Slides.AudioPlayModePreset)
                {
                    Aspose.Slides.AudioPlayModePreset bres = (Aspose.Slides.AudioPlayModePreset) obj;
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
        /// Follows the same rules as btp_CastTo, but starts from a handle through ToNotNullInstance
        /// rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Slides.AudioPlayModePreset bres;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Slides.AudioPlayModePreset)
                {
                   bres = (Aspose.Slides.AudioPlayModePreset) obj;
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
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller. The
        /// result is 1 only for a boxed AudioPlayModePreset.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.AudioPlayModePreset))
                return 0;
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws NullReferenceException for a null object and
        /// InvalidCastException for another boxed type. Both are reported, and the method returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Slides.AudioPlayModePreset)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Any int is boxed as the enum without checking for a defined member. For example,
        /// arg_self = 42 yields a boxed (AudioPlayModePreset)42.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
               *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.AudioPlayModePreset)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.AudioPlayModePreset)).ToPointer();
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
        /// A boxed enum's GetType is the enum type whatever its value, so this returns the same
        /// Type as btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.Slides.AudioPlayModePreset)arg_self).GetType()).ToPointer();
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
