/*
 * Exposes the properties of an Aspose.Slides.GradientFormat to callers that hold it only as an
 * IntPtr handle: its enum properties, the linear angle, and the GradientStops collection. The
 * class also has cast, type-test and type-lookup helpers for GradientFormat. Each method turns the
 * handle back into the object with ToObjInstance, casts it to GradientFormat, and reads or writes
 * one member. Enum values cross as int or sbyte and are cast back to their enum on the way in.
 * Every exception is caught inside the method. PyInterruptContextException is dropped silently,
 * any other exception goes to ExchangeHost.ReportException, and a default or status value is
 * returned.
 */
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;

namespace WrpNs_Aspose.WrpNs_Slides {
    using static Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_Gradient_774B241F {
        /// <summary>
        /// Reads TileFlip and returns its underlying number as int. On a caught exception it
        /// returns 0, so a real value of 0 and a failure give the same return value. Only the
        /// ReportException call, made for exceptions other than PyInterruptContextException, tells
        /// them apart.
        /// </summary>
        public static int get_TileFlip(IntPtr arg_self) {
            int res;
            try {
                  res = (int)((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_self)).TileFlip;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupt exceptions are not reported; the method just returns 0.
                return (int)default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)default;
            }
            return res;
        }



        /// <summary>
        /// Casts the incoming int straight to TileFlip. C# enum casts do not check that the number
        /// names a defined member, so whatever int arrives is assigned as is. Errors from the
        /// handle cast or the setter are reported, and the void return gives no sign of them.
        /// </summary>
        public static void set_TileFlip(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_self)).TileFlip = (global::Aspose.Slides.TileFlip)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// Same pattern as get_TileFlip, for GradientDirection: the enum's int value, or 0 when an
        /// exception is caught.
        /// </summary>
        public static int get_GradientDirection(IntPtr arg_self) {
            int res;
            try {
                  res = (int)((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_self)).GradientDirection;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (int)default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)default;
            }
            return res;
        }



        /// <summary>
        /// Reverse of get_GradientDirection; the int is cast to GradientDirection here with no
        /// range test of its own.
        /// </summary>
        public static void set_GradientDirection(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_self)).GradientDirection = (global::Aspose.Slides.GradientDirection)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// Returns the angle unchanged as float. A failure gives 0f, which is the same as a real
        /// zero angle.
        /// </summary>
        public static float get_LinearGradientAngle(IntPtr arg_self) {
            float res;
            try {
                  res = ((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_self)).LinearGradientAngle;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (float)default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (float)default;
            }
            return res;
        }



        /// <summary>
        /// Passes the float through as given and applies no bounds of its own. An exception thrown
        /// by the setter is reported, not rethrown.
        /// </summary>
        public static void set_LinearGradientAngle(IntPtr arg_self, float arg_0) {
            try {
                ((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_self)).LinearGradientAngle = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// LinearGradientScaled is a NullableBool, and only its underlying number crosses, through
        /// int to sbyte. For example, a value of 1 becomes (sbyte)1. Numbers from -128 to 127
        /// survive the narrowing cast intact.
        /// </summary>
        public static sbyte get_LinearGradientScaled(IntPtr arg_self) {
            sbyte res;
            try {
                  res = (sbyte)(int)((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_self)).LinearGradientScaled;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (sbyte)default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (sbyte)default;
            }
            return res;
        }



        /// <summary>
        /// Widens the sbyte to int and casts it to NullableBool, the exact reverse of the getter,
        /// so a value read and written back round-trips unchanged.
        /// </summary>
        public static void set_LinearGradientScaled(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_self)).LinearGradientScaled = (global::Aspose.Slides.NullableBool)(int)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// Same sbyte transport as get_LinearGradientScaled, for GradientShape.
        /// WrpCs_Gradient_8328C6A1 uses the same (sbyte)(int) form for that enum.
        /// </summary>
        public static sbyte get_GradientShape(IntPtr arg_self) {
            sbyte res;
            try {
                  res = (sbyte)(int)((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_self)).GradientShape;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (sbyte)default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (sbyte)default;
            }
            return res;
        }



        /// <summary>
        /// Widens the sbyte through int to GradientShape, mirroring get_GradientShape.
        /// </summary>
        public static void set_GradientShape(IntPtr arg_self, sbyte arg_0) {
            try {
                ((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_self)).GradientShape = (global::Aspose.Slides.GradientShape)(int)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }



        /// <summary>
        /// Hands the GradientStops object to FromImplInstance, which writes into the caller's
        /// argRes instead of returning a value. If the handle cast or the property read throws,
        /// FromImplInstance is never called.
        /// </summary>
        public static unsafe void get_GradientStops(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                FromImplInstance((object)((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_self)).GradientStops, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Tests whether a variant argument can be taken as GradientFormat. It returns 1 and stores
        /// a handle in *argOut_1 on success, 0 when the value is another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var ntv_0 = ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle made from null is stored
                // and 1 is returned before any type test.
                if (ntv_0 == null) {
                    *argOut_1 = FromObjInstance(ntv_0).ToPointer();
                    return 1;
                }

                // 'as' yields null for other types, which falls through to return 0 and leaves
                // *argOut_1 unwritten.
                var ntv_1 = ntv_0 as global::Aspose.Slides.GradientFormat;
                if (ntv_1 != null) {
                    *argOut_1 = FromObjInstance(ntv_1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from an object handle via ToNotNullInstance, so there is no
        /// null branch. It gives 1 on a match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var ntv_0 = ToNotNullInstance(arg_0) as global::Aspose.Slides.GradientFormat;
                if (ntv_0 != null) {
                    *argOut_1 = FromObjInstance(ntv_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method instead of
        /// becoming a status code. Otherwise it gives 1 or 0 from an 'is' test.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => ToNotNullInstance(arg_0) is global::Aspose.Slides.GradientFormat ? 1 : 0;

        /// <summary>
        /// Uses a hard cast, not 'as', so an object of another type throws InvalidCastException,
        /// which is reported and turned into 0. Unlike the cast helpers above, the codes here are 1
        /// for success and 0 for failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance((global::Aspose.Slides.GradientFormat)ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores a handle to the GradientFormat Type object itself, not to an instance. It returns
        /// 1 on success and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Slides.GradientFormat)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
