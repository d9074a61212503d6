/*
 * Publishes the numeric value of each ShapesAlignmentType member, six align positions and two
 * distribution modes, each through its own parameterless function returning int. Every function
 * casts one enum constant inside the same try/catch as the other wrappers. It returns 0 on any
 * exception, reporting it through ExchangeHost.ReportException unless it is a
 * PyInterruptContextException, which is dropped unreported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Has no fields and no shared state, so the functions can be called in any order, and each
    /// returns a constant of the loaded library.
    /// </summary>
    public static class WrpCs_ShapesAlignmentType
    {
        // public static extern ShapesAlignmentType.AlignLeft get();
        public static int get_AlignLeft()
        {
            try
            {
                // The int cast keeps the enum's number exactly as Aspose.Slides declares it;
                // nothing here maps or renumbers members.
                return (int)global::Aspose.Slides.ShapesAlignmentType.AlignLeft;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without a report. Since 0 may also be a real member value,
                // the return alone does not show whether the call failed.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public static extern ShapesAlignmentType.AlignRight get();
        public static int get_AlignRight()
        {
            try
            {
                return (int)global::Aspose.Slides.ShapesAlignmentType.AlignRight;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public static extern ShapesAlignmentType.AlignCenter get();
        public static int get_AlignCenter()
        {
            try
            {
                return (int)global::Aspose.Slides.ShapesAlignmentType.AlignCenter;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public static extern ShapesAlignmentType.AlignTop get();
        public static int get_AlignTop()
        {
            try
            {
                return (int)global::Aspose.Slides.ShapesAlignmentType.AlignTop;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public static extern ShapesAlignmentType.AlignMiddle get();
        public static int get_AlignMiddle()
        {
            try
            {
                return (int)global::Aspose.Slides.ShapesAlignmentType.AlignMiddle;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public static extern ShapesAlignmentType.AlignBottom get();
        public static int get_AlignBottom()
        {
            try
            {
                return (int)global::Aspose.Slides.ShapesAlignmentType.AlignBottom;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public static extern ShapesAlignmentType.DistributeHorizontally get();
        public static int get_DistributeHorizontally()
        {
            try
            {
                // The distribute members share the int width and calling form of the align
                // members, so a caller can collect all eight into one lookup.
                return (int)global::Aspose.Slides.ShapesAlignmentType.DistributeHorizontally;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public static extern ShapesAlignmentType.DistributeVertically get();
        public static int get_DistributeVertically()
        {
            try
            {
                return (int)global::Aspose.Slides.ShapesAlignmentType.DistributeVertically;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                // The exception is reported before the default is returned, so the report always
                // precedes the 0 the caller receives.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }

}
