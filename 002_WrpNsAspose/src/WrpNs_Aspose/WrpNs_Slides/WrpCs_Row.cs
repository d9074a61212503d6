/*
 * Forwards calls to an Aspose.Slides Row: three SetTextFormat overloads, its height values and its
 * RowFormat. The prefixes call_000, call_001 and call_002 keep the overloads apart at the
 * boundary. The cast applied to arg_0 decides which .NET overload C# binds. Object results are not
 * returned; they are passed with argRes to GenericMarshaler.FromImplInstance. Errors are handled
 * alike throughout: PyInterruptContextException silently, and others through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable 109


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Row
    {
        /// <summary>
        /// If arg_0 resolves to an object that is not an IPortionFormat, the cast throws
        /// InvalidCastException before SetTextFormat runs, and the error is reported.
        /// </summary>
        public static void call_000_SetTextFormat(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.IPortionFormat)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The cast targets IParagraphFormat here, so C# binds the paragraph overload of
        /// SetTextFormat.
        /// </summary>
        public static void call_001_SetTextFormat(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.IParagraphFormat)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The cast to ITextFrameFormat selects the third overload; a mismatched object is reported
        /// the same way.
        /// </summary>
        public static void call_002_SetTextFormat(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.ITextFrameFormat)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// No setter for Height is offered here; MinimalHeight below has one.
        /// </summary>
        public static  double get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                // Both catch clauses return 0.0, the default double.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        public static  double get_MinimalHeight(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).MinimalHeight;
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
        /// The double is assigned as given, with no range check here. If the MinimalHeight setter
        /// throws, the exception is reported, not raised.
        /// </summary>
        public static  void set_MinimalHeight(nint arg_self,  double arg_0)
        {
            try
            {
                ((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).MinimalHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Passes RowFormat with argRes to FromImplInstance; the catch blocks write nothing to
        /// argRes.
        /// </summary>
        public static unsafe void get_RowFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Row)GenericMarshaler.ToObjInstance(arg_self)).RowFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


    }
}
