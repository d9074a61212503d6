/*
 * Lets the host move Quadrant enum values across the boundary as their underlying int, test
 * whether a handle holds a Quadrant, and get the enum's Type. Values going out are written as
 * ints, and btp_AsUniEnum turns an int back into a boxed Quadrant handle. Result codes follow the
 * other wrappers: 1 for success, 0 for no match or failure, and -1 for an exception in the two
 * cast functions.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common {
    using global::Aspose.Gis.Common;
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose;

    
    /// <summary>
    /// Has no fields; every function works only from its arguments.
    /// </summary>
    public static class WrpCs_Quadrant_387DBAD9 {
        public unsafe static int
            btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // For example, a boxed Quadrant with underlying value 2 writes 2 and returns 1.
                // Any other type, including null, returns 0 and leaves argOut_1 unwritten.
                if (var is global::Aspose.Gis.Common.Quadrant) {
                    global::Aspose.Gis.Common.Quadrant val = (global::Aspose.Gis.Common.Quadrant)var;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public unsafe static int
            btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                global::Aspose.Gis.Common.Quadrant val;
                // Handle-based twin of btp_CastTo; it goes through ToNotNullInstance and writes
                // the same int form.
                object var = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var is global::Aspose.Gis.Common.Quadrant) {
                    val = (global::Aspose.Gis.Common.Quadrant)var;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int
            btp_IsAssignable(IntPtr arg_0) {
            object var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var is global::Aspose.Gis.Common.Quadrant) {
                return 1;
            }
            return 0;
        }

        public unsafe static int
            btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int) (global::Aspose.Gis.Common.Quadrant) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum is not checked against the named members, so any int, such as
        /// 99, becomes a Quadrant value and is boxed for the host.
        /// </summary>
        public unsafe static int
            btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Gis.Common.Quadrant) arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public unsafe static int
            btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Quadrant)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum reports the enum type from GetType whatever the int is, so this gives the
        /// same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int
            btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (global::Aspose.Gis.Common.Quadrant) arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
            }
}
