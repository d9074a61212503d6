/*
 * Drives a TransformBuilder from native code. A constructor makes the builder, and each transform
 * call passes its numbers to the builder named by arg_self; whatever object the call returns is
 * wrapped back as a handle through FromObjInstance. Enum arguments and the ComposeOrder property
 * cross as Int32 casts. These wrappers hold no state of their own, so the builder receives calls
 * in exactly the order native code issues them.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using System;
    
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper holder for the type TransformBuilder.
    /// </summary>
    public static class WrpCs_TransformBuilder {
        private static IntPtr ctor_impl_000_TransformBuilder(Int32 arg_0) {
            // The Int32 is cast to ComposeOrder without validation. A code read back from
            // get_ComposeOrder can be passed here to make a builder with the same order setting.
            return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Utilities.TransformBuilder((Aspose.ThreeD.Utilities.ComposeOrder)arg_0));
        }
        public static IntPtr ctor_000_TransformBuilder(Int32 arg_0) {
            try {
                return ctor_impl_000_TransformBuilder(arg_0);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static IntPtr call_impl_000_Scale(IntPtr arg_self, double arg_0) {
            // The single-factor overload has suffix 000 and the three-factor overload below has
            // suffix 001. On any failure the caller gets IntPtr.Zero instead of a wrapped result.
            return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0));
        }
        public static IntPtr call_000_Scale(IntPtr arg_self, double arg_0) {
            try {
                return call_impl_000_Scale(arg_self, arg_0);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static IntPtr call_impl_001_Scale(IntPtr arg_self, double arg_0, double arg_1, double arg_2) {
            return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1, arg_2));
        }
        public static IntPtr call_001_Scale(IntPtr arg_self, double arg_0, double arg_1, double arg_2) {
            try {
                return call_impl_001_Scale(arg_self, arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static IntPtr call_impl_000_Rearrange(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2) {
            // Each of the three Int32 values is cast to Aspose.ThreeD.Axis in argument order.
            // Nothing checks that a value is a defined axis or that the three differ.
            return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Rearrange((Aspose.ThreeD.Axis)arg_0, (Aspose.ThreeD.Axis)arg_1, (Aspose.ThreeD.Axis)arg_2));
        }
        public static IntPtr call_000_Rearrange(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2) {
            try {
                return call_impl_000_Rearrange(arg_self, arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static IntPtr call_impl_000_RotateEulerDegree(IntPtr arg_self, double arg_0, double arg_1, double arg_2) {
            // Degree and radian rotations are separate entry points, and neither wrapper converts
            // units, so a value passed to the wrong one is not caught here.
            return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).RotateEulerDegree(arg_0, arg_1, arg_2));
        }
        public static IntPtr call_000_RotateEulerDegree(IntPtr arg_self, double arg_0, double arg_1, double arg_2) {
            try {
                return call_impl_000_RotateEulerDegree(arg_self, arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static IntPtr call_impl_000_RotateEulerRadian(IntPtr arg_self, double arg_0, double arg_1, double arg_2) {
            return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).RotateEulerRadian(arg_0, arg_1, arg_2));
        }
        public static IntPtr call_000_RotateEulerRadian(IntPtr arg_self, double arg_0, double arg_1, double arg_2) {
            try {
                return call_impl_000_RotateEulerRadian(arg_self, arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static IntPtr call_impl_000_Translate(IntPtr arg_self, double arg_0, double arg_1, double arg_2) {
            // The three doubles are forwarded in argument order. Any change of state happens
            // inside the builder's Translate call, not in this wrapper.
            return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1, arg_2));
        }
        public static IntPtr call_000_Translate(IntPtr arg_self, double arg_0, double arg_1, double arg_2) {
            try {
                return call_impl_000_Translate(arg_self, arg_0, arg_1, arg_2);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static void call_impl_000_Reset(IntPtr arg_self) {
            ((Aspose.ThreeD.Utilities.TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Reset();
        }
        /// <summary>
        /// This entry returns nothing. An interrupt is swallowed silently and other exceptions are
        /// only reported, so the caller gets no status and learns of a failure only through
        /// ExchangeHost.
        /// </summary>
        public static void call_000_Reset(IntPtr arg_self) {
            try {
                call_impl_000_Reset(arg_self);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        private static Int32 get_impl_ComposeOrder(IntPtr arg_self) {
            // The enum is cast to Int32 so it crosses the boundary as a plain integer. A getter
            // failure returns 0, which cannot be told apart from a stored order whose code is 0,
            // if one exists.
            return (Int32)((Aspose.ThreeD.Utilities.TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).ComposeOrder;
        }
        /// <summary>
        /// ComposeOrder property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.TransformBuilder
        /// Type of ComposeOrder: Aspose.ThreeD.Utilities.ComposeOrder
        /// </summary>
        public static Int32 get_ComposeOrder(IntPtr arg_self) {
            try {
                return get_impl_ComposeOrder(arg_self);
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <summary>
        /// Mirror of the getter: the incoming Int32 is cast straight to ComposeOrder, unchecked,
        /// and assigned to the builder.
        /// </summary>
        private static void set_impl_ComposeOrder(IntPtr arg_self, Int32 arg_0) {
            ((Aspose.ThreeD.Utilities.TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).ComposeOrder = (Aspose.ThreeD.Utilities.ComposeOrder)arg_0;
        }
        /// <summary>
        /// ComposeOrder property setter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.TransformBuilder
        /// Type of arg_0: Aspose.ThreeD.Utilities.ComposeOrder
        /// </summary>
        public static void set_ComposeOrder(IntPtr arg_self, Int32 arg_0) {
            try {
                set_impl_ComposeOrder(arg_self, arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
