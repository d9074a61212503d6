/*
 * Exposes Aspose.Imaging TextureBrush construction, factory calls, property reads and type checks
 * to an unmanaged caller through static entry points that take and return IntPtr handles. Each
 * entry point turns incoming handles into managed objects with GenericMarshaler, calls the
 * matching TextureBrush member, and turns the result back into a handle. Rectangle and RectangleF
 * arguments arrive as VariantArg pointers whose GCHandle target is either a SiApiStruct wrapper or
 * the boxed struct itself. In every method except btp_IsAssignable, exceptions are caught: a
 * PyInterruptContextException produces the failure value without a report, and any other exception
 * is handed to ExchangeHost.ReportException first.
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
    /// Holds no state of its own, so the entry points can be called in any order; every object they
    /// touch is reached through a handle passed in or returned.
    /// </summary>
    public static class WrpCs_TextureB_93C6F47C
    {
        #region Constructors 

        //// class constructor ////


        public static unsafe IntPtr ctor_000_TextureBrush(IntPtr arg_0, VariantArg* arg_1, IntPtr arg_2)
        {
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.Rectangle l_1;
            Aspose.Imaging.ImageAttributes l_2;

            try
            {
                // The cast to Image throws InvalidCastException when the handle resolves to some
                // other type, and the catch below turns that into a reported failure and a zero
                // handle.
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                // When Kind is 1, the handle target is a SiApiStruct wrapper and its Value field
                // holds the Rectangle. Any other Kind unboxes the target directly. For example, a
                // struct returned earlier by get_ImageRectangle comes back wrapped, so it takes
                // the Kind 1 branch. GCHandle.FromIntPtr throws on a zero handle, and that
                // exception is caught and reported.
                l_1 = (arg_1->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target;

                l_2 = (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_2);

                // A new expression never yields null, so the non-null marshaling path is used for
                // the fresh brush.
                return GenericMarshaler.FromNotNullInstance(new TextureBrush(l_0, l_1, l_2));
            }

            catch (PyInterruptContextException)
            {
                // The interrupt is not passed to ReportException; the caller sees only the zero
                // handle.
                return IntPtr.Zero;
            }

            catch (Exception ex_)
            {
                // Any other failure is reported first, then signalled by the same zero handle that
                // the interrupt path returns.
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_TextureBrush(IntPtr arg_0, VariantArg* arg_1)
        {
            // Same as ctor_000 but without ImageAttributes, so only the image and the integer
            // Rectangle are unmarshaled.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.Rectangle l_1;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (arg_1->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target;

                return GenericMarshaler.FromNotNullInstance(new TextureBrush(l_0, l_1));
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

        public static unsafe IntPtr ctor_002_TextureBrush(IntPtr arg_0, VariantArg* arg_1)
        {
            Aspose.Imaging.Image l_0;
            // This overload takes a floating-point RectangleF instead of a Rectangle. The
            // VariantArg unwrapping is the same, but it is typed for RectangleF, so a wrapped
            // Rectangle here fails its cast and is reported.
            Aspose.Imaging.RectangleF l_1;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (arg_1->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target;

                return GenericMarshaler.FromNotNullInstance(new TextureBrush(l_0, l_1));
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

        public static unsafe IntPtr ctor_003_TextureBrush(IntPtr arg_0, int arg_1, VariantArg* arg_2)
        {
            // The wrap mode arrives as a plain int, between the image handle and the Rectangle
            // variant.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.WrapMode l_1;
            Aspose.Imaging.Rectangle l_2;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                // A C# enum cast does not validate its input, so any int, for example 99, passes
                // through unchanged and is judged only by the TextureBrush constructor.
                l_1 = (Aspose.Imaging.WrapMode)arg_1;

                l_2 = (arg_2->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_2->Value).Target;

                return GenericMarshaler.FromNotNullInstance(new TextureBrush(l_0, l_1, l_2));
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

        public static unsafe IntPtr ctor_004_TextureBrush(IntPtr arg_0, int arg_1, VariantArg* arg_2)
        {
            // Same argument order as ctor_003, with the rectangle unwrapped as RectangleF.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.WrapMode l_1;
            Aspose.Imaging.RectangleF l_2;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (Aspose.Imaging.WrapMode)arg_1;

                l_2 = (arg_2->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_2->Value).Target;

                return GenericMarshaler.FromNotNullInstance(new TextureBrush(l_0, l_1, l_2));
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

        public static IntPtr ctor_005_TextureBrush(IntPtr arg_0, int arg_1)
        {
            // Takes no struct argument, so unlike the overloads that read a VariantArg it needs no
            // unsafe context.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.WrapMode l_1;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (Aspose.Imaging.WrapMode)arg_1;

                return GenericMarshaler.FromNotNullInstance(new TextureBrush(l_0, l_1));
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

        public static IntPtr ctor_006_TextureBrush(IntPtr arg_0)
        {
            // The image-only overload: one handle in, one brush handle out.
            Aspose.Imaging.Image l_0;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                return GenericMarshaler.FromNotNullInstance(new TextureBrush(l_0));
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

        public static unsafe IntPtr ctor_007_TextureBrush(IntPtr arg_0, VariantArg* arg_1, IntPtr arg_2)
        {
            // The RectangleF counterpart of ctor_000, again followed by an ImageAttributes handle.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.RectangleF l_1;
            Aspose.Imaging.ImageAttributes l_2;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (arg_1->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target;

                l_2 = (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_2);

                return GenericMarshaler.FromNotNullInstance(new TextureBrush(l_0, l_1, l_2));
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


        #endregion

        #region Method Calls

        //// method callers ////


        public static IntPtr call_000_CreateWithImageWrapMode(IntPtr arg_0, int arg_1)
        {
            // Forwards to the static factory TextureBrush.CreateWithImageWrapMode instead of a
            // constructor; argument conversion matches ctor_005.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.WrapMode l_1;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (Aspose.Imaging.WrapMode)arg_1;

                // The factory's result is not the product of a new expression, so it goes through
                // FromObjInstance rather than the non-null path the constructors use.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageWrapMode(l_0, l_1));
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

        public static unsafe IntPtr call_000_CreateWithImageWrapModeRectF(IntPtr arg_0, int arg_1, VariantArg* arg_2)
        {
            // Factory form of the image, wrap mode and RectangleF combination, converted as in
            // ctor_004.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.WrapMode l_1;
            Aspose.Imaging.RectangleF l_2;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (Aspose.Imaging.WrapMode)arg_1;

                l_2 = (arg_2->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_2->Value).Target;

                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageWrapModeRectF(l_0, l_1, l_2));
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

        public static unsafe IntPtr call_000_CreateWithImageWrapModeRect(IntPtr arg_0, int arg_1, VariantArg* arg_2)
        {
            // Factory form of the image, wrap mode and Rectangle combination, converted as in
            // ctor_003.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.WrapMode l_1;
            Aspose.Imaging.Rectangle l_2;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (Aspose.Imaging.WrapMode)arg_1;

                l_2 = (arg_2->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_2->Value).Target;

                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageWrapModeRect(l_0, l_1, l_2));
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

        public static unsafe IntPtr call_000_CreateWithImageRectF(IntPtr arg_0, VariantArg* arg_1)
        {
            // Factory taking only an image and a RectangleF variant.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.RectangleF l_1;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (arg_1->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target;

                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageRectF(l_0, l_1));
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

        public static unsafe IntPtr call_000_CreateWithImageRectFAttribs(IntPtr arg_0, VariantArg* arg_1, IntPtr arg_2)
        {
            // Factory taking an image, a RectangleF variant and an ImageAttributes handle, in that
            // order.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.RectangleF l_1;
            Aspose.Imaging.ImageAttributes l_2;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (arg_1->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target;

                l_2 = (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_2);

                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageRectFAttribs(l_0, l_1, l_2));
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

        public static unsafe IntPtr call_000_CreateWithImageRect(IntPtr arg_0, VariantArg* arg_1)
        {
            // Factory taking only an image and an integer Rectangle variant.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.Rectangle l_1;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (arg_1->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target;

                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageRect(l_0, l_1));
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

        public static unsafe IntPtr call_000_CreateWithImageRectAttribs(IntPtr arg_0, VariantArg* arg_1, IntPtr arg_2)
        {
            // Factory taking an image, a Rectangle variant and an ImageAttributes handle, in that
            // order.
            Aspose.Imaging.Image l_0;
            Aspose.Imaging.Rectangle l_1;
            Aspose.Imaging.ImageAttributes l_2;

            try
            {
                l_0 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);

                l_1 = (arg_1->Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target;

                l_2 = (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_2);

                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageRectAttribs(l_0, l_1, l_2));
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


        #endregion

        #region Properties Accessors 

        //// getters ////


        public static IntPtr get_Image(IntPtr arg_self)
        {
            Aspose.Imaging.Brushes.TextureBrush l_self;

            try
            {
                // An arg_self handle that does not resolve to a TextureBrush makes this cast
                // throw, and the catch turns that into a reported failure and IntPtr.Zero.
                l_self = (Aspose.Imaging.Brushes.TextureBrush)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(l_self.Image);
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

        public static IntPtr get_ImageAttributes(IntPtr arg_self)
        {
            // Returns the brush's ImageAttributes as a handle through FromObjInstance, the same
            // path get_Image uses.
            Aspose.Imaging.Brushes.TextureBrush l_self;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TextureBrush)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance(l_self.ImageAttributes);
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

        public static unsafe IntPtr get_ImageRectangle(IntPtr arg_self)
        {
            Aspose.Imaging.Brushes.TextureBrush l_self;
            // RectangleF is a value type, so it is copied into a local before it is wrapped for
            // the caller.
            Aspose.Imaging.RectangleF l_v;

            try
            {
                l_self = (Aspose.Imaging.Brushes.TextureBrush)GenericMarshaler.ToObjInstance(arg_self);

                l_v = l_self.ImageRectangle;

                // The copy is wrapped in a SiApiStruct before being handed out. That is the shape
                // the Kind == 1 branch of the constructors unwraps, so the handle can be passed
                // straight back in.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(l_v));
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
        #endregion

        #region Type Operations

        /// <summary>
        /// Status codes: 1 means argOut_1 received a handle, 0 means the value is not a
        /// TextureBrush, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            Object w_0;
            Aspose.Imaging.Brushes.TextureBrush l_0;

            try
            {
                // Unlike the IntPtr entry points, this one reads its operand from a VariantArg, so
                // the value need not already be a wrapped object handle.
                w_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the null is marshaled into argOut_1
                // and 1 is returned.
                if (w_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(w_0).ToPointer();
                    return 1;
                }

                // The as operator also accepts subclasses of TextureBrush and yields null for
                // anything else, which falls through to the 0 result.
                if ((l_0 = (w_0 as Aspose.Imaging.Brushes.TextureBrush)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l_0).ToPointer();
                    return 1;
                }

                // Nothing is written to argOut_1 on this path, so the caller must not read it when
                // 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps failures apart from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but the operand is an object handle resolved with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            Object w_0;
            Aspose.Imaging.Brushes.TextureBrush l_0;

            try
            {
                w_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if ((l_0 = (w_0 as Aspose.Imaging.Brushes.TextureBrush)) != null)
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

        /// <summary>
        /// Returns 1 when the object behind the handle is a TextureBrush or a subclass of it,
        /// otherwise 0. Nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object w_0;

            w_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            return w_0 is Aspose.Imaging.Brushes.TextureBrush ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a non-TextureBrush operand throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            Aspose.Imaging.Brushes.TextureBrush l_0;

            try
            {
                l_0 = (Aspose.Imaging.Brushes.TextureBrush)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(l_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method signals failure with 0 rather than -1, because it has no separate
                // mismatch result.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for TextureBrush into argOut_0 and returns 1,
        /// or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Brushes.TextureBrush)).ToPointer();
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
