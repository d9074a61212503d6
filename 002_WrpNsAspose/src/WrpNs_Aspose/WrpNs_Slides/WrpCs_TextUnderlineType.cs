/*
 * Exports the TextUnderlineType members to the interop host as numeric sbyte constants, one static
 * parameterless getter per member. Each getter reads its enum member, casts it and returns it from
 * inside a try block. An interrupt exception yields 0 with no report, and any other exception is
 * passed to ExchangeHost.ReportException before the trailing return of 0. No getter keeps state or
 * depends on another, and the values are fixed at compile time because enum members and their
 * casts are constants.
 */
using System;
using SA = Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextUnderlineType
    {
        /// <summary>
        /// As in the other enum wrappers, the interrupt catch must stay ahead of the general one;
        /// C# will not compile a derived catch placed after its base.
        /// </summary>
        public static sbyte get_NotDefined()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.NotDefined;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // Reached only after ReportException has run for a non-interrupt exception.
            return 0;
        }

        public static sbyte get_None()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.None;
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
        /// Words is read as its own member; the wrapper applies no mapping, so the host sees the
        /// library's number unchanged apart from the sbyte narrowing.
        /// </summary>
        public static sbyte get_Words()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.Words;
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
        /// Single and Double here are TextUnderlineType members and unrelated to the same-named
        /// getters in WrpCs_TextStrikethroughType; each class reads its own enum.
        /// </summary>
        public static sbyte get_Single()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.Single;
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

        public static sbyte get_Double()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.Double;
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
        /// Each Heavy getter reads a distinct member; none is built from a base style plus a
        /// weight, so Heavy and Single stay independent values.
        /// </summary>
        public static sbyte get_Heavy()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.Heavy;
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
        /// Dotted and HeavyDotted come as a pair, and the pattern repeats for Dashed, LongDashed,
        /// DotDash and DotDotDash below.
        /// </summary>
        public static sbyte get_Dotted()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.Dotted;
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

        public static sbyte get_HeavyDotted()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.HeavyDotted;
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
        /// Dashed is read by name; if the library renamed it, this method would fail to compile
        /// rather than return a wrong number.
        /// </summary>
        public static sbyte get_Dashed()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.Dashed;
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

        public static sbyte get_HeavyDashed()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.HeavyDashed;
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
        /// LongDashed and HeavyLongDashed continue the pairing; each getter is a full copy of the
        /// template, so a change to the error handling has to be made in all of them.
        /// </summary>
        public static sbyte get_LongDashed()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.LongDashed;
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

        public static sbyte get_HeavyLongDashed()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.HeavyLongDashed;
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
        /// DotDash and DotDotDash are separate members, not a count of dots passed as an argument,
        /// since the getters take no parameters.
        /// </summary>
        public static sbyte get_DotDash()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.DotDash;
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
        /// HeavyDotDash pairs with get_DotDash; both are plain constant reads.
        /// </summary>
        public static sbyte get_HeavyDotDash()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.HeavyDotDash;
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

        public static sbyte get_DotDotDash()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.DotDotDash;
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

        public static sbyte get_HeavyDotDotDash()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.HeavyDotDotDash;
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

        public static sbyte get_Wavy()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.Wavy;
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

        public static sbyte get_HeavyWavy()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.HeavyWavy;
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
        /// DoubleWavy is the last member exposed; it is read as one constant and not combined from
        /// the Double and Wavy getters.
        /// </summary>
        public static sbyte get_DoubleWavy()
        {
            try
            {
                return (sbyte) SA.TextUnderlineType.DoubleWavy;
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
