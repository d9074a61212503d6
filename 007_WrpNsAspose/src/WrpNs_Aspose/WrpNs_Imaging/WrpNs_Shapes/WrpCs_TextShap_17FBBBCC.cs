/*
 * Exposes TextShape to a foreign caller, covering construction, geometry queries, transformation,
 * and read and write access to its text, font and format. Struct results such as RectangleF and
 * PointF are wrapped in SiApiStruct so they travel back as non-null object handles. Reference
 * properties are returned with FromObjInstance, and booleans come back as 0 or 1. Members
 * inherited from Shape or ObjectWithBounds are reached by casting the resolved object to that base
 * type. The setters and Transform return nothing, so their only failure signal is the exception
 * handed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
    using Aspose.Imaging;
    using Aspose.Imaging.Shapes;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;

    public static unsafe class WrpCs_TextShap_17FBBBCC
    {
        /// <summary>
        /// Builds a TextShape with no arguments and returns its handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_TextShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<TextShape>(new TextShape());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex9)
            {
                ExchangeHost.ReportException(ex9);
                return 0;
            }
        }

        /// <summary>
        /// Arguments arrive in the order text, bounding rectangle, font, format. The string and
        /// rectangle are unpacked from their pointer arguments, and the font and format handles are
        /// cast directly. A handle of the wrong type therefore throws, is reported, and the method
        /// returns 0.
        /// </summary>
        public static nint ctor_001_TextShape(PyStringArg* iarg_0, VariantArg* iarg_1, nint iarg_2, nint iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<TextShape>(new TextShape(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<RectangleF>(iarg_1), (Font)GenericMarshaler.ToObjInstance(iarg_2), (StringFormat)GenericMarshaler.ToObjInstance(iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex12)
            {
                ExchangeHost.ReportException(ex12);
                return 0;
            }
        }

        /// <summary>
        /// Calls GetBounds with a single Matrix. The resulting RectangleF is wrapped in SiApiStruct
        /// so it can be returned as a non-null handle, with 0 on failure.
        /// </summary>
        public static nint call_000_GetBounds(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<RectangleF>>(new SiApiStruct<RectangleF>(((ObjectWithBounds)((TextShape)GenericMarshaler.ToObjInstance(self)))
                    .GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex16)
            {
                ExchangeHost.ReportException(ex16);
                return 0;
            }
        }

        /// <summary>
        /// Overload that adds a Pen after the Matrix. The wrapping and the failure value match the
        /// single-argument form.
        /// </summary>
        public static nint call_001_GetBounds(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<RectangleF>>(new SiApiStruct<RectangleF>(((ObjectWithBounds)((TextShape)GenericMarshaler.ToObjInstance(self)))
                    .GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Pen)GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex18)
            {
                ExchangeHost.ReportException(ex18);
                return 0;
            }
        }

        /// <summary>
        /// Applies the Matrix through ObjectWithBounds.Transform. Because the method is void, a
        /// failure is visible only through the exception reported to ExchangeHost.
        /// </summary>
        public static void call_000_Transform(nint self, nint iarg_0)
        {
            try
            {
                ((ObjectWithBounds)((TextShape)GenericMarshaler.ToObjInstance(self)))
                    .Transform((Matrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex19)
            {
                ExchangeHost.ReportException(ex19);
            }
        }

        /// <summary>
        /// Returns Text as a string handle created with PyExceptionOrigin.PyInterrupt, or 0 on
        /// failure.
        /// </summary>
        public static nint get_Text(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((TextShape)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex20)
            {
                ExchangeHost.ReportException(ex20);
                return 0;
            }
        }

        /// <summary>
        /// The target object is evaluated first, then the string conversion, and only then the
        /// setter. If the conversion throws, the setter is never called and Text keeps its previous
        /// value.
        /// </summary>
        public static void set_Text(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((TextShape)GenericMarshaler.ToObjInstance(self)).Text = (GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex21)
            {
                ExchangeHost.ReportException(ex21);
            }
        }

        /// <summary>
        /// Returns the Font reference as an object handle through FromObjInstance, or 0 on failure.
        /// </summary>
        public static nint get_Font(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TextShape)GenericMarshaler.ToObjInstance(self))
                    .Font);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex23)
            {
                ExchangeHost.ReportException(ex23);
                return 0;
            }
        }

        /// <summary>
        /// The handle is cast to Font before assignment. A handle to another type throws
        /// InvalidCastException, the setter is not reached, and the error is reported.
        /// </summary>
        public static void set_Font(nint self, nint iarg_0)
        {
            try
            {
                ((TextShape)GenericMarshaler.ToObjInstance(self)).Font = ((Font)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex24)
            {
                ExchangeHost.ReportException(ex24);
            }
        }

        /// <summary>
        /// Returns the StringFormat held in TextFormat as an object handle, or 0 on failure.
        /// </summary>
        public static nint get_TextFormat(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TextShape)GenericMarshaler.ToObjInstance(self))
                    .TextFormat);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex26)
            {
                ExchangeHost.ReportException(ex26);
                return 0;
            }
        }

        /// <summary>
        /// Works like set_Font. The StringFormat cast happens before the setter runs, so a wrong
        /// handle type leaves TextFormat unchanged.
        /// </summary>
        public static void set_TextFormat(nint self, nint iarg_0)
        {
            try
            {
                ((TextShape)GenericMarshaler.ToObjInstance(self)).TextFormat = ((StringFormat)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex27)
            {
                ExchangeHost.ReportException(ex27);
            }
        }

        /// <summary>
        /// Center is read through the Shape base and wrapped in SiApiStruct&lt;PointF&gt;, so the
        /// point travels back as a non-null object handle.
        /// </summary>
        public static nint get_Center(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<PointF>>(new SiApiStruct<PointF>(((Shape)((TextShape)GenericMarshaler.ToObjInstance(self)))
                    .Center));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex29)
            {
                ExchangeHost.ReportException(ex29);
                return 0;
            }
        }

        /// <summary>
        /// Reads the Bounds property through ObjectWithBounds and wraps the RectangleF exactly as
        /// the GetBounds results are wrapped.
        /// </summary>
        public static nint get_Bounds(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<SiApiStruct<RectangleF>>(new SiApiStruct<RectangleF>(((ObjectWithBounds)((TextShape)GenericMarshaler.ToObjInstance(self)))
                    .Bounds));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex31)
            {
                ExchangeHost.ReportException(ex31);
                return 0;
            }
        }

        /// <summary>
        /// Segments comes from the Shape base and is returned through FromObjInstance, with 0 on
        /// failure.
        /// </summary>
        public static nint get_Segments(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Shape)((TextShape)GenericMarshaler.ToObjInstance(self)))
                    .Segments);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex33)
            {
                ExchangeHost.ReportException(ex33);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Because failure also returns 0, a 0 can
        /// mean either that there are no segments or that an exception was reported.
        /// </summary>
        public static int get_HasSegments(nint self)
        {
            try
            {
                return Convert.ToInt32(((Shape)((TextShape)GenericMarshaler.ToObjInstance(self)))
                    .HasSegments);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex34)
            {
                ExchangeHost.ReportException(ex34);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for null or a TextShape, 0 for another type, and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj19 = (GenericMarshaler.ToDualGensInstance(iarg_0));
                if ((obj19 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj19);
                    return 1;
                }

                if ((obj19 is TextShape shape0))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(shape0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex37)
            {
                ExchangeHost.ReportException(ex37);
                return -1;
            }
        }

        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Null is not accepted here, because ToNotNullInstance resolves the input before
                // the type test.
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is TextShape shape0))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(shape0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex40)
            {
                ExchangeHost.ReportException(ex40);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only when the handle resolves to a TextShape. No try block surrounds the
            // call.
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is TextShape) ? 1 : 0);
        }

        /// <summary>
        /// Uses a direct cast. A wrong type throws, is reported, and the method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((TextShape)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex41)
            {
                ExchangeHost.ReportException(ex41);
                return 0;
            }
        }

        /// <summary>
        /// Writes the TextShape Type handle and returns 1, or returns 0 after a failure.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextShape));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex42)
            {
                ExchangeHost.ReportException(ex42);
                return 0;
            }
        }
    }
}
