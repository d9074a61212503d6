/*
 * Exposes an Aspose.Words.TextColumnCollection through static entry points keyed by an IntPtr
 * handle: SetCount, the EvenlySpaced, Spacing, LineBetween, Width and Count properties, indexed
 * access to single columns, and the same cast and type helpers used for TextColumn. Every call
 * resolves the handle with GenericMarshaler.ToObjInstance and a direct cast and then works on that
 * object, so no state is kept here between calls. Booleans cross the boundary as int, converted
 * with System.Convert in both directions. Exceptions never escape: PyInterruptContextException is
 * dropped quietly, others go to ExchangeHost.ReportException, and the method falls back to 0, a
 * plain return or a status code.
 */
using System;
#pragma warning disable 0169
#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextColu_F8FA5658
    {
        /// <summary>
        /// Passes the requested count unchanged to TextColumnCollection.SetCount; any range rule is
        /// that method's own, and a rejected count surfaces only as a reported exception.
        /// </summary>
        public static void call_000_SetCount(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Words.TextColumnCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SetCount(iarg_0);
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
        /// Convert.ToInt32 maps true to 1 and false to 0, and 0 is also the result on failure, so a
        /// 0 alone does not prove EvenlySpaced is false.
        /// </summary>
        public static int get_EvenlySpaced(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32((((global::Aspose.Words.TextColumnCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).EvenlySpaced);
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
        /// Convert.ToBoolean treats every nonzero int as true, so 1, 2 or -1 all turn EvenlySpaced
        /// on and only 0 turns it off.
        /// </summary>
        public static void set_EvenlySpaced(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Words.TextColumnCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).EvenlySpaced = global::System.Convert.ToBoolean(iarg_0);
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
        /// Reads Spacing as a double; on failure the result is 0, the same as a zero spacing.
        /// </summary>
        public static double get_Spacing(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Words.TextColumnCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Spacing;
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
        /// Stores the double unchanged; any validation happens in the Spacing setter and surfaces
        /// here only as a reported exception.
        /// </summary>
        public static void set_Spacing(IntPtr self, double iarg_0)
        {
            try
            {
                (((global::Aspose.Words.TextColumnCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Spacing = iarg_0;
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
        /// Reads the collection-level Width; like the other getters it returns 0 on failure.
        /// </summary>
        public static double get_Width(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Words.TextColumnCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Width;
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
        /// Same int encoding as get_EvenlySpaced: 1 for true, 0 for false or for a failed read.
        /// </summary>
        public static int get_LineBetween(IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32((((global::Aspose.Words.TextColumnCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LineBetween);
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
        /// As with set_EvenlySpaced, any nonzero value turns LineBetween on.
        /// </summary>
        public static void set_LineBetween(IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Words.TextColumnCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).LineBetween = global::System.Convert.ToBoolean(iarg_0);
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
        /// A failed read also returns 0, which the caller cannot tell apart from an empty
        /// collection.
        /// </summary>
        public static int get_Count(IntPtr self)
        {
            try
            {
                return (((global::Aspose.Words.TextColumnCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Count;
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
        /// Uses its own status scheme, unlike the cast helpers: 0 means *oarg_0 holds a handle to
        /// the column at index, 2 means the indexer threw ArgumentOutOfRangeException, 3 means any
        /// other caught exception. For example, if the indexer returns a column for index 1, a
        /// handle is written and 0 returned; if index 5 makes it throw ArgumentOutOfRangeException,
        /// nothing is written and 2 comes back.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.TextColumnCollection obj = (((global::Aspose.Words.TextColumnCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)));
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj[index]);
                return 0;
            }
            catch(global::System.ArgumentOutOfRangeException)
            {
                // An out-of-range index returns 2 without calling ReportException, unlike the
                // general catch below, which reports and returns 3; C# requires this more specific
                // catch to stay ahead of the Exception catch.
                return 2;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch(global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Same contract as the TextColumn btp_CastTo: 1 with *oarg_1 written, 0 for another type,
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is marshaled back and counted as a successful cast with 1.
                if(target is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                if(target is global::Aspose.Words.TextColumnCollection source)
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The ToNotNullInstance result is only type-tested, so a non-matching object
                // yields 0 with no report.
                if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.TextColumnCollection source)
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
        /// Type test only: 1 when the object is a TextColumnCollection, otherwise 0, and no handle
        /// is produced.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.TextColumnCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a mismatched object, which is reported and yields 0, whereas
        /// btp_CastAs returns 0 for it without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Words.TextColumnCollection) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Returns the TextColumnCollection type object; no instance or handle is read.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.TextColumnCollection));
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
