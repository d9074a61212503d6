/*
 * Publishes ShadingLanguage members as parameterless functions that each return the member's int
 * value. These are the numbers WrpCs_ShaderTechnique.set_ShaderLanguage casts back to
 * ShadingLanguage before storing their names, and that get_ShaderLanguage returns after parsing.
 * Each value comes from the enum's own definition, so callers never hard-code it. As elsewhere in
 * this layer, an interrupt or a reported exception makes a getter return 0.
 */
using System;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Shading;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_ShadingLanguage
    {
        /// <summary>
        /// RenderMan shares its name with RenderingAPI.RenderMan but belongs to a different enum.
        /// Pass this number to set_ShaderLanguage, not set_RenderAPI.
        /// </summary>
        public static int get_RenderMan()
        {
            try
            {
                return (int)(ShadingLanguage.RenderMan);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // This fallback 0 cannot be told apart from a member whose value is 0 without the
                // report.
                return 0;
            }
        }

        /// <summary>
        /// The name round-trips exactly: set_ShaderLanguage with this value stores "HoudiniVEX",
        /// and get_ShaderLanguage parses that text back to the same number.
        /// </summary>
        public static int get_HoudiniVEX()
        {
            try
            {
                return (int)(ShadingLanguage.HoudiniVEX);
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
        /// Returns ShadingLanguage.Gelato's number.
        /// </summary>
        public static int get_Gelato()
        {
            try
            {
                return (int)(ShadingLanguage.Gelato);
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
        /// The stored text for this member is the full name "OpenShadingLanguage".
        /// get_ShaderLanguage matches whole names only, so shorter text does not parse to it.
        /// </summary>
        public static int get_OpenShadingLanguage()
        {
            try
            {
                return (int)(ShadingLanguage.OpenShadingLanguage);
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
        /// Parsing is case-sensitive, so stored text must read "ARBAssembly" exactly to map back to
        /// this number.
        /// </summary>
        public static int get_ARBAssembly()
        {
            try
            {
                return (int)(ShadingLanguage.ARBAssembly);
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
        /// Returns the number for ShadingLanguage.DirectXShaderAssembly.
        /// </summary>
        public static int get_DirectXShaderAssembly()
        {
            try
            {
                return (int)(ShadingLanguage.DirectXShaderAssembly);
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
        /// Setting this value stores "HLSL"; reading a technique whose language text is "HLSL"
        /// returns it.
        /// </summary>
        public static int get_HLSL()
        {
            try
            {
                return (int)(ShadingLanguage.HLSL);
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
        /// Returns ShadingLanguage.GLSL's number, the value get_ShaderLanguage gives for stored
        /// "GLSL".
        /// </summary>
        public static int get_GLSL()
        {
            try
            {
                return (int)(ShadingLanguage.GLSL);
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
        /// Returns the number behind ShadingLanguage.AGAL.
        /// </summary>
        public static int get_AGAL()
        {
            try
            {
                return (int)(ShadingLanguage.AGAL);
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
        /// Returns the number behind ShadingLanguage.PSSL.
        /// </summary>
        public static int get_PSSL()
        {
            try
            {
                return (int)(ShadingLanguage.PSSL);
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
        /// This is ShadingLanguage.Metal, distinct from RenderingAPI.Metal exposed by
        /// WrpCs_RenderingAPI.get_Metal; the two numbers need not be equal.
        /// </summary>
        public static int get_Metal()
        {
            try
            {
                return (int)(ShadingLanguage.Metal);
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
        /// Returns ShadingLanguage.CGFX's number for use with set_ShaderLanguage.
        /// </summary>
        public static int get_CGFX()
        {
            try
            {
                return (int)(ShadingLanguage.CGFX);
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
        /// Returns the number behind ShadingLanguage.SFX.
        /// </summary>
        public static int get_SFX()
        {
            try
            {
                return (int)(ShadingLanguage.SFX);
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
        /// MentalRay appears in both enums, and this one is the ShadingLanguage member. Passing it
        /// to set_RenderAPI would store the name that number has in RenderingAPI instead.
        /// </summary>
        public static int get_MentalRay()
        {
            try
            {
                return (int)(ShadingLanguage.MentalRay);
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
