/*
 * Exposes the Aspose.Imaging ProjectLink XMP type to an outside caller through flat static entry
 * points that take and return handles and plain ints. Each entry point turns the incoming handle
 * back into a managed object with GenericMarshaler, casts it to ProjectLink, makes one constructor
 * call, method call or property access, and converts the result into a handle, string or int. No
 * state is kept between calls, because the managed object behind the handle holds it all. Apart
 * from btp_IsAssignable, every method catches its own exceptions and returns a neutral value. The
 * btp_ methods let the caller test and convert handles to this type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm {
    public static class WrpCs_ProjectL_08283854 {
        /// <summary>
        /// Builds a ProjectLink with its parameterless constructor. FromNotNullInstance is used
        /// because a `new` expression can't yield null. IntPtr.Zero is the failure value.
        /// </summary>
        public static IntPtr ctor_000_ProjectLink() {
            try {
                object ret = new global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink();
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The double cast first requires the object to be a ProjectLink, which throws
        /// InvalidCastException otherwise, and then makes the call through the XmpTypeBase
        /// reference. The string comes back through FromString.
        /// </summary>
        public static IntPtr call_000_GetXmpRepresentation(IntPtr self) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                var ret = ((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)(global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)__s).GetXmpRepresentation();
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Path(IntPtr self) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                var ret = ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)__s).Path;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed conversion or cast leaves Path unchanged. It shows
        /// up only through ReportException, or not at all for an interrupt exception.
        /// </summary>
        public static unsafe void set_Path(IntPtr self, PyStringArg* iarg_0) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)__s).Path = GenericMarshaler.ToString(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The enum goes out as its underlying int. A result of 0 can mean either the ProjectType
        /// member whose value is 0 or a failure, so the caller must check for a reported exception
        /// to tell them apart.
        /// </summary>
        public static int get_Type(IntPtr self) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                var ret = ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)__s).Type;
                return (int) ret;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_Type(IntPtr self, int iarg_0) {
            try {
                object __s = GenericMarshaler.ToObjInstance(self);
                // C# enum casts don't validate, so any int is accepted. For example, iarg_0 = 99
                // stores ProjectType value 99 even if no member has that value, and no exception
                // is raised here.
                var __value = (global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType)iarg_0;
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)__s).Type = __value;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Return codes are 1 for converted, 0 for not a ProjectLink and -1 for an exception. A
        /// null argument counts as success and is passed on through FromObjInstance, so null can be
        /// cast to this reference type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                var __arg = arg as global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink;
                if (__arg is object) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__arg);
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance. A non-ProjectLink gives 0
        /// through `as` without any exception being reported.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var arg = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink;
                if (arg is object) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so any exception from ToNotNullInstance reaches the caller
        /// directly instead of going to ReportException. The result is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of `as`. A wrong type raises InvalidCastException, which is
        /// reported and returns 0, whereas btp_CastAs returns 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
