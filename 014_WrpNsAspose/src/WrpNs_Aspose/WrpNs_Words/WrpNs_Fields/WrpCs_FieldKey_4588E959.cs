/*
 * Exposes Aspose.Words.Fields.FieldKeywords through handle-based static functions. The only
 * property exposed is Text, which is marshaled as a string through the get_Text and set_Text pair.
 * A constructor function supplies the handle the accessors expect, and btp_ functions handle type
 * checks and casts. Exceptions are caught and turned into failure codes, and all but
 * PyInterruptContextException are reported to ExchangeHost first; btp_IsAssignable is the one
 * function without this handling.
 */
using System;
using Aspose.WrpGen.Interop;

using Arg0 = Aspose.WrpGen.Interop.VariantArg;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// The class has no fields, so calls share no state beyond the objects behind their handles.
    /// </summary>
    public static class WrpCs_FieldKey_4588E959
    {
        /// <summary>
        /// Returns a handle to a newly constructed FieldKeywords, or 0 on failure.
        /// </summary>
        public static nint ctor_000_FieldKeywords()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldKeywords());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// The cast of self to FieldKeywords throws for any other type, and that exception ends up
        /// reported and returned as 0.
        /// </summary>
        public static nint get_Text(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldKeywords)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// A failed assignment leaves Text unchanged, and since the method returns nothing, a
        /// caller can notice it only through ExchangeHost's report.
        /// </summary>
        public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldKeywords)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// The result codes are 1 when a handle was written, 0 for another non-null type, and -1
        /// for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Arg0* iarg_0, nint* oarg_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds with a marshaled null and a result of 1.
                if (__obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                if ((object)(__obj as Aspose.Words.Fields.FieldKeywords) is var __res && __res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Resolves an existing handle with ToNotNullInstance and returns 1 for FieldKeywords or a
        /// subclass, 0 for other types, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if ((object)(GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldKeywords) is var __res && __res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions here are not caught, so they reach the caller instead of ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldKeywords))
                return 0;
            return 1;
        }
        /// <summary>
        /// A handle to another type makes the direct cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldKeywords)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Returns the FieldKeywords type object as a handle, with 1 meaning success and 0 meaning
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldKeywords));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
