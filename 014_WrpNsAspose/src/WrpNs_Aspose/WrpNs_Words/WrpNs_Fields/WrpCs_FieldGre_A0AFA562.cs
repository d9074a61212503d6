/*
 * Gives a Python host access to Aspose.Words FieldGreetingLine through static functions that work
 * on object handles. These cover a constructor, one method call, three string properties with
 * getters and setters, and type-test helpers. Every member access starts from
 * GenericMarshaler.ToObjInstance(self) cast to FieldGreetingLine. A handle to any other type
 * therefore fails with an InvalidCastException that is reported and turned into the failure value.
 * Strings go out through FromString and come in through ToString on a PyStringArg pointer, while
 * other results go out through FromObjInstance. The class has no fields, so each call works only
 * on the object its handle names.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Tables;
using Aspose.Words.Settings;
using Aspose.Words.Fields;
using Aspose.Words.Rendering;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldGre_A0AFA562
    {
        /// <summary>
        /// Constructor entry point. It returns a handle to a new FieldGreetingLine, or 0 when
        /// construction or marshalling threw.
        /// </summary>
        public static nint ctor_000_FieldGreetingLine()
        {
            try
            {
                var self_result = new Aspose.Words.Fields.FieldGreetingLine();
                return GenericMarshaler.FromNotNullInstance(self_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Calls GetFieldNames and passes the result through FromObjInstance instead of FromString,
        /// so the host receives an object handle rather than a marshalled string. It returns 0
        /// after a caught exception.
        /// </summary>
        public static nint call_000_GetFieldNames(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldGreetingLine)GenericMarshaler.ToObjInstance(self)).GetFieldNames();
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reads AlternateText and converts it with FromString, passing the same
        /// PyExceptionOrigin.PyInterrupt argument as the other string getters.
        /// </summary>
        public static nint get_AlternateText(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldGreetingLine)GenericMarshaler.ToObjInstance(self)).AlternateText;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Assigns AlternateText from the host string. Nothing is returned, so the host learns of a
        /// failure, such as self naming a different type, only through
        /// ExchangeHost.ReportException. An interrupt leaves no report at all.
        /// </summary>
        public static unsafe void set_AlternateText(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldGreetingLine)GenericMarshaler.ToObjInstance(self)).AlternateText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// NameFormat getter, with the same conversion and failure value 0 as the AlternateText
        /// getter.
        /// </summary>
        public static nint get_NameFormat(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldGreetingLine)GenericMarshaler.ToObjInstance(self)).NameFormat;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// NameFormat setter. Self is resolved and cast before iarg_0 is converted, so the string
        /// is not read when the cast fails.
        /// </summary>
        public static unsafe void set_NameFormat(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldGreetingLine)GenericMarshaler.ToObjInstance(self)).NameFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads LanguageId and returns it as a string handle, like the other getters here.
        /// </summary>
        public static nint get_LanguageId(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldGreetingLine)GenericMarshaler.ToObjInstance(self)).LanguageId;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// LanguageId setter, with the same void, report-only failure handling as the other
        /// setters.
        /// </summary>
        public static unsafe void set_LanguageId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldGreetingLine)GenericMarshaler.ToObjInstance(self)).LanguageId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Three-way cast from a host variant: 1 with the handle in *oarg_1, 0 when the value is
        /// another type, and -1 when an exception was caught. For example, a FieldHyperlink variant
        /// gives 0 and a FieldGreetingLine variant gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null short-circuits to success. A caller that gets 1 must therefore allow for
                // *oarg_1 holding whatever FromObjInstance makes of null.
                if (arg_0 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(arg_0); return 1; }

                if (arg_0 is Aspose.Words.Fields.FieldGreetingLine result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Object-handle version of btp_CastTo. ToNotNullInstance replaces the variant conversion
        /// and there is no null branch. Since null never passes the is test, 1 here always means a
        /// FieldGreetingLine object was found.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldGreetingLine result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test returning 1 or 0. It has no try block, so an exception raised while
        /// resolving the handle propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldGreetingLine ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. A mismatching object raises InvalidCastException, which is
        /// reported, and the result is 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldGreetingLine)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type of FieldGreetingLine as a handle in *oarg_0: 1 on success, 0 if
        /// marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldGreetingLine));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
