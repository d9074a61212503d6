/*
 * Gives an interop caller the int values of the six Aspose.ThreeD.Render.CubeFace members:
 * positive and negative X, Y and Z. Each has its own parameterless static getter that casts the
 * constant inside a try block. It returns 0 on PyInterruptContextException without reporting it,
 * and reports any other exception through ExchangeHost.ReportException before returning 0.
 */
using System;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Stateless class with one getter per CubeFace member and no other members.
    /// </summary>
    public static class WrpCs_CubeFace
    {
        /// <summary>
        /// Returns the number of CubeFace.PositiveX by a direct cast; the other five getters follow
        /// this body.
        /// </summary>
        public static int get_PositiveX()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CubeFace.PositiveX;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed silently and produce 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions go to ExchangeHost.ReportException, and the getter still
                // returns 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_NegativeX()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CubeFace.NegativeX;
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

        public static int get_PositiveY()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CubeFace.PositiveY;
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

        public static int get_NegativeY()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CubeFace.NegativeY;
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

        public static int get_PositiveZ()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CubeFace.PositiveZ;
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
        /// Last of the six face getters, returning the number of CubeFace.NegativeZ.
        /// </summary>
        public static int get_NegativeZ()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CubeFace.NegativeZ;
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
