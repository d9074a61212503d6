/*
 * Publishes each member of the VertexElementType enum to the host as a plain integer, one
 * parameterless getter per member. Each getter casts the enum constant to int, so the numbers the
 * host sees are exactly those the library enum assigns and follow it if it changes. All getters
 * keep the shared failure pattern of returning 0, reporting the exception first unless it is an
 * interrupt. Since a member could itself have the value 0, the result alone does not show whether
 * the read succeeded.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_VertexElementType
    {
        /// <summary>
        /// Takes no handle: the value is a static enum constant, so no object is unwrapped or
        /// marshalled.
        /// </summary>
        public static int get_Binormal()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.Binormal));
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
        /// Returns the library's numeric value for Normal; the int cast keeps the number as the
        /// enum defines it.
        /// </summary>
        public static int get_Normal()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.Normal));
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
        /// The Tangent number; a host comparing element kinds can use this value instead of a
        /// literal.
        /// </summary>
        public static int get_Tangent()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.Tangent));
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
        /// Material as an integer, taken straight from the enum declaration with no lookup at run
        /// time.
        /// </summary>
        public static int get_Material()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.Material));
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
        /// PolygonGroup's integer; like its siblings it needs no prior call and can be read at any
        /// time.
        /// </summary>
        public static int get_PolygonGroup()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.PolygonGroup));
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
        /// UV as an int; the result depends only on the enum, never on any object's state.
        /// </summary>
        public static int get_UV()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.UV));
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
        /// Integer for VertexColor, produced by the same cast-and-return pattern.
        /// </summary>
        public static int get_VertexColor()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.VertexColor));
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
        /// SmoothingGroup's numeric value; repeated calls always return the same number.
        /// </summary>
        public static int get_SmoothingGroup()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.SmoothingGroup));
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
        /// VertexCrease as an int, unaffected by any element the host has created.
        /// </summary>
        public static int get_VertexCrease()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.VertexCrease));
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
        /// Integer of EdgeCrease, passed through without range checks or remapping.
        /// </summary>
        public static int get_EdgeCrease()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.EdgeCrease));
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
        /// UserData's number; the try block guards only the constant cast and return.
        /// </summary>
        public static int get_UserData()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.UserData));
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
        /// Visibility as an integer from the enum, identical on every call.
        /// </summary>
        public static int get_Visibility()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.Visibility));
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
        /// Specular's value as an int, returned without touching any marshaler.
        /// </summary>
        public static int get_Specular()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.Specular));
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
        /// Weight's integer, returned directly from the enum constant.
        /// </summary>
        public static int get_Weight()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.Weight));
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
        /// Hole as an int; like every getter here, it returns 0 if an exception is caught.
        /// </summary>
        public static int get_Hole()
        {
            try
            {
                return ((int)(Aspose.ThreeD.Entities.VertexElementType.Hole));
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
