using Aspose.Imaging;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging
{
        /// <summary>
        /// Exposes the HotkeyPrefix enum to the host as int values, and returns codes instead of
        /// throwing across the native boundary.
        /// </summary>
        public static class WrpCs_HotkeyPr_0800FF7D
        {
            // Casts the input value 'VariantArg* arg_0' into an appropriate output argument 'int* argOut_1'
            public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
            {
                // Returns 1 on a HotkeyPrefix match, 0 on a mismatch, and -1 when an exception has
                // been reported. argOut_1 is written only when the result is 1.
                try {
                    object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant is not a HotkeyPrefix, so null produces 0.
                    if (tmp_0 is global::Aspose.Imaging.HotkeyPrefix)
                    {
                        global::Aspose.Imaging.HotkeyPrefix tmp_1 = (global::Aspose.Imaging.HotkeyPrefix)tmp_0;
                        *argOut_1 = (int)(tmp_1);
                        return 1;
                    }
                    // Callers must not read argOut_1 when 0 is returned.
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Casts the input value 'nint arg_0' into an appropriate output argument 'int* argOut_1'
            public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
            {
                // This follows the same 1/0/-1 contract as btp_CastTo, but it resolves a raw
                // handle that is expected to be non-null.
                try {
                    global::Aspose.Imaging.HotkeyPrefix tmp_0;
                    object tmp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (tmp_1 is global::Aspose.Imaging.HotkeyPrefix)
                    {
                        tmp_0 = (global::Aspose.Imaging.HotkeyPrefix)tmp_1;
                        *argOut_1 = (int)(tmp_0);
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Determines whether the GCHandle object instance 'nint arg_0' is assignable to the type 'global::Aspose.Imaging.HotkeyPrefix'
            public static int btp_IsAssignable(nint arg_0)
            {
                // With no try block, an exception from the handle lookup is not caught here.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.HotkeyPrefix ? 1 : 0;
            }

            // Reinterprets the input argument 'nint arg_0' into an appropriate output argument 'int* argOut_1'
            public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
            ///////////////////////////////////////////////////////////////////////////////
            // This will reinterpret an object instance object handleinto another type
            // The target type must be known to the runtime
            //
            // Parameters:
            //  - arg_0 : The pointer to the source object handle
            //  - argOut_1 : The output pointer containing serialized target reinterpreted object
            //
            // Returns:
            //  - (int) 1 on success; 0 in case of error;
            //
            // Errors:
            //  - must not throw
            {
                // An unboxing cast from the wrong type throws and is reported, so 0 means an error
                // and not a clean mismatch.
                try { *argOut_1 = (int)((global::Aspose.Imaging.HotkeyPrefix)GenericMarshaler.ToObjInstance(arg_0)); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception except) { ExchangeHost.ReportException(except); return 0; }
            }

            // Implements a method 'btp_AsUniEnum' which returns a raw handle to the boxed enum value
            public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
            ///////////////////////////////////////////////////////////////////////////////
            // This will box a value and return a handle to it
            //
            // Parameters:
            //  - arg_self : (int) The pointer to the reinterpreted value data
            //  - argOut_0 : The output handle where the boxed value will be written
            //
            // Returns:
            //  - (int) 1 on success; 0 in case of error;
            //
            // Errors:
            //  - must not throw
            {
                // The int is boxed as HotkeyPrefix without range checking, so undefined values are
                // boxed as well.
                try {
                    *argOut_0 = (GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.HotkeyPrefix)arg_self).ToPointer());
                    return 1;
                }
                catch (PyInterruptContextException) {
                    // On failure, argOut_0 keeps whatever value the caller put there.
                    return 0;
                }
                catch (Exception except) {
                     ExchangeHost.ReportException(except);
                     return 0;
                }
            }

            // Gets the 'System.Type' of the 'global::Aspose.Imaging.HotkeyPrefix'
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // Returns a handle to typeof(HotkeyPrefix). 1 means success and 0 means a reported
                // error.
                try { *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.HotkeyPrefix)).ToPointer()); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception except) { ExchangeHost.ReportException(except); return 0; }
            }

            // Gets the 'System.Type' of the 'global::Aspose.Imaging.HotkeyPrefix'
            public static unsafe int btp_GetType(int arg_self, void** argOut_0)
            {
                // The value is boxed as the enum so that GetType reports HotkeyPrefix and not
                // Int32.
                try { *argOut_0 = (GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.HotkeyPrefix)arg_self).GetType()).ToPointer()); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception except) { ExchangeHost.ReportException(except); return 0; }
            }
        }
}
