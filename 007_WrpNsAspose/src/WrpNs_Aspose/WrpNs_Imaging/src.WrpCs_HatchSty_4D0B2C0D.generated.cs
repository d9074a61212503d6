using Aspose.Imaging;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging
{
        /// <summary>
        /// Exposes the HatchStyle enum to the host through integer-based entry points. Each entry
        /// point reports errors by return code and never lets an exception cross the native
        /// boundary.
        /// </summary>
        public static class WrpCs_HatchSty_4D0B2C0D
        {
            // Casts the input value 'VariantArg* arg_0' into an appropriate output argument 'int* argOut_1'
            public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
            {
                // Returns 1 when the value was a HatchStyle, 0 when it was some other type, and -1
                // when an exception was raised. This lets the host tell "not this type" apart from
                // "failed".
                try {
                    object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant fails the pattern test here, so null yields 0 rather than a
                    // null handle. The interface wrappers take the opposite approach.
                    if (tmp_0 is global::Aspose.Imaging.HatchStyle)
                    {
                        global::Aspose.Imaging.HatchStyle tmp_1 = (global::Aspose.Imaging.HatchStyle)tmp_0;
                        *argOut_1 = (int)(tmp_1);
                        return 1;
                    }
                    // On a type mismatch, argOut_1 is left unwritten, so the caller must check the
                    // return code before reading it.
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Casts the input value 'nint arg_0' into an appropriate output argument 'int* argOut_1'
            public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
            {
                // This uses the same three-way return contract as btp_CastTo, but it takes a
                // handle rather than a variant.
                try {
                    global::Aspose.Imaging.HatchStyle tmp_0;
                    // This resolves a raw handle that is expected to be non-null, unlike the
                    // variant path used by btp_CastTo.
                    object tmp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (tmp_1 is global::Aspose.Imaging.HatchStyle)
                    {
                        tmp_0 = (global::Aspose.Imaging.HatchStyle)tmp_1;
                        *argOut_1 = (int)(tmp_0);
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Determines whether the GCHandle object instance 'nint arg_0' is assignable to the type 'global::Aspose.Imaging.HatchStyle'
            public static int btp_IsAssignable(nint arg_0)
            {
                // This has no try block, so any failure in resolving the handle propagates to the
                // caller instead of being reported.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.HatchStyle ? 1 : 0;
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
                // Here failure is 0 rather than -1. An unboxing cast of a non-HatchStyle object
                // throws, and the exception is reported, so 0 here means an error and not simply
                // "wrong type".
                try { *argOut_1 = (int)((global::Aspose.Imaging.HatchStyle)GenericMarshaler.ToObjInstance(arg_0)); return 1; }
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
                // The enum is boxed from its underlying int. Any int value is accepted, even one
                // that matches no named HatchStyle member.
                try {
                    *argOut_0 = (GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.HatchStyle)arg_self).ToPointer());
                    return 1;
                }
                catch (PyInterruptContextException) {
                    // 0 signals failure, and the output handle is left unwritten.
                    return 0;
                }
                catch (Exception except) {
                     ExchangeHost.ReportException(except);
                     return 0;
                }
            }

            // Gets the 'System.Type' of the 'global::Aspose.Imaging.HatchStyle'
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // A handle to the Type object is returned through argOut_0.
                try { *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.HatchStyle)).ToPointer()); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception except) { ExchangeHost.ReportException(except); return 0; }
            }

            // Gets the 'System.Type' of the 'global::Aspose.Imaging.HatchStyle'
            public static unsafe int btp_GetType(int arg_self, void** argOut_0)
            {
                // The value is boxed first so that GetType yields the enum type instead of
                // System.Int32.
                try { *argOut_0 = (GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.HatchStyle)arg_self).GetType()).ToPointer()); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception except) { ExchangeHost.ReportException(except); return 0; }
            }
        }
}
