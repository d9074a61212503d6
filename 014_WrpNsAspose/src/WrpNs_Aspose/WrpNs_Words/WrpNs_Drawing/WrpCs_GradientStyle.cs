/*
 * Exposes each gradient fill style to native callers as a parameterless getter that returns that
 * enum member's underlying number as a 32-bit integer, so the native side can compare or pass
 * style values without holding a managed object. Every getter has one shape: a cast inside a try,
 * a quiet 0 on an interrupt, and on any other exception a report through
 * ExchangeHost.ReportException followed by 0. No state is kept, so the getters can be called in
 * any order.
 */
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    ///<summary>
    /// Represents styles of a gradient fill. This is an enum.
    ///</summary>
    public static class WrpCs_GradientStyle
    {
        /// <summary>
        /// Gets style code. No gradient.
        /// </summary>
        public static Int32 get_None()
        {
            try
            {
                // The value is the number the enum definition assigns to None, not a literal
                // written here, so it follows whatever numbering that enum uses.
                return (Int32)GradientStyle.None;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt of the calling context ends the call with 0 and is not passed to
                // ReportException, so it is not reported as a failure of this getter.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is reported before the return, so the native caller learns
                // of the failure from that report rather than from the returned number.
                ExchangeHost.ReportException(e);
                // 0 is only a fallback; if some style member also has the underlying value 0, the
                // caller cannot tell it from a failure by the number alone and must check whether
                // an exception was reported.
                return 0;
            }
        }
        /// <summary>
        /// Gets style code. Corresponds to MsoGradientStyle.msoGradientHorizontal.
        /// </summary>
        public static Int32 get_Horizontal()
        {
            try
            {
                // Works the same way as get_None; each getter reads exactly one member, so
                // exposing another style means adding one more getter of this shape.
                return (Int32)GradientStyle.Horizontal;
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
        /// Gets style code. Corresponds to MsoGradientStyle.msoGradientVertical.
        /// </summary>
        public static Int32 get_Vertical()
        {
            try
            {
                return (Int32)GradientStyle.Vertical;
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
        /// Gets style code. Corresponds to MsoGradientStyle.msoGradientDiagonalUp.
        /// </summary>
        public static Int32 get_DiagonalUp()
        {
            try
            {
                return (Int32)GradientStyle.DiagonalUp;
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
        /// Gets style code. Corresponds to MsoGradientStyle.msoGradientDiagonalDown.
        /// </summary>
        public static Int32 get_DiagonalDown()
        {
            try
            {
                return (Int32)GradientStyle.DiagonalDown;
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
        /// Gets style code. Corresponds to MsoGradientStyle.msoGradientFromCorner.
        /// </summary>
        public static Int32 get_FromCorner()
        {
            try
            {
                return (Int32)GradientStyle.FromCorner;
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
        /// Gets style code. Corresponds to MsoGradientStyle.msoGradientFromCenter.
        /// </summary>
        public static Int32 get_FromCenter()
        {
            try
            {
                // This is the last member exposed here; a caller that needs every style must call
                // each getter in turn, because this class has no entry point that lists them.
                return (Int32)GradientStyle.FromCenter;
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
