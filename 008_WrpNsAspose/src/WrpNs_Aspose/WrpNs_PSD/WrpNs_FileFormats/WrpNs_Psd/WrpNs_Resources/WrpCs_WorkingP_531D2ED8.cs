/*
 * Lets an external host create and use Aspose.PSD WorkingPathResource objects through flat static
 * functions that pass only handles, ints and argument pointers. Each accessor turns the nint
 * handle back into the managed instance, reads or writes one property and marshals the result back
 * as a handle or an int, with booleans carried as 0 or 1. Every function except btp_IsAssignable
 * catches its own exceptions and returns a fixed fallback value. Interrupt exceptions are
 * swallowed silently, and all others go to ExchangeHost.ReportException first. The btp_ functions
 * test or convert a handle's type, write any result through an out pointer and return a status
 * code.
 */
using System;
using Aspose.WrpGen.Interop;
using WrapBase = Aspose.PSD.FileFormats.Psd.Resources.WorkingPathResource;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources {
    public static class WrpCs_WorkingP_531D2ED8 {
        /// <summary>
        /// Copies the byte argument with GenericMarshaler.ToBytes, builds the resource from those
        /// bytes and returns a handle to it. If conversion or construction throws, it returns 0, so
        /// the caller gets no handle.
        /// </summary>
        public unsafe static nint ctor_000_WorkingPathResource(PyBytesArg*iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new WrapBase(GenericMarshaler.ToBytes(iarg_0)));
            } catch (PyInterruptContextException) {
                // An interrupt is not reported. The function just returns its fallback value.
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// If the handle refers to a different type, the cast throws InvalidCastException, which is
        /// reported and turned into 0. That is the same value a genuine zero DataSize would give.
        /// </summary>
        public static int get_DataSize(nint self) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                return obj.DataSize;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same resolve-cast-read pattern and the same 0 fallback as get_DataSize.
        /// </summary>
        public static int get_MinimalVersion(nint self) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                return obj.MinimalVersion;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the object that the Paths property holds, not a converted copy built
        /// here.
        /// </summary>
        public static nint get_Paths(nint self) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.Paths);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The variant argument is converted to an array by a helper before the assignment runs. If
        /// that conversion throws, Paths keeps its old value, and because the function returns
        /// void, the failure shows only through the report.
        /// </summary>
        public unsafe static void set_Paths(nint self, VariantArg*iarg_0) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                obj.Paths = Aspose.WrpGen.Generic.SiApiArray_8294CCCD.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }
        public static int get_Version(nint self) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                return obj.Version;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int exactly as passed. This wrapper does no range check.
        /// </summary>
        public static void set_Version(nint self, int iarg_0) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                obj.Version = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Convert.ToInt32 on a bool yields exactly 1 for true and 0 for false.
        /// </summary>
        public static int get_IsDisabled(nint self) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(obj.IsDisabled);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set IsDisabled.
        /// Only 0 clears it.
        /// </summary>
        public static void set_IsDisabled(nint self, int iarg_0) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                obj.IsDisabled = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Encodes the flag the same way as get_IsDisabled, as 1 or 0.
        /// </summary>
        public static int get_IsNotLinked(nint self) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(obj.IsNotLinked);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same rule as set_IsDisabled: nonzero sets the flag and 0 clears it.
        /// </summary>
        public static void set_IsNotLinked(nint self, int iarg_0) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                obj.IsNotLinked = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Encodes the flag the same way as get_IsDisabled, as 1 or 0.
        /// </summary>
        public static int get_IsInverted(nint self) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(obj.IsInverted);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same rule as set_IsDisabled: nonzero sets the flag and 0 clears it.
        /// </summary>
        public static void set_IsInverted(nint self, int iarg_0) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                obj.IsInverted = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns one of three states. 1 means the out handle was written, 0 means the value is of
        /// another type and the out pointer is left untouched, and -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg*iarg_0, nint*oarg_1) {
            try {
                object source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, and the handle produced for null is
                // written out.
                if (source_obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_obj);
                    return 1;
                }
                if (source_obj is WrapBase) {
                    WrapBase obj = (WrapBase)source_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Reached only for a non-null object of another type.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with "as". It has no null
        /// branch, and it uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint*oarg_1) {
            try {
                object source_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                WrapBase obj = source_obj as WrapBase;
                if (obj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, unlike the other functions, so an exception from ToNotNullInstance
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is WrapBase ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a handle of another type throws InvalidCastException. Here failure
        /// returns 0, not the -1 that the cast functions use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint*oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrapBase) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance. It writes a handle to the System.Type object for WorkingPathResource.
        /// </summary>
        public unsafe static int btp_TypeOf(nint*oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrapBase));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
