/*
 * Exposes members of Aspose.Slides.IDrawingGuide to an outside caller through static functions
 * that take the object as an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to IDrawingGuide and reads or writes one property, and
 * the enum Orientation crosses the boundary as an sbyte. The btp_ functions answer type questions:
 * cast checks, the interface type, the runtime type, and a factory delegate. Every function except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException returns the failure value
 * silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    [ComVisible(false)]
    public static class WrpCs_IDrawing_368E7F96
    {
        public static sbyte get_Orientation(IntPtr self)
        {
            try
            {
                // The enum is narrowed to sbyte for the boundary. On failure the caller gets 0,
                // which cannot be told apart from an enum member whose value is 0.
                return (sbyte)((Aspose.Slides.IDrawingGuide)GenericMarshaler.ToObjInstance(self)).Orientation;
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return default(sbyte);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The sbyte is cast straight back to Aspose.Slides.Orientation. A C# enum cast does not
        /// check that the value names a defined member.
        /// </summary>
        public static void set_Orientation(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((Aspose.Slides.IDrawingGuide)GenericMarshaler.ToObjInstance(self)).Orientation = (Aspose.Slides.Orientation)iarg_0;
                // The function is void, so the caller cannot tell success from failure by its
                // result. Non-interrupt failures show up only through
                // ExchangeHost.ReportException.
                return;
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the guide's Position unchanged as a float, or 0.0 on failure, which is also a
        /// valid position.
        /// </summary>
        public static float get_Position(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.IDrawingGuide)GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        public static void set_Position(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IDrawingGuide)GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
                return;
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Status codes are 1 when a handle was written to *oarg_1, 0 when the source is not an
        /// IDrawingGuide, and -1 on an exception. For example, a wrapped guide gives 1, while an
        /// object of another type gives 0 and leaves *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast. The handle produced for null is
                // written out and 1 is returned.
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                if (source is Aspose.Slides.IDrawingGuide)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the argument through ToDualGensNotNullInstance and has no
        /// null branch. Only an actual IDrawingGuide yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (source is Aspose.Slides.IDrawingGuide)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so any exception thrown while unpacking the argument reaches
        /// the caller of this function instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var source = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(source is Aspose.Slides.IDrawingGuide))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns the handle of the interface type itself, not of any implementing class. The
        /// result is 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IDrawingGuide));
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Calls GetType on the resolved instance, so this returns the concrete runtime class,
        /// which can differ from the interface type given by btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var instance = (Aspose.Slides.IDrawingGuide)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // A delegate is marshaled rather than an object. Each time the caller invokes it,
                // a new RwpCs_IDrawing_368E7F96 is constructed, and on failure IntPtr.Zero is
                // returned.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IDrawing_368E7F96(); }));
            }
            catch (PyInterruptContextException pyInterrupt)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

    }
}
