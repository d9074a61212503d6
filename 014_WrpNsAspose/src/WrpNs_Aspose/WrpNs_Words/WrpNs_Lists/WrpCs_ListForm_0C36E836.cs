/*
 * Exposes a paragraph's list formatting to a foreign host through static entry points keyed by
 * nint handles. The void methods resolve self with GenericMarshaler.ToObjInstance and run one
 * formatting action. The getters and setters map properties across the boundary: bools as 0/1
 * ints, levels as plain ints and object references as handles. Interrupts are swallowed silently
 * and other exceptions are passed to ExchangeHost.ReportException, so the void calls give the
 * caller no sign of failure in their result. The btp_ methods follow the same type-check protocol
 * as the collection wrapper above.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using NetCalleeObj = Aspose.Words.Lists.ListFormat;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    public static class WrpCs_ListForm_0C36E836
    {
        /// <summary>
        /// Nothing is returned, so the caller cannot tell from the result whether bullets were
        /// applied. A failure shows only through ReportException.
        /// </summary>
        public static void call_000_ApplyBulletDefault(nint self)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).ApplyBulletDefault();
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
        /// The interrupt catch is empty, so an interrupted call returns exactly as if it had
        /// completed.
        /// </summary>
        public static void call_000_ApplyNumberDefault(nint self)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).ApplyNumberDefault();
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
        /// Like the other void actions, an exception here is reported and the call then returns
        /// normally.
        /// </summary>
        public static void call_000_RemoveNumbers(nint self)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).RemoveNumbers();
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
        /// Indent and outdent are separate calls with no state kept here between them; each acts
        /// only on the object resolved from self at the time of the call.
        /// </summary>
        public static void call_000_ListIndent(nint self)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).ListIndent();
            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_ListOutdent(nint self)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).ListOutdent();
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
        /// The level crosses as a plain int. Because 0 is also the failure value, a failed read
        /// looks the same as level 0.
        /// </summary>
        public static int get_ListLevelNumber(nint self)
        {
            try
            {
                return ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).ListLevelNumber;
            }
            catch (PyInterruptContextException) 
            { 
                return 0;
            }
            catch (Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is forwarded without checks. If the setter throws for it, the exception is
        /// reported and the call returns normally.
        /// </summary>
        public static void set_ListLevelNumber(nint self, int value)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).ListLevelNumber = value;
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
        /// Convert.ToInt32 maps true to 1 and false to 0, and 0 is also what a failure returns.
        /// </summary>
        public static int get_IsListItem(nint self)
        {
            try
            {
                return Convert.ToInt32(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).IsListItem);
            }
            catch (PyInterruptContextException) 
            { 
                return 0;
            }
            catch (Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The list reference comes back as a handle made by FromObjInstance from whatever the
        /// property returns.
        /// </summary>
        public static nint get_List(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).List);
            }
            catch (PyInterruptContextException) 
            { 
                return 0;
            }
            catch (Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value handle is converted and cast to List before the assignment. A handle to
        /// another type throws InvalidCastException during the cast, so the property is never
        /// assigned and the exception is reported.
        /// </summary>
        public static void set_List(nint self, nint value)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).List = (Aspose.Words.Lists.List)GenericMarshaler.ToObjInstance(value);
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
        /// The level object comes back as a handle, with 0 standing for failure.
        /// </summary>
        public static nint get_ListLevel(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).ListLevel);
            }
            catch (PyInterruptContextException) 
            { 
                return 0;
            }
            catch (Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for null or a matching object, 0 for another type and -1 on an exception.
        /// Output is written only with a 1 return.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            { 
                object tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }

                if (tmp_0 is NetCalleeObj tmp_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) 
            { 
                return -1;
            }
            catch (Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This version has no null branch: ToNotNullInstance resolves the handle, and only a
        /// ListFormat instance yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            { 
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is NetCalleeObj tmp_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) 
            { 
                return -1;
            }
            catch (Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Without a try/catch, an exception here propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is NetCalleeObj)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The cast is unconditional, so a wrong type is reported and returns 0 with the output
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try 
            { 
                *oarg_1 = GenericMarshaler.FromObjInstance((NetCalleeObj)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return 0;
            }
            catch (Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for the wrapped class; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            { 
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NetCalleeObj));
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return 0;
            }
            catch (Exception ex) 
            { 
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
