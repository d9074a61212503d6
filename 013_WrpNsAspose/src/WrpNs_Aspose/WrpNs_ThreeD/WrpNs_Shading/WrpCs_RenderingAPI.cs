/*
 * Publishes RenderingAPI members as parameterless functions that each return the member's
 * underlying int value. These are the numbers that get_RenderAPI in WrpCs_ShaderTechnique returns
 * and that set_RenderAPI accepts, so callers need not hard-code them. Each value is taken from the
 * enum's own definition. The catch blocks follow the same pattern as the rest of this layer and
 * return 0 after an interrupt or a reported exception.
 */
using System;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Shading;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    public static class WrpCs_RenderingAPI
    {
        /// <summary>
        /// Returns the number for RenderingAPI.None. This is the number get_RenderAPI reports when
        /// a technique's RenderAPI text is exactly "None".
        /// </summary>
        public static int get_None()
        {
            try
            {
                return (int)(RenderingAPI.None);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // A reported exception and a member whose value is 0 both produce 0 here.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passing this value to set_RenderAPI stores the text "Preview", because that setter
        /// writes the member's name.
        /// </summary>
        public static int get_Preview()
        {
            try
            {
                return (int)(RenderingAPI.Preview);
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
        /// The value comes straight from the enum member rather than from parsing a string, so no
        /// parse error can arise here.
        /// </summary>
        public static int get_DirectX()
        {
            try
            {
                return (int)(RenderingAPI.DirectX);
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
        /// OpenGL and OpenGLES are separate members. Enum.Parse matches whole names
        /// case-sensitively, so stored text "OpenGLES" never resolves to OpenGL.
        /// </summary>
        public static int get_OpenGL()
        {
            try
            {
                return (int)(RenderingAPI.OpenGL);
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
        /// This number round-trips through set_RenderAPI and get_RenderAPI as the text "OpenGLES".
        /// </summary>
        public static int get_OpenGLES()
        {
            try
            {
                return (int)(RenderingAPI.OpenGLES);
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
        /// Returns RenderingAPI.Mantle's number; the enum alone defines this value.
        /// </summary>
        public static int get_Mantle()
        {
            try
            {
                return (int)(RenderingAPI.Mantle);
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
        /// This is the RenderingAPI member. WrpCs_ShadingLanguage has its own get_Metal for
        /// ShadingLanguage.Metal, and the two numbers need not match.
        /// </summary>
        public static int get_Metal()
        {
            try
            {
                return (int)(RenderingAPI.Metal);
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
        /// Returns RenderingAPI.Vulkan's number. A technique whose RenderAPI text is "Vulkan" reads
        /// back as this value.
        /// </summary>
        public static int get_Vulkan()
        {
            try
            {
                return (int)(RenderingAPI.Vulkan);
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
        /// RenderMan also exists in ShadingLanguage. Pass this value only to set_RenderAPI, because
        /// each setter casts the int to its own enum and stores the name that number has there.
        /// </summary>
        public static int get_RenderMan()
        {
            try
            {
                return (int)(RenderingAPI.RenderMan);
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
        /// Returns the number behind RenderingAPI.RenderWare.
        /// </summary>
        public static int get_RenderWare()
        {
            try
            {
                return (int)(RenderingAPI.RenderWare);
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
        /// Returns the number behind RenderingAPI.Stage3D; the stored name includes the digit
        /// exactly as written in the enum.
        /// </summary>
        public static int get_Stage3D()
        {
            try
            {
                return (int)(RenderingAPI.Stage3D);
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
        /// Like RenderMan, MentalRay has a member in both enums, and this one is the RenderingAPI
        /// value.
        /// </summary>
        public static int get_MentalRay()
        {
            try
            {
                return (int)(RenderingAPI.MentalRay);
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
        /// Returns RenderingAPI.Arnold's number for use with set_RenderAPI.
        /// </summary>
        public static int get_Arnold()
        {
            try
            {
                return (int)(RenderingAPI.Arnold);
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
        /// Returns RenderingAPI.ShaderFX's number. Its stored text must match "ShaderFX" exactly,
        /// including case, to parse back.
        /// </summary>
        public static int get_ShaderFX()
        {
            try
            {
                return (int)(RenderingAPI.ShaderFX);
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
        /// Returns only the number for RenderingAPI.Custom; nothing here attaches further
        /// information to it.
        /// </summary>
        public static int get_Custom()
        {
            try
            {
                return (int)(RenderingAPI.Custom);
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
