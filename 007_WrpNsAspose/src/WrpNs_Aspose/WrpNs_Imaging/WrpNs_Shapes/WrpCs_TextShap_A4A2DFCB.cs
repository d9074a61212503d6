/*
 * Exposes TextShape to native callers. It covers two constructors, the text, font and format
 * properties, the bounds, center and segment members reached through the Shape and
 * ObjectWithBounds base types, and the cast and type queries for the class. Each entry point turns
 * arg_self and object arguments back into managed objects with GenericMarshaler.ToObjInstance,
 * calls the member and marshals the result to a handle. Struct results such as RectangleF and
 * PointF are wrapped in a new SiApiStruct before marshaling. A RectangleF argument is unwrapped
 * from either that wrapper or a boxed value. Every member except btp_IsAssignable swallows
 * PyInterruptContextException, reports other exceptions through ExchangeHost.ReportException and
 * returns a failure value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Imaging;
    using Aspose.Imaging.Shapes;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_TextShap_A4A2DFCB
    {
        /// <summary>
        /// Returns the handle of a TextShape built with its parameterless constructor, or
        /// IntPtr.Zero if an exception was caught.
        /// </summary>
        public static IntPtr ctor_000_TextShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TextShape());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The rectangle arrives as a variant whose GCHandle target depends on Kind. For
        /// ScopedHandle the target is an SiApiStruct&lt;RectangleF&gt; and its Value is read;
        /// otherwise it is a boxed RectangleF that is unboxed. A target of the wrong type throws
        /// InvalidCastException, which is reported and turns into IntPtr.Zero. Arguments are
        /// evaluated left to right, so the text is converted before the rectangle, font and format
        /// are resolved.
        /// </summary>
        public static unsafe IntPtr ctor_001_TextShape(PyStringArg* arg_0, VariantArg* arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TextShape(GenericMarshaler.ToString(arg_0), (*arg_1).Kind == VariantArg.ArgKind.ScopedHandle ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target, (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(arg_2), (StringFormat)GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetBounds is called through the ObjectWithBounds reference with the matrix from arg_0;
        /// if TextShape overrides it as a virtual member, the override still runs. The RectangleF
        /// result goes into a new SiApiStruct, which is never null, so FromNotNullInstance is used.
        /// </summary>
        public static IntPtr call_000_GetBounds(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(TextShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the same path as call_000_GetBounds, with a Pen from arg_1 also passed to the
        /// two-argument GetBounds overload.
        /// </summary>
        public static IntPtr call_001_GetBounds(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(TextShape)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(arg_0), (Pen)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls Transform on the shape itself with the matrix from arg_0. With no return value, a
        /// caught exception is visible only through ReportException.
        /// </summary>
        public static void call_000_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ObjectWithBounds)(TextShape)GenericMarshaler.ToObjInstance(arg_self)).Transform((Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Text string is handed to FromString with PyExceptionOrigin.PyInterrupt, as
        /// get_Description does in the progress bridge.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TextShape)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The native string is converted with GenericMarshaler.ToString and assigned to Text. Any
        /// error from the conversion or from the setter is caught and reported, and the caller gets
        /// no status back.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TextShape)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reference-typed properties go through FromObjInstance, while the struct getters below
        /// use FromNotNullInstance on a freshly created wrapper.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TextShape)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle must refer to an Aspose.Imaging.Font. Any other type throws
        /// InvalidCastException before the assignment, which is reported and leaves Font unchanged.
        /// </summary>
        public static void set_Font(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TextShape)GenericMarshaler.ToObjInstance(arg_self)).Font = (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_TextFormat(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TextShape)GenericMarshaler.ToObjInstance(arg_self)).TextFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// As with set_Font, the cast to StringFormat happens before the assignment, so a
        /// wrong-typed handle leaves TextFormat as it was.
        /// </summary>
        public static void set_TextFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TextShape)GenericMarshaler.ToObjInstance(arg_self)).TextFormat = (StringFormat)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Center is read through the Shape base type, and the PointF is wrapped in a new
        /// SiApiStruct&lt;PointF&gt; so it can be returned as a handle.
        /// </summary>
        public static IntPtr get_Center(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((Shape)(TextShape)GenericMarshaler.ToObjInstance(arg_self)).Center));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Bounds is the property form, taking no matrix or pen; its RectangleF is wrapped the same
        /// way as the GetBounds results.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(TextShape)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Segments is returned as an object handle through FromObjInstance, while get_HasSegments
        /// answers whether there are segments without marshaling the collection.
        /// </summary>
        public static IntPtr get_Segments(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Shape)(TextShape)GenericMarshaler.ToObjInstance(arg_self)).Segments);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returned as a one-byte bool; false also stands for a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSegments(IntPtr arg_self)
        {
            try
            {
                return ((Shape)(TextShape)GenericMarshaler.ToObjInstance(arg_self)).HasSegments;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null input counts as a successful cast and produces the marshaler's null handle
                // with result 1.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is TextShape)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TextShape)instance).ToPointer();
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
            try
            {
                // A null or non-TextShape object gives null from the as-cast, so 0 is returned and
                // argOut_1 is not written.
                TextShape instance = GenericMarshaler.ToNotNullInstance(arg_0) as TextShape;

                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TextShape)instance).ToPointer();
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
        /// No try block guards this call, so marshaler exceptions leave this method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TextShape ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a handle to another type throws InvalidCastException, which is
        /// reported and mapped to 0. A TextShape handle is marshaled again and 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((TextShape)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>
        /// Writes the handle of typeof(TextShape), so the caller gets the type object without an
        /// instance. Returns 1 on success and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextShape)).ToPointer();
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
    }
}
