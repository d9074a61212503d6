/*
 * Creates plain-text load options for a foreign host and lets it read and set them through nint
 * handles. The host first calls the constructor entry point and keeps the returned handle, then
 * passes that handle as self to every accessor. Bool properties cross as ints through Convert.
 * Enum properties cross as raw ints cast both ways without validation. Interrupts return a neutral
 * value silently, and other exceptions are reported through ExchangeHost.ReportException instead
 * of being thrown. The btp_ methods give the same type-check protocol as the list wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using NetCalleeObj = Aspose.Words.Loading.TxtLoadOptions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_TxtLoadO_3B09BD05
    {
        /// <summary>
        /// FromNotNullInstance fits here because new never yields null. A 0 return means
        /// construction threw.
        /// </summary>
        public static nint ctor_000_TxtLoadOptions()
        {
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new NetCalleeObj());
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
        /// Convert.ToInt32 turns the bool into 1 or 0. A 0 can also mean the read failed and was
        /// reported.
        /// </summary>
        public static int get_AutoNumberingDetection(nint self)
        {
            try
            {
                return Convert.ToInt32(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).AutoNumberingDetection);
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
        /// Convert.ToBoolean treats any nonzero int as true. Setting 2 stores true, and a later get
        /// returns 1, so a round trip normalises the value to 0 or 1.
        /// </summary>
        public static void set_AutoNumberingDetection(nint self, int value)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).AutoNumberingDetection = Convert.ToBoolean(value);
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
        /// This maps the bool to 1 or 0 in the same way as AutoNumberingDetection.
        /// </summary>
        public static int get_DetectNumberingWithWhitespaces(nint self)
        {
            try
            {
                return Convert.ToInt32(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).DetectNumberingWithWhitespaces);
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
        /// Any nonzero value enables whitespace numbering detection, and only 0 disables it.
        /// </summary>
        public static void set_DetectNumberingWithWhitespaces(nint self, int value)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).DetectNumberingWithWhitespaces = Convert.ToBoolean(value);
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
        /// The enum comes back as its underlying int. Since failure also returns 0, a failed read
        /// matches any member numbered 0.
        /// </summary>
        public static int get_TrailingSpacesOptions(nint self)
        {
            try
            {
                return ((int)((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).TrailingSpacesOptions);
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
        /// The int is cast to TxtTrailingSpacesOptions without a check. A value such as 99 passes
        /// the cast even if no member has that number; whether the setter accepts it is up to the
        /// property.
        /// </summary>
        public static void set_TrailingSpacesOptions(nint self, int value)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).TrailingSpacesOptions = (Aspose.Words.Loading.TxtTrailingSpacesOptions)value;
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
        /// This returns the leading-space option as its underlying int, with the same 0 ambiguity
        /// as the trailing one.
        /// </summary>
        public static int get_LeadingSpacesOptions(nint self)
        {
            try
            {
                return ((int)((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).LeadingSpacesOptions);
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
        /// The cast is unchecked in the same way as in set_TrailingSpacesOptions.
        /// </summary>
        public static void set_LeadingSpacesOptions(nint self, int value)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).LeadingSpacesOptions = (Aspose.Words.Loading.TxtLeadingSpacesOptions)value;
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
        /// The direction enum is returned as a raw int.
        /// </summary>
        public static int get_DocumentDirection(nint self)
        {
            try
            {
                return ((int)((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).DocumentDirection);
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
        /// The int is cast to DocumentDirection unchecked, and a setter exception is reported
        /// rather than thrown.
        /// </summary>
        public static void set_DocumentDirection(nint self, int value)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).DocumentDirection = (Aspose.Words.Loading.DocumentDirection)value;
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
        /// The bool is mapped to 1 or 0 as above.
        /// </summary>
        public static int get_DetectHyperlinks(nint self)
        {
            try
            {
                return Convert.ToInt32(((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).DetectHyperlinks);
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
        /// Any nonzero value turns hyperlink detection on.
        /// </summary>
        public static void set_DetectHyperlinks(nint self, int value)
        {
            try 
            { 
                ((NetCalleeObj)GenericMarshaler.ToObjInstance(self)).DetectHyperlinks = Convert.ToBoolean(value);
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
        /// Returns 1 for null or a matching object, 0 for another type and -1 on an exception. The
        /// output is written only with a 1 return.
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
        /// No null branch: only a resolved TxtLoadOptions instance yields 1.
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
        /// Without a try/catch, exceptions propagate to the caller unreported.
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
        /// The cast is unconditional, so a wrong type is reported and returns 0.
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
        /// Writes the Type handle for the options class without needing an instance.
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
