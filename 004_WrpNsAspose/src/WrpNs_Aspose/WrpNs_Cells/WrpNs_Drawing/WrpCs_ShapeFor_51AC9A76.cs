/*
 * Exposes the members of Aspose.Cells.Drawing.ShapeFormat as static entry points that take and
 * return raw handles, so code outside the runtime can drive a ShapeFormat through interop. Each
 * member method turns the incoming IntPtr into the managed ShapeFormat with
 * GenericMarshaler.ToObjInstance, invokes the member, and converts any object result back into a
 * handle with FromObjInstance. Every method except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ methods let the caller
 * test, cast and describe values as ShapeFormat.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
    public static class WrpCs_ShapeFor_51AC9A76 {

        /// <summary>
        /// Returns nothing, so the caller cannot tell from the result whether clearing failed; an
        /// error surfaces only through ExchangeHost.ReportException, and an interrupt leaves no
        /// trace at all.
        /// </summary>
        public static void call_000_ClearGlowEffect( System.IntPtr arg_self) {
            try {
                ((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).ClearGlowEffect();
            } catch( PyInterruptContextException) {
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool back as a single byte instead of the default four-byte Win32
        /// BOOL, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasGlowEffect( System.IntPtr arg_self) {
            try {
                return (bool)((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).HasGlowEffect();
            } catch( PyInterruptContextException) {
                // An interrupt returns false, which looks the same to the caller as a shape that
                // simply has no glow effect.
                return false;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasFormat3D( System.IntPtr arg_self) {
            try {
                // Same pattern as HasGlowEffect: false can mean no 3D format, an interrupt, or a
                // reported exception.
                return (bool)((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).HasFormat3D();
            } catch( PyInterruptContextException) {
                return false;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return false;
            }
        }

        public static void call_000_ClearFormat3D( System.IntPtr arg_self) {
            try {
                ((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).ClearFormat3D();
            } catch( PyInterruptContextException) {
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
            }
        }

        public static void call_000_ClearShadowEffect( System.IntPtr arg_self) {
            try {
                ((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).ClearShadowEffect();
            } catch( PyInterruptContextException) {
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasShadowEffect( System.IntPtr arg_self) {
            try {
                return (bool)((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).HasShadowEffect();
            } catch( PyInterruptContextException) {
                return false;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return false;
            }
        }

        public static System.IntPtr get_Fill( System.IntPtr arg_self) {
            try {
#pragma warning disable
                // The Fill object comes back as a handle; both failure paths return a zero handle,
                // so the caller should treat zero as "no result".
                return (System.IntPtr)GenericMarshaler.FromObjInstance( ((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).Fill);
#pragma warning restore
            } catch( PyInterruptContextException) {
                return (System.IntPtr)0;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return (System.IntPtr)0;
            }
        }

        public static System.IntPtr get_Line( System.IntPtr arg_self) {
            try {
#pragma warning disable
                return (System.IntPtr)GenericMarshaler.FromObjInstance( ((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).Line);
#pragma warning restore
            } catch( PyInterruptContextException) {
                return (System.IntPtr)0;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return (System.IntPtr)0;
            }
        }

        public static System.IntPtr get_ShadowEffect( System.IntPtr arg_self) {
            try {
#pragma warning disable
                // ShadowEffect and GlowEffect follow the same rule: a zero handle stands for any
                // failure.
                return (System.IntPtr)GenericMarshaler.FromObjInstance( ((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).ShadowEffect);
#pragma warning restore
            } catch( PyInterruptContextException) {
                return (System.IntPtr)0;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return (System.IntPtr)0;
            }
        }

        public static System.IntPtr get_GlowEffect( System.IntPtr arg_self) {
            try {
#pragma warning disable
                return (System.IntPtr)GenericMarshaler.FromObjInstance( ((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).GlowEffect);
#pragma warning restore
            } catch( PyInterruptContextException) {
                return (System.IntPtr)0;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return (System.IntPtr)0;
            }
        }

        public static double get_SoftEdgeRadius( System.IntPtr arg_self) {
            try {
                // On failure this returns 0, the same value as a real soft-edge radius of 0, so
                // the caller cannot separate the two from the result alone.
                return (double)((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).SoftEdgeRadius;
            } catch( PyInterruptContextException) {
                return 0;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return 0;
            }
        }

        /// <summary>
        /// The double is passed straight to the property; whatever check the property makes on the
        /// value shows up only as a reported exception, never as a return code.
        /// </summary>
        public static void set_SoftEdgeRadius( System.IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_self)).SoftEdgeRadius = (double)arg_0;
            } catch( PyInterruptContextException) {
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
            }
        }

        /// <summary>
        /// Returns 1 when a handle was written to argOut_1, 0 when the value is not a ShapeFormat,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1) {
            try {
                object tmpObj = GenericMarshaler.ToVarInstance( arg_0);
                // A null variant counts as a successful cast: the handle that FromObjInstance
                // gives for null is written out and 1 is returned, before any type test.
                if (tmpObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( tmpObj).ToPointer();
                    return 1;
                }
                Aspose.Cells.Drawing.ShapeFormat tmpRes;
                // The as-cast yields null instead of throwing for other types. For example, a
                // variant holding a string reaches the return of 0 with argOut_1 left untouched.
                if ((tmpRes = tmpObj as Aspose.Cells.Drawing.ShapeFormat) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( tmpRes).ToPointer();
                    return 1;
                }
                return 0;
            } catch( PyInterruptContextException) {
                return -1;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1 / 0 / -1 results as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance rather than a variant, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Cells.Drawing.ShapeFormat tmpRes = GenericMarshaler.ToNotNullInstance( arg_0) as Aspose.Cells.Drawing.ShapeFormat;
                if (tmpRes != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( tmpRes).ToPointer();
                    return 1;
                }
                return 0;
            } catch( PyInterruptContextException) {
                return -1;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance is not reported and
        /// reaches the caller directly; otherwise the result is 1 for a ShapeFormat and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance( arg_0) is Aspose.Cells.Drawing.ShapeFormat )) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Cells.Drawing.ShapeFormat)GenericMarshaler.ToObjInstance( arg_0)).ToPointer();
                return 1;
            } catch( PyInterruptContextException) {
                return 0;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Cells.Drawing.ShapeFormat)).ToPointer();
                return 1;
            } catch( PyInterruptContextException) {
                return 0;
            } catch( System.Exception ex) {
                ExchangeHost.ReportException( ex);
                return 0;
            }
        }

    }
}
