/*
 * Converts values of the Aspose.Slides VideoPlayModePreset enum between their boxed managed form
 * and the plain int used on the unmanaged side, which is also how the PlayMode accessors of
 * WrpCs_VideoFra_16221B03 pass this enum. The cast methods test a variant or handle for a boxed
 * VideoPlayModePreset and write its int value to argOut_1. The reverse methods take an int and box
 * it as the enum before marshaling. Result codes are 1 for success, 0 for a mismatch or, in the
 * methods without a test, for a failure, and -1 for an exception in the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.WrpGen;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_VideoPla_2133CA88
    {
        /// <summary>
        /// Unlike the class wrappers there is no null branch: a null variant fails the is test, so
        /// the method returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object enumSrc = GenericMarshaler.ToVarInstance(arg_0);
                if (enumSrc is VideoPlayModePreset)
                {
                    VideoPlayModePreset enumSrcConv = (VideoPlayModePreset)enumSrc;
                    *argOut_1 = (int)enumSrcConv;
                    return 1;
                }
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
            return 0;
        }

        /// <summary>
        /// Same flow as btp_CastTo, except that the object comes from a handle through
        /// ToNotNullInstance instead of from a variant.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                VideoPlayModePreset enumSrc;
                object enumSrcObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (enumSrcObj is VideoPlayModePreset)
                {
                    enumSrc = (VideoPlayModePreset)enumSrcObj;
                    *argOut_1 = (int)enumSrc;
                    return 1;
                }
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
            return 0;
        }

        /// <summary>
        /// With no try block, an exception while resolving arg_0 leaves this method instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (!(objInst is VideoPlayModePreset))
                    {
                        return 0;
                    }
                }
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without a prior test; an object of another type makes the cast throw, which is
        /// reported and returned as 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((VideoPlayModePreset)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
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
        /// Any int is accepted, because enum casts do not check range; the boxed enum is then
        /// marshaled as an object handle, so the int of an existing member becomes a handle to that
        /// member's boxed value.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((VideoPlayModePreset)arg_self).ToPointer();
                return 1;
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

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VideoPlayModePreset)).ToPointer();
                return 1;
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
        /// Boxing the enum before GetType yields typeof(VideoPlayModePreset) whatever the int is,
        /// so this returns the same Type as btp_TypeOf but requires a value argument.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(VideoPlayModePreset)arg_self).GetType()).ToPointer();
                return 1;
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
