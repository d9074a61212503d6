/*
 * Exposes footnote settings from Aspose.Words.Notes to the Python host. Two enum classes publish
 * the int value of each FootnotePosition and FootnoteType member. WrpCs_FootnoteOptions gets and
 * sets position, number style, start number, restart rule and columns on a FootnoteOptions object
 * reached through a handle, with every enum-typed property crossing as an int. Each entry point
 * swallows PyInterruptContextException, reports any other exception through
 * ExchangeHost.ReportException, and then returns 0 or nothing, so a getter's 0 can be either a
 * real value or a failure.
 */
using System;

using Aspose.Words.Notes;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes
{
    /// <summary>
    /// Returns FootnotePosition members as ints; these are the numbers that set_Position casts
    /// back.
    /// </summary>
    public static class WrpCs_FootnotePosition
    {
        public static int get_BottomOfPage()
        {
            try
            {
                // Only casts a constant, so a failure 0 and a member whose value is 0 look the
                // same to the host.
                return (int)(FootnotePosition.BottomOfPage);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_BeneathText()
        {
            try
            {
                return (int)(FootnotePosition.BeneathText);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Returns FootnoteType members as ints; no other member in this file takes or returns a
    /// FootnoteType.
    /// </summary>
    public static class WrpCs_FootnoteType
    {
        public static int get_Footnote()
        {
            try
            {
                return (int)(FootnoteType.Footnote);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_Endnote()
        {
            try
            {
                return (int)(FootnoteType.Endnote);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Each accessor unwraps arg_self and casts it to FootnoteOptions on every call, so the class
    /// keeps no copy of the settings. A handle of another type ends in a reported
    /// InvalidCastException.
    /// </summary>
    public static class WrpCs_FootnoteOptions
    {
        public static int get_Position(IntPtr arg_self)
        {
            try
            {
                return (int)(((FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to FootnotePosition without a check, so out-of-range numbers reach the
        /// property as they are.
        /// </summary>
        public static void set_Position(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).Position = ((FootnotePosition)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_NumberStyle(IntPtr arg_self)
        {
            try
            {
                return (int)(((FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).NumberStyle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// NumberStyle is named in full because only Aspose.Words.Notes is imported here, and the
        /// int is cast to it without a range check.
        /// </summary>
        public static void set_NumberStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).NumberStyle = ((Aspose.Words.NumberStyle)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_StartNumber(IntPtr arg_self)
        {
            try
            {
                // StartNumber is already an int, so the (int) cast has no effect; a failure
                // returns 0, the same as a stored start number of 0.
                return (int)(((FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).StartNumber);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int as given; any limit on its range is left to the property.
        /// </summary>
        public static void set_StartNumber(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).StartNumber = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_RestartRule(IntPtr arg_self)
        {
            try
            {
                return (int)(((FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).RestartRule);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to FootnoteNumberingRule, the same enum the getter above returns as an
        /// int.
        /// </summary>
        public static void set_RestartRule(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).RestartRule = ((FootnoteNumberingRule)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static int get_Columns(IntPtr arg_self)
        {
            try
            {
                return (int)(((FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).Columns);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// As with StartNumber, the int passes through unchanged and the wrapper applies no check
        /// of its own.
        /// </summary>
        public static void set_Columns(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).Columns = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }
}
