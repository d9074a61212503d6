/*
 * Exposes EmfSetColorAdjustment to an outside host through static entry points that take and
 * return IntPtr handles, using GenericMarshaler to turn each handle into a managed object and
 * back. A caller first builds an instance from an EmfRecord handle. It then reads or replaces
 * ColorAdjustment through the getter and setter, and uses the btp_ functions to test, cast and
 * identify the type. Every entry point except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException returns the failure value without reporting, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetCo_3B5D4BE6
    {   // static method invocation stubs
        /// <summary>
        /// Wraps the record behind iarg_0 in a new EmfSetColorAdjustment. If that handle holds a
        /// non-null object that is not an EmfRecord, the cast throws, the error is reported and a
        /// zero handle is returned.
        /// </summary>
        public static IntPtr ctor_000_EmfSetColorAdjustment(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfSetColorAdjustment((EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                // The caller gets only a zero handle as the failure signal, and this interrupt
                // path reports nothing.
                return (IntPtr)(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }
        }

        // instance property access method stubs
        public static IntPtr get_ColorAdjustment(IntPtr self)
        {
            try
            {
                // Marshals the current ColorAdjustment back through FromObjInstance, while the
                // constructor uses FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((EmfSetColorAdjustment)(GenericMarshaler.ToObjInstance(self))).ColorAdjustment);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// The setter returns nothing, so a bad handle for either argument shows up only through
        /// ExchangeHost.ReportException. An interrupt passes with no signal at all.
        /// </summary>
        public static void set_ColorAdjustment(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((EmfSetColorAdjustment)(GenericMarshaler.ToObjInstance(self))).ColorAdjustment = (EmfColorAdjustment)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // class control structure and methods stubs
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null input counts as a successful cast: the null is marshaled into oarg_1 and
                // the status is 1.
                Object user_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (user_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(user_obj);
                    return 1;
                }
                EmfSetColorAdjustment res = user_obj as EmfSetColorAdjustment;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                // 0 means the object exists but is of another type, and -1 is kept for exceptions,
                // so a caller can tell a mismatch from a failure.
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
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has
                // no null branch, so it returns 1 only on a type match.
                EmfSetColorAdjustment res = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfSetColorAdjustment;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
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
        /// Has no try/catch, so an exception thrown while resolving the handle reaches the caller
        /// unreported. The result is only ever 1 or 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) as EmfSetColorAdjustment) != null ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast rather than `as`. A non-null object of another type therefore throws
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {   // reinterpreting from generic object
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfSetColorAdjustment)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Hands back the Type object for EmfSetColorAdjustment through oarg_0, with 1 on success.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfSetColorAdjustment));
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
} // WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
