/*
 * Lets a Python host create and edit Aspose.Words FieldHyperlink objects through static functions
 * that take handles. String properties cross the boundary as FromString results going out and
 * PyStringArg pointers coming in. The two Boolean properties cross as ints: 1 for true and 0 for
 * false on the way out, with any nonzero int read as true on the way in. Each function resolves
 * self with GenericMarshaler.ToObjInstance and casts it, so it acts on the object the host already
 * holds; this class keeps no state. The btp_ functions give the host type tests and casts for
 * FieldHyperlink. Caught exceptions are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, which is dropped without a report.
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
    public static class WrpCs_FieldHyp_09C17E28
    {
        /// <summary>
        /// Builds a FieldHyperlink with its parameterless constructor and returns its handle; 0
        /// means an exception was caught.
        /// </summary>
        public static nint ctor_000_FieldHyperlink()
        {
            try
            {
                var self_result = new Aspose.Words.Fields.FieldHyperlink();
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
        /// Reads Target and marshals it as a string; 0 is the failure value.
        /// </summary>
        public static nint get_Target(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).Target;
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
        /// Sets Target. The receiver cast runs before the string conversion, so a wrong self leaves
        /// iarg_0 unread.
        /// </summary>
        public static unsafe void set_Target(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).Target = GenericMarshaler.ToString(iarg_0);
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
        /// Address getter, with the same shape and failure value as get_Target.
        /// </summary>
        public static nint get_Address(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).Address;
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
        /// Address setter. Because the method is void, a failure is visible only as a reported
        /// exception.
        /// </summary>
        public static unsafe void set_Address(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).Address = GenericMarshaler.ToString(iarg_0);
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
        /// SubAddress getter, returning a string handle or 0.
        /// </summary>
        public static nint get_SubAddress(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).SubAddress;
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
        /// SubAddress setter, sharing the silent handling of PyInterruptContextException used by
        /// every setter here.
        /// </summary>
        public static unsafe void set_SubAddress(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).SubAddress = GenericMarshaler.ToString(iarg_0);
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
        /// Returns IsImageMap as an int: Convert.ToInt32 turns true into 1 and false into 0.
        /// Because 0 is also the return after a caught exception, a 0 here means false only if no
        /// exception was reported.
        /// </summary>
        public static int get_IsImageMap(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).IsImageMap;
                return System.Convert.ToInt32(result);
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
        /// Sets IsImageMap from an int via Convert.ToBoolean, which treats any nonzero value as
        /// true. Passing 2 or -1 stores true, and get_IsImageMap then returns 1, not the value
        /// passed.
        /// </summary>
        public static void set_IsImageMap(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).IsImageMap = System.Convert.ToBoolean(iarg_0);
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
        /// Reads OpenInNewWindow as 1 or 0. As with get_IsImageMap, false and a failure both come
        /// back as 0.
        /// </summary>
        public static int get_OpenInNewWindow(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).OpenInNewWindow;
                return System.Convert.ToInt32(result);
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
        /// Writes OpenInNewWindow from an int: 0 stores false and every other value stores true.
        /// </summary>
        public static void set_OpenInNewWindow(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).OpenInNewWindow = System.Convert.ToBoolean(iarg_0);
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
        /// ScreenTip getter, returning a string handle or 0.
        /// </summary>
        public static nint get_ScreenTip(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).ScreenTip;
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
        /// ScreenTip setter. The receiver is cast first, then the host string is converted and
        /// assigned.
        /// </summary>
        public static unsafe void set_ScreenTip(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(self)).ScreenTip = GenericMarshaler.ToString(iarg_0);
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
        /// Casts a host variant to FieldHyperlink: 1 with the handle in *oarg_1, 0 for another
        /// type, and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with 1 before any type test, and the null itself is
                // marshalled into *oarg_1.
                if (arg_0 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(arg_0); return 1; }

                // Only a FieldHyperlink or a subclass passes the is test. For example, a
                // FieldGoToButton gives 0 and *oarg_1 keeps whatever the caller put there.
                if (arg_0 is Aspose.Words.Fields.FieldHyperlink result)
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
        /// Same test on an object handle resolved by ToNotNullInstance, with no null branch. A 0
        /// result comes with no report.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldHyperlink result)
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
        /// Returns 1 when the handle names a FieldHyperlink, else 0. Exceptions are not caught here
        /// and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldHyperlink ? 1 : 0;
        }

        /// <summary>
        /// Hard-cast version: a mismatch throws InvalidCastException, which is reported before 0 is
        /// returned. btp_CastAs, by contrast, returns 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldHyperlink)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out typeof(FieldHyperlink) as a handle in *oarg_0, returning 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldHyperlink));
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
