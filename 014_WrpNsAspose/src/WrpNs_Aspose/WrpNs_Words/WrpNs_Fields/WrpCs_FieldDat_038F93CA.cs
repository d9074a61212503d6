/*
 * Exposes the Aspose.Words FieldDate class to a native caller. Objects pass as integer handles and
 * the four boolean flags pass as ints: three calendar choices and UseLastFormat. A constructor
 * creates the object, and each flag has a getter that converts bool to int and a setter that
 * converts int back to bool. Type test and cast functions work on handles. Each call looks up its
 * object through GenericMarshaler, and nothing is cached between calls. Every function except
 * btp_IsAssignable catches exceptions and returns a failure value, reporting any exception other
 * than PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    
    
    public static unsafe class WrpCs_FieldDat_038F93CA
    {
        //region ctors

        
        public static nint ctor_000_FieldDate()
        {
            // Returns the handle of a new FieldDate, or 0 if the constructor or marshaling threw.
            try
            {
                var org = new global::Aspose.Words.Fields.FieldDate();
                return GenericMarshaler.FromNotNullInstance(org);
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

        
        //region properties

        
        public static int get_UseLunarCalendar(nint self)
        {
            // Returns 1 for true and 0 for false. The same 0 also comes back after a caught
            // exception, such as when self holds an object that is not a FieldDate.
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldDate)GenericMarshaler.ToObjInstance(self)).UseLunarCalendar;
                return Convert.ToInt32(org);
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
        /// Convert.ToBoolean treats only 0 as false, so 1, 2 and -1 all set UseLunarCalendar.
        /// </summary>
        public static void set_UseLunarCalendar(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldDate)GenericMarshaler.ToObjInstance(self)).UseLunarCalendar = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        
        /// <summary>
        /// Reads UseLastFormat and returns it as 1 or 0. A failure also gives 0.
        /// </summary>
        public static int get_UseLastFormat(nint self)
        {
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldDate)GenericMarshaler.ToObjInstance(self)).UseLastFormat;
                return Convert.ToInt32(org);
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
        /// Any nonzero argument sets UseLastFormat, and 0 clears it. Nothing is returned, so a
        /// failed cast is seen only through the report.
        /// </summary>
        public static void set_UseLastFormat(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldDate)GenericMarshaler.ToObjInstance(self)).UseLastFormat = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        
        /// <summary>
        /// Same 1/0 mapping for UseSakaEraCalendar, with 0 also returned after a caught exception.
        /// </summary>
        public static int get_UseSakaEraCalendar(nint self)
        {
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldDate)GenericMarshaler.ToObjInstance(self)).UseSakaEraCalendar;
                return Convert.ToInt32(org);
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
        /// A nonzero argument turns the flag on and 0 turns it off.
        /// </summary>
        public static void set_UseSakaEraCalendar(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldDate)GenericMarshaler.ToObjInstance(self)).UseSakaEraCalendar = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        
        /// <summary>
        /// Returns the flag as 1 or 0, and 0 after a caught exception.
        /// </summary>
        public static int get_UseUmAlQuraCalendar(nint self)
        {
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldDate)GenericMarshaler.ToObjInstance(self)).UseUmAlQuraCalendar;
                return Convert.ToInt32(org);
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
        /// A nonzero argument sets the flag. An interrupt leaves it unchanged and is not reported.
        /// </summary>
        public static void set_UseUmAlQuraCalendar(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldDate)GenericMarshaler.ToObjInstance(self)).UseUmAlQuraCalendar = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        
        //endregion properties

        
        //region Binary typing part pure class

        
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Return codes are 1 with *oarg_1 set on success, 0 when the decoded object is not a
            // FieldDate, and -1 after a caught exception.
            try
            {
                var inObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast and yields a null handle through
                // FromObjInstance.
                if (inObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inObj); return 1; }

                if (inObj is global::Aspose.Words.Fields.FieldDate instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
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

        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Works on an existing handle. A non-matching type returns 0 without a report, and
                // *oarg_1 is written only when 1 is returned.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldDate instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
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

        
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 for a FieldDate or a derived object, else 0. With no try block, exceptions
            // from ToNotNullInstance go to the caller.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldDate)) return 1;
            return 0;
        }

        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The hard cast on the next line throws for another type. That exception is
                // reported and 0 is returned, unlike btp_CastAs, which returns 0 without a report.
                var instance = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldDate)instance);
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

        public static int btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 with a handle to typeof(FieldDate) in *oarg_0, or 0 if marshaling threw.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldDate));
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

        //endregion

        
    }
}
