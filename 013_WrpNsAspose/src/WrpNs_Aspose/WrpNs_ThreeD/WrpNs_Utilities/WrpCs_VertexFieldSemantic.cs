/*
 * Publishes each of the twelve VertexFieldSemantic members to the interop host as an int. Every
 * getter is independent and stateless: it casts one enum member to int and returns it, so the host
 * can read them in any order.
 */
using System;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using Aspose.ThreeD.Utilities;
    public static class WrpCs_VertexFieldSemantic
    {
        public static int get_Position()
        {
            try
            {
                // The cast gives the member's underlying numeric value as the enum declares it;
                // nothing here renumbers or remaps it.
                return (int)(VertexFieldSemantic.Position);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception is dropped without a report and yields 0, as does
                // any other exception once it has been reported below.
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Binormal is read the same way; its number comes from the enum declaration, not from the
        /// getter's position in this class.
        /// </summary>
        public static int get_Binormal()
        {
            try
            {
                return (int)(VertexFieldSemantic.Binormal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// On failure, the 0 returned is the same number a member declared as 0 would give, so 0
        /// alone cannot signal an error.
        /// </summary>
        public static int get_Normal()
        {
            try
            {
                return (int)(VertexFieldSemantic.Normal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Tangent is a cast of a constant enum member, with the same catch handling as the getters
        /// around it.
        /// </summary>
        public static int get_Tangent()
        {
            try
            {
                return (int)(VertexFieldSemantic.Tangent);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// UV returns the plain member value and takes no argument.
        /// </summary>
        public static int get_UV()
        {
            try
            {
                return (int)(VertexFieldSemantic.UV);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// VertexColor uses the same cast, with 0 as the fallback.
        /// </summary>
        public static int get_VertexColor()
        {
            try
            {
                return (int)(VertexFieldSemantic.VertexColor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// VertexCrease and EdgeCrease below are separate members, each with its own getter and
        /// value.
        /// </summary>
        public static int get_VertexCrease()
        {
            try
            {
                return (int)(VertexFieldSemantic.VertexCrease);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// EdgeCrease returns the declared number of that member.
        /// </summary>
        public static int get_EdgeCrease()
        {
            try
            {
                return (int)(VertexFieldSemantic.EdgeCrease);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// UserData gives the host only the member's number; no data is attached to it here.
        /// </summary>
        public static int get_UserData()
        {
            try
            {
                return (int)(VertexFieldSemantic.UserData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Visibility uses the same constant cast, returning 0 on any caught exception.
        /// </summary>
        public static int get_Visibility()
        {
            try
            {
                return (int)(VertexFieldSemantic.Visibility);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Specular returns its enum member as an int.
        /// </summary>
        public static int get_Specular()
        {
            try
            {
                return (int)(VertexFieldSemantic.Specular);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Weight is the last of the twelve getters; nothing enumerates the members automatically,
        /// so a member added to the enum needs its own getter here.
        /// </summary>
        public static int get_Weight()
        {
            try
            {
                return (int)(VertexFieldSemantic.Weight);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
