/*
 * Exposes the Aspose.Words FieldCompare class to a native caller through static functions that
 * pass objects as integer handles. The functions are a constructor, a get/set pair for each of
 * three string properties, and type checks and casts on handles. Each function turns its handle
 * into the managed object with GenericMarshaler, works on that object, and converts the result
 * back into a handle or an int. The class keeps no state, so every call stands alone. Every
 * function except btp_IsAssignable catches all exceptions: a PyInterruptContextException yields
 * the failure value without a report, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    
    
    public static unsafe class WrpCs_FieldCom_285ED2EA
    {
        //region ctors

        
        public static nint ctor_000_FieldCompare()
        {
            // Creates a new FieldCompare and returns its handle from FromNotNullInstance, or 0 if
            // construction or marshaling threw.
            try
            {
                var org = new global::Aspose.Words.Fields.FieldCompare();
                return GenericMarshaler.FromNotNullInstance(org);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only turned into the 0 failure value.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        
        //region properties

        
        public static nint get_LeftExpression(nint self)
        {
            // Reads LeftExpression from the object behind self and returns it as a marshaled
            // string. If self holds an object of another type, the cast throws
            // InvalidCastException, which is reported, and 0 is returned.
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(self)).LeftExpression;
                return GenericMarshaler.FromString(org, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the string argument and assigns it to LeftExpression. With a void return, a
        /// failed cast or conversion is visible only through ExchangeHost.ReportException, and an
        /// interrupt is not visible at all.
        /// </summary>
        public static void set_LeftExpression(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(self)).LeftExpression = GenericMarshaler.ToString(iarg_0);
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
        /// Same read path as LeftExpression, for the ComparisonOperator string.
        /// </summary>
        public static nint get_ComparisonOperator(nint self)
        {
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(self)).ComparisonOperator;
                return GenericMarshaler.FromString(org, PyExceptionOrigin.PyInterrupt);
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
        /// The operator text is assigned exactly as converted, and this function does no check of
        /// its own on it.
        /// </summary>
        public static void set_ComparisonOperator(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(self)).ComparisonOperator = GenericMarshaler.ToString(iarg_0);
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
        /// Same read path as LeftExpression, for RightExpression.
        /// </summary>
        public static nint get_RightExpression(nint self)
        {
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(self)).RightExpression;
                return GenericMarshaler.FromString(org, PyExceptionOrigin.PyInterrupt);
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
        /// Same write path as the other setters, and it gives no status to the caller.
        /// </summary>
        public static void set_RightExpression(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldCompare)GenericMarshaler.ToObjInstance(self)).RightExpression = GenericMarshaler.ToString(iarg_0);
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
            // Return codes are 1 with *oarg_1 written on success, 0 when the decoded object is not
            // a FieldCompare, and -1 after a caught exception. The input is a variant, decoded
            // with ToDualGensInstance.
            try
            {
                var inObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, so *oarg_1 is set from
                // FromObjInstance(null) and 1 is returned.
                if (inObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inObj); return 1; }

                if (inObj is global::Aspose.Words.Fields.FieldCompare instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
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
        /// Takes an existing handle instead of a variant, with the same 1, 0 and -1 codes as
        /// btp_CastTo. *oarg_1 is written only when 1 is returned.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldCompare instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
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
        /// Returns 1 when the handle's object is a FieldCompare or derives from it, else 0. There
        /// is no try block here, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldCompare)) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. A wrong type therefore throws
        /// InvalidCastException, which is reported, and 0 is returned, whereas btp_CastAs would
        /// return 0 without a report.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldCompare)instance);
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
        /// Writes a handle to the System.Type of FieldCompare into *oarg_0 and returns 1. It
        /// returns 0 only if marshaling threw.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldCompare));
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
