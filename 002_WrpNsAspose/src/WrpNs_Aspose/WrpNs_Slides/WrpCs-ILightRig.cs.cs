/*
 * Reads and writes a light rig for native callers through an ILightRig resolved from arg_self. It
 * covers rotation as three floats, direction, and preset light type. Enums cross the boundary as
 * plain ints in both directions. Rotation comes back as a handle from
 * GenericMarshaler.FromObjInstance rather than through an out pointer. Interrupts are swallowed
 * and other exceptions reported, and getters return zero in place of a value on failure.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILightRig
    {
        /// <summary>
        /// The three floats are passed to SetRotation in the order received, with no range check
        /// here.
        /// </summary>
        public static void call_000_SetRotation(IntPtr arg_self, float arg_0, float arg_1, float arg_2)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILightRig).SetRotation(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The caller sees a zero handle (IntPtr.Zero) when the call failed or was interrupted.
        /// </summary>
        public static IntPtr call_000_GetRotation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILightRig).GetRotation());
            }
            catch (PyInterruptContextException e)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The enum is returned as its int value. Zero is returned on either exception path.
        /// </summary>
        public static int get_Direction(IntPtr arg_self)
        {
            try
            {
                return (int)(GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILightRig).Direction;
            }
            catch (PyInterruptContextException e)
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
        /// The int is cast straight to LightingDirection. Because C# enum casts do not check
        /// membership, 5 becomes LightingDirection value 5 whether or not such a member exists.
        /// </summary>
        public static void set_Direction(IntPtr arg_self, int arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILightRig).Direction = (Aspose.Slides.LightingDirection)arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_LightType(IntPtr arg_self)
        {
            try
            {
                return (int)(GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILightRig).LightType;
            }
            catch (PyInterruptContextException e)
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
        /// Uses the same unchecked int-to-enum cast as set_Direction, here to LightRigPresetType.
        /// </summary>
        public static void set_LightType(IntPtr arg_self, int arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILightRig).LightType = (Aspose.Slides.LightRigPresetType)arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

    }
}
