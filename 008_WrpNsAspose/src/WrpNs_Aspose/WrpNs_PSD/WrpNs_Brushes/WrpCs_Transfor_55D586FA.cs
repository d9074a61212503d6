using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PSD.Brushes;
using Aspose.PSD.FileFormats.Png;

// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes
{
    /** *
 * Provides common functionality for texture and gradient brush classes.
 * Abstract class.
 * 
 */
    public static class WrpCs_Transfor_55D586FA
    {
        /**
        * Multiplies the transformation matrix for this brush by the matrix specified;
        * the specified matrix is on the right.
        *
        * @param matrix Aspose.PSD.Matrix object
        * 
        */
        public static void call_000_MultiplyTransform(nint arg_self, nint arg_0)
        {
            // The cast targets the abstract TransformBrush, so one entry point serves every
            // subclass. A handle to a non-transform brush, such as a SolidBrush, fails here and is
            // reported.
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((Matrix)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /**
        * Multiplies the transformation matrix for this brush by the matrix specified.
        *
        * @param matrix Aspose.PSD.Matrix object
        * @param order Aspose.PSD.MatrixOrder
        * 
        */
        public static void call_001_MultiplyTransform(nint arg_self, nint arg_0, [In] int arg_1)
        {
            // The order arrives as an int and is cast to MatrixOrder without validation.
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((Matrix)GenericMarshaler.ToObjInstance(arg_0), (MatrixOrder)arg_1);
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /**
        * Translates the brush transformation by the specified dimensions in the
        * specified OrderOfTransform.
        *
        * @param dx float
        * @param dy float
        * 
        */
        public static void call_000_TranslateTransform(nint arg_self, [In] float arg_0, [In] float arg_1)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1);
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }
        /**
        * Translates the brush transformation by the specified dimensions in the
        * specified OrderOfTransform.
        *
        * @param dx float
        * @param dy float
        * @param order Aspose.PSD.MatrixOrder
        * 
        */
        public static void call_001_TranslateTransform(nint arg_self, [In] float arg_0, [In] float arg_1, [In] int arg_2)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1, (MatrixOrder)arg_2);
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /**
        * Scales the brush transformation by multiplying the transformation matrix by
        * the specified scale factors in the OrderOfTransform order.
        *
        * @param sx float
        * @param sy float
        * 
        */
        public static void call_000_ScaleTransform(nint arg_self, [In] float arg_0, [In] float arg_1)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1);
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }
        /**
        * Scales the brush transformation by multiplying the transformation matrix by
        * the specified scale factors in the OrderOfTransform order.
        *
        * @param sx float
        * @param sy float
        * @param order Aspose.PSD.MatrixOrder
        * 
        */
        public static void call_001_ScaleTransform(nint arg_self, [In] float arg_0, [In] float arg_1, [In] int arg_2)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1, (MatrixOrder)arg_2);
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /**
        * Rotates the brush transformation by the specified angle in the
        * specified OrderOfTransform.
        *
        * @param angle float
        * 
        */
        public static void call_000_RotateTransform(nint arg_self, [In] float arg_0)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0);
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }
        /**
        * Rotates the brush transformation by the specified angle in the
        * specified OrderOfTransform.
        *
        * @param angle float
        * @param order Aspose.PSD.MatrixOrder
        * 
        */
        public static void call_001_RotateTransform(nint arg_self, [In] float arg_0, [In] int arg_1)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0, (MatrixOrder)arg_1);
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /**
        * Resets the Transform property to identity.
        * 
        * 
        */
        public static void call_000_ResetTransform(nint arg_self)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).ResetTransform();
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /**
        * Gets or sets the wrap mode for this Aspose::PSD.Brushes.TransformBrush object.
        *
        * @return int
        * 
        */
        public static int get_WrapMode(nint arg_self)
        {
            try
            {
                // The enum is returned as its underlying int. Zero is also the value returned on
                // error, so the caller must check for a reported exception to tell the two apart.
                int result = (int)((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).WrapMode;
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Gets or sets the wrap mode for this Aspose::PSD.Brushes.TransformBrush object.
        *
        * @param value Aspose.PSD.WrapMode
        * 
        */
        public static void set_WrapMode(nint arg_self, [In] int arg_0)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).WrapMode = (WrapMode)arg_0;
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /**
        * Gets or sets a Aspose::PSD.Matrix object that defines a local geometric transformation for the image
        * associated with this Aspose::PSD.Brushes.TransformBrush object.
        *
        * @return nint
        * 
        */
        public static nint get_Transform(nint arg_self)
        {
            try
            {
                // The matrix handle is returned by reference, so how changes to it affect the
                // brush depends on whether the library hands back a copy.
                nint result = GenericMarshaler.FromObjInstance(
                        ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self))
                        .Transform);
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Gets or sets a Aspose::PSD.Matrix object that defines a local geometric transformation for the image
        * associated with this Aspose::PSD.Brushes.TransformBrush object.
        *
        * @param value Aspose.PSD.Matrix object
        * 
        */
        public static void set_Transform(nint arg_self, nint arg_0)
        {
            try
            {
                ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /**
        * Gets a value indicating whether <see cref="P:Aspose.PSD.Brushes.TransformBrush.Transform"/> is changed (not identity).
        * Default value: false
        *
        * @return bool
        * 
        */
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTransformChanged(nint arg_self)
        {
            try
            {
                // The return is marshalled as a one-byte bool to match the native side. False is
                // also the error value.
                bool result = ((TransformBrush)GenericMarshaler.ToObjInstance(arg_self)).IsTransformChanged;
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }

        /// <summary>
        /// Returns 1 for null or any TransformBrush subclass, 0 for other types, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst = GenericMarshaler.ToVarInstance(arg_0);
                if (argInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1;
                }

                if (argInst is TransformBrush)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TransformBrush)argInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Null is rejected here, unlike in CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                TransformBrush argInst = GenericMarshaler.ToNotNullInstance(arg_0) as TransformBrush;
                if (argInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// This is unguarded, so exceptions are not reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TransformBrush ? 1 : 0;
        }
        /// <summary>
        /// Returns 0 on failure, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TransformBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type of the abstract base, not to the concrete type of any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TransformBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
