/*
 * Gives an outside host handle-based access to EmfSetColorSpace: a constructor from an EmfRecord
 * handle, a getter and setter for its Int32 IhCS value, and the btp_ casting and type functions.
 * Each handle is resolved with GenericMarshaler and cast to the needed type. A
 * PyInterruptContextException ends a call quietly with its failure value, while other exceptions
 * are first passed to ExchangeHost.ReportException. btp_IsAssignable is the one function with no
 * exception handling.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetCo_C8B20FBD
    {   // static method invocation stubs
        /// <summary>
        /// Builds an EmfSetColorSpace around the EmfRecord behind iarg_0. A handle of the wrong
        /// type makes the cast throw, which ends in a reported error and a zero handle.
        /// </summary>
        public static IntPtr ctor_000_EmfSetColorSpace(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfSetColorSpace((EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0))));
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

        // instance property access method stubs
        public static Int32 get_IhCS(IntPtr self)
        {
            try
            {
                // IhCS crosses the boundary as a plain Int32 with no marshaling.
                return ((EmfSetColorSpace)(GenericMarshaler.ToObjInstance(self))).IhCS;
            }
            catch (PyInterruptContextException)
            {
                // Failure also returns 0, so a caller cannot tell an error from a stored IhCS of 0
                // by the return value alone.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The incoming Int32 is stored as is, with no range check in this stub.
        /// </summary>
        public static void set_IhCS(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((EmfSetColorSpace)(GenericMarshaler.ToObjInstance(self))).IhCS = (Int32)(iarg_0);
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
                Object user_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and marshaled into oarg_1 with status 1, before any type test.
                if (user_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(user_obj);
                    return 1;
                }
                EmfSetColorSpace res = user_obj as EmfSetColorSpace;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                // Status codes: 1 on a match or null, 0 on a different type, -1 on an exception.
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
                // ToNotNullInstance is used here with no null branch, so a match is required for
                // 1.
                EmfSetColorSpace res = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfSetColorSpace;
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
        /// Any exception escapes unreported, since this function has no try/catch.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) as EmfSetColorSpace) != null ? 1 : 0;
        }
        /// <summary>
        /// The hard cast throws on a non-null object of another type, which turns into a reported
        /// error and a 0 result.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {   // reinterpreting from generic object
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfSetColorSpace)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns typeof(EmfSetColorSpace) through oarg_0, with 1 on success and 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfSetColorSpace));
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
