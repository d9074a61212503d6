/*
 * Gives an interop caller read-only access to a TextureSlot through two getters: SlotName,
 * converted with FromString, and Texture, returned as a handle from FromObjInstance. Both return 0
 * on a caught exception.
 */
using System;
using Aspose.ThreeD.Shading;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_TextureSlot
    {
        /// <summary>
        /// The slot handle is resolved and cast to TextureSlot. A handle to another type fails the
        /// cast and is reported.
        /// </summary>
        public static nint get_SlotName(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.TextureSlot) GenericMarshaler.ToObjInstance(arg_self))
                    .SlotName;
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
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
        /// The slot's texture comes back as a new handle. The caller can then use that handle with
        /// the texture wrappers, provided the object is of the type each wrapper casts to.
        /// </summary>
        public static nint get_Texture(nint arg_self)
        {
            try
            {
                var __result = ((global::Aspose.ThreeD.Shading.TextureSlot) GenericMarshaler.ToObjInstance(arg_self))
                    .Texture;
                return GenericMarshaler.FromObjInstance(__result);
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
