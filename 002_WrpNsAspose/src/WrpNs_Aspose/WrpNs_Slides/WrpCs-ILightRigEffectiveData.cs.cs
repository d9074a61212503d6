/*
 * Gives native callers read-only access to rotation, direction and light type of an
 * ILightRigEffectiveData resolved from arg_self. It mirrors the getters of the editable light-rig
 * wrapper. Enums come back as ints and rotation as a handle from FromObjInstance. Zero is returned
 * after a swallowed interrupt or a reported exception.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILightRigEffectiveData
    {
        /// <summary>
        /// A zero handle means the call failed or was interrupted, as with the editable light rig.
        /// </summary>
        public static IntPtr call_000_GetRotation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILightRigEffectiveData).GetRotation());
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
        /// Returns the enum's int value, or zero if reading it failed.
        /// </summary>
        public static int get_Direction(IntPtr arg_self)
        {
            try
            {
                return (int)(GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILightRigEffectiveData).Direction;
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

        public static int get_LightType(IntPtr arg_self)
        {
            try
            {
                return (int)(GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILightRigEffectiveData).LightType;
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

    }
}
