/*
 * Exposes the Aspose.Words FieldComments class to a native caller as integer handles. The
 * functions are a constructor, a get/set pair for its Text string, and type checks and casts on
 * handles. Each call turns the handle back into the object with GenericMarshaler, acts on it, and
 * marshals the result out, with no state kept between calls. Caught exceptions become a failure
 * value. Only those other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    
    
    public static unsafe class WrpCs_FieldCom_EFEB5AB6
    {
        //region ctors

        
        public static nint ctor_000_FieldComments()
        {
            // Returns the handle of a new FieldComments, or 0 if construction or marshaling threw.
            try
            {
                var org = new global::Aspose.Words.Fields.FieldComments();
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

        
        public static nint get_Text(nint self)
        {
            // Returns Text as a marshaled string. It returns 0 if self does not hold a
            // FieldComments, because the cast throws and is reported, or if an interrupt occurred.
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldComments)GenericMarshaler.ToObjInstance(self)).Text;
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
        /// Assigns the converted string to Text. Failures give no status back, and only
        /// non-interrupt exceptions are reported.
        /// </summary>
        public static void set_Text(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldComments)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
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
            // Returns 1 with *oarg_1 set on success, 0 for an object of another type, and -1 after
            // a caught exception.
            try
            {
                var inObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a successful cast of null.
                if (inObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inObj); return 1; }

                if (inObj is global::Aspose.Words.Fields.FieldComments instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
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
        /// Tests an existing handle. *oarg_1 is written only on a 1 result.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldComments instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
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
        /// Has no try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldComments)) return 1;
            return 0;
        }

        /// <summary>
        /// A mismatched type fails the hard cast with InvalidCastException, which is reported, and
        /// the function returns 0 instead of the -1 used by the casts above.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldComments)instance);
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
        /// Returns 1 with a handle to typeof(FieldComments) in *oarg_0, or 0 if marshaling threw.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldComments));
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
