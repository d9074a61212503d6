/*
 * Publishes every member of Aspose.Slides.Animation.MotionPathPointsType as an int, each through
 * its own parameterless static getter. A caller that works only with integers and handles can use
 * these to obtain the enum values the library uses. Each getter casts one enum member to int
 * inside a try block. A PyInterruptContextException makes it return 0 silently, and any other
 * exception is passed to ExchangeHost.ReportException before 0 is returned. The getters keep no
 * state and depend on nothing else here, so they may be called in any order and any number of
 * times.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Holds nothing but getters: a caller that needs one of the nine motion path point types asks
    /// for it by name here rather than hard-coding a number.
    /// </summary>
    public static class WrpCs_MotionPathPointsType
    {
        public static int get_None ()
        {
            try
            {
                // The value comes from a direct cast with no translation table, so the integer is
                // the one Aspose.Slides itself assigns to the member.
                return ((int)(Aspose.Slides.Animation.MotionPathPointsType.None));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, and the caller receives 0 as a
                // placeholder.
                return 0;
            }
            catch (Exception __e)
            {
                // Other exceptions are handed to ExchangeHost.ReportException, so none escapes
                // this method.
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_Auto ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.MotionPathPointsType.Auto));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_Corner ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.MotionPathPointsType.Corner));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_Straight ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.MotionPathPointsType.Straight));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_Smooth ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.MotionPathPointsType.Smooth));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_CurveAuto ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.MotionPathPointsType.CurveAuto));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_CurveCorner ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.MotionPathPointsType.CurveCorner));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_CurveStraight ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.MotionPathPointsType.CurveStraight));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public static int get_CurveSmooth ()
        {
            try
            {
                return ((int)(Aspose.Slides.Animation.MotionPathPointsType.CurveSmooth));
            }
            catch (PyInterruptContextException)
            {
                // Failures also return 0, so a result of 0 does not by itself show whether the
                // cast succeeded or an exception was caught.
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
