/*
 * Builds VertexElementUV objects for the host, either with defaults or from a TextureMapping
 * passed as an integer, and returns them as wrapped handles.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementUV
    {
        public static System.IntPtr ctor_000_VertexElementUV()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Entities.VertexElementUV());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to TextureMapping; C# allows any int in such a cast, so a
        /// number outside the named members still reaches the constructor, which decides what to do
        /// with it.
        /// </summary>
        public static System.IntPtr ctor_001_VertexElementUV(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Entities.VertexElementUV(((Aspose.ThreeD.Entities.TextureMapping)(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __wrp_e)
            {
                ExchangeHost.ReportException(__wrp_e);
                return default;
            }
        }
    }
}
