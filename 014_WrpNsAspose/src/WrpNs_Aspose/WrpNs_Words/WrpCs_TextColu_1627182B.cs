/*
 * Exposes the Width and SpaceAfter properties of an Aspose.Words.TextColumn, plus type checks and
 * casts, as static entry points that receive the object as an IntPtr handle. Each accessor turns
 * the handle back into the TextColumn through GenericMarshaler.ToObjInstance and a direct cast,
 * reads or writes one double property, and returns a plain value so no exception leaves the
 * method. PyInterruptContextException is swallowed without a report, while any other exception is
 * passed to ExchangeHost.ReportException before the method returns its fallback value. The btp_
 * helpers signal their outcome with an int status and write through the pointer argument only on
 * success.
 */
using System;
#pragma warning disable 0169
#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextColu_1627182B
    {
        /// <summary>
        /// The handle is cast straight to TextColumn, so a handle to another type throws
        /// InvalidCastException, which is reported and turns into 0; a real width of 0 and a
        /// failure look the same in the return value.
        /// </summary>
        public static double get_Width(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Words.TextColumn) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Width;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the value through unchanged; if the property setter throws, the exception is
        /// reported and the call simply returns, so failure shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Width(IntPtr self, double iarg_0)
        {
            try
            {
                (((global::Aspose.Words.TextColumn) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Width = iarg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Same read path and 0-on-failure rule as get_Width, applied to SpaceAfter.
        /// </summary>
        public static double get_SpaceAfter(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Words.TextColumn) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SpaceAfter;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores the double unchanged; any validation belongs to the SpaceAfter setter and
        /// surfaces here only as a reported exception.
        /// </summary>
        public static void set_SpaceAfter(IntPtr self, double iarg_0)
        {
            try
            {
                (((global::Aspose.Words.TextColumn) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SpaceAfter = iarg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to *oarg_1, 0 when the argument holds something other
        /// than a TextColumn, and -1 when an exception was caught; on 0 and -1 *oarg_1 is never
        /// written, because the assignment comes last.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: null is marshaled back and 1
                // returned, so a 1 does not prove the caller got a non-null TextColumn.
                if(target is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                if(target is global::Aspose.Words.TextColumn source)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from an IntPtr resolved with ToNotNullInstance; the same 1, 0
        /// and -1 results apply, and a mismatched type gives 0 without a report.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.TextColumn source)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 from a type test alone and produces no handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.TextColumn))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a mismatched object throws, is reported and
        /// yields 0, whereas btp_CastAs returns 0 for the same input without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Words.TextColumn) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the TextColumn type object itself, needing no instance; 1 means *oarg_0 was
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.TextColumn));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
