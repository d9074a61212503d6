/*
 * Exposes the transform and wrap-mode members of Aspose.Imaging TransformBrush to an unmanaged
 * caller through static entry points. Each entry point resolves the brush from its arg_self handle
 * and converts the remaining arguments: Matrix handles go through GenericMarshaler, MatrixOrder
 * and WrapMode come from plain ints, and floats pass unchanged. It then forwards to the matching
 * brush member, so all changed state lives in the brush object itself. Void methods return nothing
 * on failure and only report through ExchangeHost.ReportException, while getters fall back to 0,
 * false or IntPtr.Zero. The btp_ methods use the same cast and type-query status codes as the
 * TextureBrush wrapper.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    #region Helper Interop Classes 

    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Aspose;
    using Aspose.Imaging;
    using Aspose.Imaging.Brushes;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;




    /// <summary>
    /// Holds no fields, so every mutation made through these entry points lands on the
    /// TransformBrush instance that arg_self refers to.
    /// </summary>
    public static class WrpCs_Transfor_780EF124
    {
        #region Method Calls

        //// method callers ////


        public static void call_000_MultiplyTransform(IntPtr arg_self, IntPtr arg_0)
        {
            // Because this method returns void, a failure leaves the caller no return value to
            // check; the only trace is the call to ReportException.
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Aspose.Imaging.Matrix l_0;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_0 = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0);

                // This overload passes only the matrix, so the order used is whatever
                // MultiplyTransform picks when none is given.
                l_self.MultiplyTransform(l_0);
            }

            catch (PyInterruptContextException)
            {
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static void call_001_MultiplyTransform(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            // Adds an int MatrixOrder argument to the single-matrix overload above.
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Aspose.Imaging.Matrix l_0;
            Aspose.Imaging.MatrixOrder l_1;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_0 = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0);

                // The int is cast to MatrixOrder without range checking, so an out-of-range value
                // reaches MultiplyTransform as is.
                l_1 = (Aspose.Imaging.MatrixOrder)arg_1;

                l_self.MultiplyTransform(l_0, l_1);
            }

            catch (PyInterruptContextException)
            {
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static void call_000_TranslateTransform(IntPtr arg_self, float arg_0, float arg_1)
        {
            // The offsets are copied unchanged from the float arguments, with no conversion or
            // validation before TranslateTransform sees them.
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Single l_0;
            Single l_1;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_0 = arg_0;

                l_1 = arg_1;

                l_self.TranslateTransform(l_0, l_1);
            }

            catch (PyInterruptContextException)
            {
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static void call_001_TranslateTransform(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        {
            // Translation with an explicit MatrixOrder, passed as the third argument and cast from
            // int like the others.
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Single l_0;
            Single l_1;
            Aspose.Imaging.MatrixOrder l_2;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_0 = arg_0;

                l_1 = arg_1;

                l_2 = (Aspose.Imaging.MatrixOrder)arg_2;

                l_self.TranslateTransform(l_0, l_1, l_2);
            }

            catch (PyInterruptContextException)
            {
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static void call_000_ScaleTransform(IntPtr arg_self, float arg_0, float arg_1)
        {
            // The horizontal and vertical scale factors arrive as floats in that order and are
            // forwarded unchanged.
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Single l_0;
            Single l_1;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_0 = arg_0;

                l_1 = arg_1;

                l_self.ScaleTransform(l_0, l_1);
            }

            catch (PyInterruptContextException)
            {
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static void call_001_ScaleTransform(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        {
            // Scaling with an explicit MatrixOrder cast from the int third argument.
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Single l_0;
            Single l_1;
            Aspose.Imaging.MatrixOrder l_2;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_0 = arg_0;

                l_1 = arg_1;

                l_2 = (Aspose.Imaging.MatrixOrder)arg_2;

                l_self.ScaleTransform(l_0, l_1, l_2);
            }

            catch (PyInterruptContextException)
            {
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static void call_000_RotateTransform(IntPtr arg_self, float arg_0)
        {
            // The single float is forwarded as the rotation angle without any unit conversion.
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Single l_0;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_0 = arg_0;

                l_self.RotateTransform(l_0);
            }

            catch (PyInterruptContextException)
            {
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static void call_001_RotateTransform(IntPtr arg_self, float arg_0, int arg_1)
        {
            // Rotation with an explicit MatrixOrder cast from the int second argument.
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Single l_0;
            Aspose.Imaging.MatrixOrder l_1;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_0 = arg_0;

                l_1 = (Aspose.Imaging.MatrixOrder)arg_1;

                l_self.RotateTransform(l_0, l_1);
            }

            catch (PyInterruptContextException)
            {
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static void call_000_ResetTransform(IntPtr arg_self)
        {
            // Takes only the brush handle. Apart from the exception handling, the whole body is
            // the forwarded ResetTransform call.
            Aspose.Imaging.Brushes.TransformBrush l_self;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_self.ResetTransform();
            }

            catch (PyInterruptContextException)
            {
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        #endregion

        #region Properties Accessors 

        //// getters ////


        public static int get_WrapMode(IntPtr arg_self)
        {
            // Reads the brush's wrap mode and returns it as its underlying integer value.
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Aspose.Imaging.WrapMode l_v;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_v = l_self.WrapMode;

                // The enum is returned as Int32, so for the caller this is the inverse of the
                // int-to-WrapMode cast in set_WrapMode.
                return (Int32)l_v;
            }

            catch (PyInterruptContextException)
            {
                // A failure also yields 0, which is the same number a WrapMode whose value is 0
                // would produce.
                return 0;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static IntPtr get_Transform(IntPtr arg_self)
        {
            // Returns the brush's Transform matrix as an object handle, or IntPtr.Zero if an
            // exception is caught.
            Aspose.Imaging.Brushes.TransformBrush l_self;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(l_self.Transform);
            }

            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals the bool as a single byte, so the unmanaged side receives 1 or 0 in one byte
        /// rather than a four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTransformChanged(IntPtr arg_self)
        {
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Boolean l_v;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_v = l_self.IsTransformChanged;

                return l_v;
            }

            catch (PyInterruptContextException)
            {
                // false doubles as the failure value, so a failed read looks the same as an
                // unchanged transform.
                return false;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }

        //// setters ////


        public static void set_WrapMode(IntPtr arg_self, int arg_0)
        {
            // Converts the int to WrapMode and assigns it to the brush, the reverse of
            // get_WrapMode.
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Aspose.Imaging.WrapMode l_0;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                // No range check happens here either, so any int is stored as a WrapMode value
                // unless the property setter rejects it.
                l_0 = (Aspose.Imaging.WrapMode)arg_0;

                l_self.WrapMode = l_0;
            }

            catch (PyInterruptContextException)
            {
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        public static void set_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            // Resolves a Matrix handle and assigns it to the brush's Transform property; a handle
            // to any other type fails the cast and is reported.
            Aspose.Imaging.Brushes.TransformBrush l_self;
            Aspose.Imaging.Matrix l_0;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_0 = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0);

                l_self.Transform = l_0;
            }

            catch (PyInterruptContextException)
            {
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        #endregion

        #region Type Operations

        /// <summary>
        /// Same contract as the TextureBrush version: 1 with argOut_1 set, including for null; 0 on
        /// a type mismatch; -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            Object w_0;
            Aspose.Imaging.Brushes.TransformBrush l_0;

            try
            {
                w_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (w_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(w_0).ToPointer();
                    return 1;
                }

                if ((l_0 = (w_0 as Aspose.Imaging.Brushes.TransformBrush)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Resolves a non-null object handle and writes it back as a TransformBrush handle when
            // the as cast succeeds.
            Object w_0;
            Aspose.Imaging.Brushes.TransformBrush l_0;

            try
            {
                w_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((l_0 = (w_0 as Aspose.Imaging.Brushes.TransformBrush)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a TransformBrush or any subclass, which includes any brush type
            // deriving from it, and 0 otherwise.
            Object w_0;

            w_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            return w_0 is Aspose.Imaging.Brushes.TransformBrush ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for a non-TransformBrush operand, so 0 here can mean either a
            // mismatch or some other caught failure.
            Aspose.Imaging.Brushes.TransformBrush l_0;

            try
            {
                l_0 = (Aspose.Imaging.Brushes.TransformBrush)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(l_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for TransformBrush into argOut_0 and
            // returns 1, or 0 if marshaling fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Brushes.TransformBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }

    #endregion
}
