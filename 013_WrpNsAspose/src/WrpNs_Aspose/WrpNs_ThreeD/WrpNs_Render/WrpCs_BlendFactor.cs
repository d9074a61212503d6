/*
 * Exposes every member of the Aspose.ThreeD.Render.BlendFactor enumeration to an interop caller as
 * a plain int, with one parameterless static getter per member. Each getter casts the enum
 * constant to int inside a try block, so no managed exception is passed back out. A
 * PyInterruptContextException yields 0 without being reported. Any other exception goes to
 * ExchangeHost.ReportException and also yields 0. The getters share no state and may be called in
 * any order.
 */
using System;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Stateless holder of fifteen getters, one per BlendFactor name, so the caller works with the
    /// member's number instead of the managed enum type.
    /// </summary>
    public static class WrpCs_BlendFactor
    {
        /// <summary>
        /// Returns the number of BlendFactor.Zero. The try, cast and two catches here are the same
        /// shape every getter in this class uses.
        /// </summary>
        public static int get_Zero()
        {
            try
            {
                // The cast gives the underlying number of the enum member as compiled in. The
                // wrapper adds no mapping table of its own, so the int is exactly the library's
                // value.
                return (int) global::Aspose.ThreeD.Render.BlendFactor.Zero;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised on the Python side is swallowed without a call to
                // ReportException, and the getter returns 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Every other exception is handed to ExchangeHost.ReportException first. The
                // caller then receives 0 rather than a managed exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as get_Zero, returning the number of BlendFactor.One.
        /// </summary>
        public static int get_One()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.One;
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

        public static int get_SrcColor()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.SrcColor;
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
        /// The OneMinus getters are separate members with their own numbers. Nothing here derives
        /// them from the plain SrcColor, DstColor or alpha getters.
        /// </summary>
        public static int get_OneMinusSrcColor()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.OneMinusSrcColor;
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

        public static int get_DstColor()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.DstColor;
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

        public static int get_OneMinusDstColor()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.OneMinusDstColor;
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

        public static int get_SrcAlpha()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.SrcAlpha;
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

        public static int get_OneMinusSrcAlpha()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.OneMinusSrcAlpha;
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

        public static int get_DstAlpha()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.DstAlpha;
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

        public static int get_OneMinusDstAlpha()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.OneMinusDstAlpha;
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
        /// ConstantColor and ConstantAlpha, with their OneMinus forms, follow the same
        /// try/cast/catch shape and return 0 on any caught exception.
        /// </summary>
        public static int get_ConstantColor()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.ConstantColor;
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

        public static int get_OneMinusConstantColor()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.OneMinusConstantColor;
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

        public static int get_ConstantAlpha()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.ConstantAlpha;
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

        public static int get_OneMinusConstantAlpha()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.OneMinusConstantAlpha;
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
        /// Last of the fifteen getters, returning the number of BlendFactor.SrcAlphaSaturate.
        /// </summary>
        public static int get_SrcAlphaSaturate()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.BlendFactor.SrcAlphaSaturate;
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
