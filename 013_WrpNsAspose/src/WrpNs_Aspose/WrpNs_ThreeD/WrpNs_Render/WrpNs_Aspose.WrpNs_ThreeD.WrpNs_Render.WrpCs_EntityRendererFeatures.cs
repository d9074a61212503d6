/*
 * Publishes four byte codes for EntityRendererFeatures through parameterless getters, using the
 * same catch-and-report shape as the other entries. These are the values ctor_000_EntityRenderer
 * in WrpCs_EntityRenderer widens from its byte argument.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_EntityRendererFeatures
    {
        /// <summary>
        /// Default is 0, the same value the handlers return, so it reads as no feature bits set.
        /// </summary>
        public static byte get_Default()
        {
            try
            {
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static byte get_FrameBegin()
        {
            try
            {
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static byte get_FrameEnd()
        {
            try
            {
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// FrameBegin 1, FrameEnd 2 and Shadowmap 4 are distinct bits, so ORing any of them gives a
        /// unique byte. For example, 1 | 2 | 4 = 7, which still fits the byte return type.
        /// </summary>
        public static byte get_Shadowmap()
        {
            try
            {
                return 4;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
