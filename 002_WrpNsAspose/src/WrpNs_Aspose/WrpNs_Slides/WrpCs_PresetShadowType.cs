/*
 * Publishes each member of the Aspose.Slides PresetShadowType enum as a static getter that takes
 * no arguments and returns the member's value as an int. The caller can read these numbers as
 * plain integers without the enum type. Every getter has the same shape. The cast sits inside a
 * try. A PyInterruptContextException makes the getter return 0 without reporting anything. Any
 * other exception goes to ExchangeHost.ReportException before 0 is returned. The getters share no
 * state and do not depend on one another.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable 109


namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class has no fields, so the getters can be called in any order, and repeated calls give
    /// the same number.
    /// </summary>
    public static class WrpCs_PresetShadowType
    {
        /// <summary>
        /// The enum member is a constant, so the int cast is a constant expression. A member value
        /// outside the int range would fail to compile rather than wrap.
        /// </summary>
        public static  int get_TopLeftDropShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.TopLeftDropShadow;
            }
            catch (PyInterruptContextException)
            {
                // This clause must come before catch (Exception), because C# rejects a catch
                // clause that an earlier clause already covers. In this case 0 is returned and
                // nothing is reported.
                return default;
            }
            catch (Exception ex)
            {
                // Every other exception is reported first, and then 0, the default int, is
                // returned. The number alone therefore does not show whether the call failed.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns TopLeftLargeDropShadow as an int, with the same 0 fallback after either catch.
        /// </summary>
        public static  int get_TopLeftLargeDropShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.TopLeftLargeDropShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns BackLeftLongPerspectiveShadow. Like every getter here, it takes no argument and
        /// reads only the enum.
        /// </summary>
        public static  int get_BackLeftLongPerspectiveShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.BackLeftLongPerspectiveShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns BackRightLongPerspectiveShadow cast to int; a reported failure still yields 0.
        /// </summary>
        public static  int get_BackRightLongPerspectiveShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.BackRightLongPerspectiveShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns TopLeftDoubleDropShadow as an int, or 0 after a caught exception.
        /// </summary>
        public static  int get_TopLeftDoubleDropShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.TopLeftDoubleDropShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns BottomRightSmallDropShadow as an int, with the usual report-then-0 path for
        /// unexpected exceptions.
        /// </summary>
        public static  int get_BottomRightSmallDropShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.BottomRightSmallDropShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns FrontLeftLongPerspectiveShadow as an int; an interrupt exception gives 0 with
        /// nothing reported.
        /// </summary>
        public static  int get_FrontLeftLongPerspectiveShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.FrontLeftLongPerspectiveShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns FrontRightLongPerspectiveShadow as an int, with the same try and catch layout as
        /// the getters above.
        /// </summary>
        public static  int get_FrontRightLongPerspectiveShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.FrontRightLongPerspectiveShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns OuterBoxShadow3D as an int; 0 comes back if either catch runs.
        /// </summary>
        public static  int get_OuterBoxShadow3D()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.OuterBoxShadow3D;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns InnerBoxShadow3D as an int; failures are reported, not thrown, and give 0.
        /// </summary>
        public static  int get_InnerBoxShadow3D()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.InnerBoxShadow3D;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns BackCenterPerspectiveShadow as an int under the shared fallback rules.
        /// </summary>
        public static  int get_BackCenterPerspectiveShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.BackCenterPerspectiveShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns TopRightDropShadow as an int; it has no argument and no state, and gives 0 on a
        /// caught exception.
        /// </summary>
        public static  int get_TopRightDropShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.TopRightDropShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns FrontBottomShadow as an int, with the same two catch clauses.
        /// </summary>
        public static  int get_FrontBottomShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.FrontBottomShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns BackLeftPerspectiveShadow as an int; as in every getter here, the cast is a
        /// constant.
        /// </summary>
        public static  int get_BackLeftPerspectiveShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.BackLeftPerspectiveShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns BackRightPerspectiveShadow as an int, or 0 after any caught exception.
        /// </summary>
        public static  int get_BackRightPerspectiveShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.BackRightPerspectiveShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns BottomLeftDropShadow as an int; unexpected errors are reported and then give 0.
        /// </summary>
        public static  int get_BottomLeftDropShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.BottomLeftDropShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns BottomRightDropShadow as an int; interrupt exceptions give 0 silently.
        /// </summary>
        public static  int get_BottomRightDropShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.BottomRightDropShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns FrontLeftPerspectiveShadow as an int under the same fallback.
        /// </summary>
        public static  int get_FrontLeftPerspectiveShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.FrontLeftPerspectiveShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Returns FrontRightPerspectiveShadow as an int, in the same shape as its neighbours.
        /// </summary>
        public static  int get_FrontRightPerspectiveShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.FrontRightPerspectiveShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// TopLeftSmallDropShadow, the last getter, returns its int the same way and gives 0 after
        /// a caught exception.
        /// </summary>
        public static  int get_TopLeftSmallDropShadow()
        {
            try
            {
                return (int)Aspose.Slides.PresetShadowType.TopLeftSmallDropShadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


    }
}
