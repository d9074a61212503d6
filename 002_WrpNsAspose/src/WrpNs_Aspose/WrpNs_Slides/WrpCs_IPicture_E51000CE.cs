/*
 * Exposes an Aspose.Slides IPictureFrame to a host through static entry points. Each resolves an
 * IntPtr handle with GenericMarshaler.ToObjInstance, casts it to the interface and reads or writes
 * one member. Object-valued properties (the two locks, the picture format and the geometry-shape
 * view) come back as VariantArg values from DowncastMarshaler.FromInstance, while the two relative
 * scales pass as raw floats. On an interrupt exception the default result is returned silently;
 * any other exception is reported through ExchangeHost.ReportException first. The btp_ helpers
 * follow the same return codes as those for IPictureFillFormat, but they test against
 * IPictureFrame and build RwpCs_IPicture_E51000CE instances.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class holds no state. self must resolve to an IPictureFrame, otherwise the cast throws
    /// and the generic catch reports it.
    /// </summary>
    public static class WrpCs_IPicture_E51000CE
    {
        public static Aspose.WrpGen.Interop.VariantArg get_ShapeLock(System.IntPtr self)
        {
            try
            {
                // ShapeLock and PictureFrameLock are read-only in this class; each comes back
                // wrapped as a VariantArg.
                return (Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IPictureFrame)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ShapeLock, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An empty VariantArg is the failure result for each object getter in this class.
                return new Aspose.WrpGen.Interop.VariantArg();
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new Aspose.WrpGen.Interop.VariantArg();
            }
        }

        public static Aspose.WrpGen.Interop.VariantArg get_PictureFrameLock(System.IntPtr self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IPictureFrame)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).PictureFrameLock, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new Aspose.WrpGen.Interop.VariantArg();
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new Aspose.WrpGen.Interop.VariantArg();
            }
        }

        public static Aspose.WrpGen.Interop.VariantArg get_PictureFormat(System.IntPtr self)
        {
            try
            {
                // Only a getter is exposed for PictureFormat, and its result is wrapped like the
                // lock objects.
                return (Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IPictureFrame)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).PictureFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new Aspose.WrpGen.Interop.VariantArg();
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new Aspose.WrpGen.Interop.VariantArg();
            }
        }

        public static float get_RelativeScaleHeight(System.IntPtr self)
        {
            try
            {
                // The relative scales pass as raw floats in both directions with no range check. A
                // returned 0 may be a real 0 or a failure.
                return (((Aspose.Slides.IPictureFrame)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RelativeScaleHeight);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Height and width have separate setters, so changing both takes two calls, and nothing
        /// here keeps them proportional.
        /// </summary>
        public static void set_RelativeScaleHeight(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFrame)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RelativeScaleHeight = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // A failed assignment shows only through this report; an interrupt leaves no
                // trace.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_RelativeScaleWidth(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFrame)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RelativeScaleWidth);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_RelativeScaleWidth(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFrame)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RelativeScaleWidth = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static Aspose.WrpGen.Interop.VariantArg get_AsIGeometryShape(System.IntPtr self)
        {
            try
            {
                // The value of the library's AsIGeometryShape property is wrapped as a VariantArg.
                return (Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IPictureFrame)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AsIGeometryShape, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new Aspose.WrpGen.Interop.VariantArg();
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new Aspose.WrpGen.Interop.VariantArg();
            }
        }

        /// <summary>
        /// Same contract as the IPictureFillFormat btp_CastTo: 1 on success or null input, 0 with
        /// *oarg_1 unwritten when the object is not an IPictureFrame, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as success and is written out through FromObjInstance(null).
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // `as` turns a type mismatch into null, so the mismatch reaches return 0 instead
                // of the catch.
                Aspose.Slides.IPictureFrame impl0 = obj as Aspose.Slides.IPictureFrame;
                if (impl0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch here. What ToDualGensNotNullInstance does with null
                // decides between 0 and -1.
                Aspose.Slides.IPictureFrame impl0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) as Aspose.Slides.IPictureFrame;
                if (impl0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so an error from reading the argument reaches the
        /// caller directly.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) is Aspose.Slides.IPictureFrame))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure; the handle written is for the IPictureFrame
        /// interface type.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPictureFrame));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reports the concrete runtime class behind self, not IPictureFrame.
        /// </summary>
        public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                // A handle to an object that is not an IPictureFrame throws on this cast, and the
                // method returns 0.
                Aspose.Slides.IPictureFrame impl0 = ((Aspose.Slides.IPictureFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)impl0).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Each call of the returned delegate builds a new RwpCs_IPicture_E51000CE. IntPtr.Zero
        /// means the delegate could not be returned.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IPicture_E51000CE()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
    }

}
