/*
 * Maps the eight TextVerticalType members to sbyte values for the interop host, each through a
 * parameterless static getter. The getters share the same guard: the enum constant is returned
 * from a try block, an interrupt exception returns 0 without reporting, and other exceptions go to
 * ExchangeHost.ReportException and end in the trailing return of 0.
 */
using System;
using SA = Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextVerticalType
    {
        public static sbyte get_NotDefined()
        {
            try
            {
                return (sbyte) SA.TextVerticalType.NotDefined;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_Horizontal()
        {
            try
            {
                return (sbyte) SA.TextVerticalType.Horizontal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_Vertical()
        {
            try
            {
                return (sbyte) SA.TextVerticalType.Vertical;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Vertical270 is its own member; the 270 is part of the identifier and is not used as a
        /// number anywhere in this wrapper.
        /// </summary>
        public static sbyte get_Vertical270()
        {
            try
            {
                return (sbyte) SA.TextVerticalType.Vertical270;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// WordArtVertical and WordArtVerticalRightToLeft are two members read independently; the
        /// right-to-left form is not derived from this one.
        /// </summary>
        public static sbyte get_WordArtVertical()
        {
            try
            {
                return (sbyte) SA.TextVerticalType.WordArtVertical;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// EastAsianVertical and MongolianVertical are plain constant reads like the rest; the
        /// sbyte cast is checked at compile time, so their values are known to fit.
        /// </summary>
        public static sbyte get_EastAsianVertical()
        {
            try
            {
                return (sbyte) SA.TextVerticalType.EastAsianVertical;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_MongolianVertical()
        {
            try
            {
                return (sbyte) SA.TextVerticalType.MongolianVertical;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Last member exposed; a further member would need its own getter with the full try/catch,
        /// since the class has no lookup by name.
        /// </summary>
        public static sbyte get_WordArtVerticalRightToLeft()
        {
            try
            {
                return (sbyte) SA.TextVerticalType.WordArtVerticalRightToLeft;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

    }
}
