/*
 * Exposes the chart Rotation3D properties and type checks to a native caller through static entry
 * points that take the object as an nint handle. Each accessor turns the handle back into a
 * managed object with GenericMarshaler.ToObjInstance, casts it to Rotation3D, and then reads or
 * writes one property. A handle to any other type therefore ends in an InvalidCastException. Every
 * entry point except btp_IsAssignable catches all exceptions: a PyInterruptContextException is
 * dropped silently, any other goes to ExchangeHost.ReportException, and the method then returns
 * its type's default or a status code. The class holds no state, so the calls need no particular
 * order.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Rotation_C0B796D6 {

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        public static sbyte get_RotationX(nint arg_self) {
            // On any failure the getter returns default, here 0, so the return value alone cannot
            // tell a failure apart from a stored RotationX of 0.
            try {
                return ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).RotationX;
            } catch(PyInterruptContextException) {
                // A PyInterruptContextException is not passed to ReportException; the method just
                // returns 0.
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        public static void set_RotationX(nint arg_self, sbyte arg_0) {
            // The value arrives already narrowed to sbyte, so it can only hold -128 to 127. The
            // setter returns nothing, so a failed cast or a rejected value shows only through the
            // exception path.
            try {
                ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).RotationX = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        public static ushort get_RotationY(nint arg_self) {
            // RotationY travels as a ushort, 0 to 65535, and a failure likewise reads as 0.
            try {
                return ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).RotationY;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        public static void set_RotationY(nint arg_self, ushort arg_0) {
            try {
                ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).RotationY = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        public static byte get_Perspective(nint arg_self) {
            // Perspective travels as a single unsigned byte, 0 to 255, and a failure returns 0.
            try {
                return ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).Perspective;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        public static void set_Perspective(nint arg_self, byte arg_0) {
            try {
                ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).Perspective = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RightAngleAxes(nint arg_self) {
            // The I1 return marshaling sends the bool as one byte, so the native side must read a
            // one-byte value. Any failure comes back as false.
            try {
                return ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).RightAngleAxes;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        public static void set_RightAngleAxes(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            // arg_0 is likewise marshaled from a one-byte value, matching the getter's I1 layout.
            try {
                ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).RightAngleAxes = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        public static ushort get_DepthPercents(nint arg_self) {
            // DepthPercents here and HeightPercents below follow the same pattern with ushort
            // values, where a failure reads as 0.
            try {
                return ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).DepthPercents;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        public static void set_DepthPercents(nint arg_self, ushort arg_0) {
            try {
                ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).DepthPercents = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        public static ushort get_HeightPercents(nint arg_self) {
            try {
                return ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).HeightPercents;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return default;
            }
        }

        //Aspose.Slides:Aspose.Slides.Charts.Rotation3D
        public static void set_HeightPercents(nint arg_self, ushort arg_0) {
            try {
                ((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_self)).HeightPercents = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
            }
        }

        /// <summary>
        /// Converts a variant argument to a Rotation3D handle written through argOut_1. It returns
        /// 1 on success, 0 when the value is of another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned. This check comes before the type switch, which would not
                // match null.
                if (var_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                switch(var_0) {
                    // The type pattern also matches any subclass of Rotation3D.
                    case global::Aspose.Slides.Charts.Rotation3D vCast_0:
                        *argOut_1 = GenericMarshaler.FromObjInstance(vCast_0).ToPointer();
                        return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance and
        /// has no null branch. It returns 1 for a Rotation3D, 0 for any other type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                switch(GenericMarshaler.ToNotNullInstance(arg_0)) {
                    case global::Aspose.Slides.Charts.Rotation3D vCast_0:
                        *argOut_1 = GenericMarshaler.FromObjInstance(vCast_0).ToPointer();
                        return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Rotation3D or a subclass, and 0 otherwise. It
        /// has no try block, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Charts.Rotation3D)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike the two cast methods, this one casts directly, so a mismatched type throws, is
        /// reported, and yields 0. Here 0 means failure rather than "not this type", and -1 is
        /// never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.Rotation3D)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Rotation3D Type object itself, independent of any instance. It
        /// returns 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.Rotation3D)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return 0;
            }
        }
    }
}
