/*
 * Publishes TiffDataTypeController to foreign callers as a set of static entry points. One entry
 * point constructs a new instance and returns it as a handle. The btp_ methods test whether a
 * handle or variant refers to a TiffDataTypeController, write a marshaled handle for it into a
 * caller-supplied slot, or return the System.Type. Failures become status codes or zero handles.
 * Every exception except PyInterruptContextException is also passed to
 * ExchangeHost.ReportException.
 */
using global::System;
using global::System.Collections.Generic;
using global::Aspose.Imaging.Exif;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif
{
    public static class WrpCs_TiffData_69EFC871
    {
        /// <summary>
        /// Calls the parameterless constructor and returns the new object through
        /// FromNotNullInstance. If construction or marshaling throws, it returns a zero handle.
        /// </summary>
        public static IntPtr ctor_000_TiffDataTypeController()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((global::Aspose.Imaging.Exif.TiffDataTypeController)new global::Aspose.Imaging.Exif.TiffDataTypeController());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are dropped without a report, so the zero handle is the
                // only sign of failure.
                return default(IntPtr); // null
            }
            catch (global::System.Exception exc)
            {
                // Other exceptions are reported to the host before the zero handle is returned.
                ExchangeHost.ReportException(exc);
                return default(IntPtr); // null
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or a TiffDataTypeController and the slot was written,
        /// 0 for any other content, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: it is marshaled and written out, and the method reports
                // success.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Imaging.Exif.TiffDataTypeController)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Exif.TiffDataTypeController)obj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            // Only the no-match path reaches this line, so the out slot is left unwritten.
            return 0;
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle through ToNotNullInstance and has
        /// no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is global::Aspose.Imaging.Exif.TiffDataTypeController)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Exif.TiffDataTypeController)objInstance).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns a plain 1 or 0 type test. With no try block, an exception from ToNotNullInstance
        /// reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Exif.TiffDataTypeController ? 1 : 0;
        }

        /// <summary>
        /// Performs an unchecked reference cast. A wrong type throws InvalidCastException, which is
        /// reported, and the method returns 0, whereas CastAs would return 0 without any report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Exif.TiffDataTypeController)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; // success
            }
            catch (PyInterruptContextException)
            {
                return 0; // failure
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // failure
            }
        }

        /// <summary>
        /// Writes a handle to the TiffDataTypeController System.Type object, with no instance
        /// needed. Returns 1 on success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.TiffDataTypeController)).ToPointer();
                return 1; // success
            }
            catch (PyInterruptContextException)
            {
                return 0; // failure
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // failure
            }
        }

    }
}
