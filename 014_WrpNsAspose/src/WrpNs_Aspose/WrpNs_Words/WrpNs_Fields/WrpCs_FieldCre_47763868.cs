/*
 * Exposes the Aspose.Words FieldCreateDate class to a native caller. Objects travel as integer
 * handles, and the three calendar flags travel as ints. A constructor creates the object, and each
 * flag has a getter that turns bool into int and a setter that turns int into bool. Type check and
 * cast functions work on handles. Each call resolves its handle through GenericMarshaler and keeps
 * no state of its own. Caught exceptions give a failure value, and only those other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    
    
    public static unsafe class WrpCs_FieldCre_47763868
    {
        //region ctors

        
        public static nint ctor_000_FieldCreateDate()
        {
            // Returns the handle of a new FieldCreateDate, or 0 if construction or marshaling
            // threw.
            try
            {
                var org = new global::Aspose.Words.Fields.FieldCreateDate();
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
            // Convert.ToInt32 turns true into 1 and false into 0. A caught exception also returns
            // 0, so 0 is returned both for false and for a failed call, for example when self
            // holds another type and the cast throws.
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(self)).UseLunarCalendar;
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
        /// Convert.ToBoolean maps 0 to false and any other int to true. For example, 1, 2 and -1
        /// all set the flag.
        /// </summary>
        public static void set_UseLunarCalendar(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(self)).UseLunarCalendar = Convert.ToBoolean(iarg_0);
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
        /// Same bool-to-int mapping as UseLunarCalendar: 1 for true, and 0 for false or a caught
        /// exception.
        /// </summary>
        public static int get_UseSakaEraCalendar(nint self)
        {
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(self)).UseSakaEraCalendar;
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
        /// Any nonzero argument sets the flag, and 0 clears it.
        /// </summary>
        public static void set_UseSakaEraCalendar(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(self)).UseSakaEraCalendar = Convert.ToBoolean(iarg_0);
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
        /// Returns 1 or 0 for the flag, and also 0 after a caught exception.
        /// </summary>
        public static int get_UseUmAlQuraCalendar(nint self)
        {
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(self)).UseUmAlQuraCalendar;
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
        /// Nonzero means true. The void return gives the caller no sign of a failed cast.
        /// </summary>
        public static void set_UseUmAlQuraCalendar(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldCreateDate)GenericMarshaler.ToObjInstance(self)).UseUmAlQuraCalendar = Convert.ToBoolean(iarg_0);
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
            // Returns 1 with *oarg_1 written on success, 0 for a non-matching type, and -1 after a
            // caught exception.
            try
            {
                var inObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with a null result rather than returning 0.
                if (inObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inObj); return 1; }

                if (inObj is global::Aspose.Words.Fields.FieldCreateDate instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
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
                // Uses a type test, so a wrong type gives 0 with no report. *oarg_1 is written
                // only when the result is 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldCreateDate instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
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
            // Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldCreateDate)) return 1;
            return 0;
        }

        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses a hard cast, so a wrong type throws InvalidCastException, which is
                // reported, and 0 is returned.
                var instance = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldCreateDate)instance);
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
            // Returns 1 with a handle to typeof(FieldCreateDate) in *oarg_0, or 0 if marshaling
            // threw.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldCreateDate));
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
