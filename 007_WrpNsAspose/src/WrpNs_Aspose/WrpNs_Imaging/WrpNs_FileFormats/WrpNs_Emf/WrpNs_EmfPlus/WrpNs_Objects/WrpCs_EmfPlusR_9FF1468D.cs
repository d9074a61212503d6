/*
 * Exposes EmfPlusRectF to an interop caller through nint handles and VariantArg pointers: a
 * constructor, a Rect getter and setter, and btp_ type-test helpers. The Rect property holds an
 * Aspose.Imaging.RectangleF. The getter wraps it in SiApiStruct<RectangleF> before making a
 * handle, and the setter reads it back from a variant with ToStcInstance<RectangleF>, so struct
 * values take a different path from object properties. Every entry point except btp_IsAssignable
 * catches exceptions. They become zero handles or status codes, reported through ReportException
 * unless they are interrupt exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;

    using global::Aspose;
    using global::Aspose.PyGC;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    using static global::Aspose.WrpGen.Interop.ExchangeHost;

    using SiLongType = System.Int64;
    using SiULongType = System.UInt64;

    public static class WrpCs_EmfPlusR_9FF1468D
    {
        /// <summary>
        /// Returns the handle of a new EmfPlusRectF, or zero if construction or handle creation
        /// threw.
        /// </summary>
        public static nint ctor_000_EmfPlusRectF()
        {
            try
            {
                return nint.Zero.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF());
            }
            catch(PyInterruptContextException /*pex*/)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ReportException(ex);
                return nint.Zero;
            }
        }

        public static nint get_Rect(nint self)
        {
            try
            {
                // Rect is placed in a new SiApiStruct<RectangleF> and the handle is made with
                // FromNotNullInstance. A failure at any step gives a zero handle.
                return nint.Zero.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>((Aspose.Imaging.RectangleF)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF)self.ToObjInstance()).Rect));
            }
            catch(PyInterruptContextException /*pex*/)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Reads the rectangle out of the variant with ToStcInstance&lt;RectangleF&gt;. If the
        /// variant cannot be read as one, the exception is caught and Rect stays unchanged.
        /// </summary>
        public static unsafe void set_Rect(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF)self.ToObjInstance()).Rect = iarg_0->ToStcInstance<Aspose.Imaging.RectangleF>();
            }
            catch(PyInterruptContextException /*pex*/)
            {
            }
            catch(Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or an EmfPlusRectF with *oarg_1 written, 0 for other types with
        /// *oarg_1 untouched, and -1 if an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iarg_0obj = iarg_0->ToDualGensInstance();
                // Null counts as castable and yields the null handle with status 1.
                if(iarg_0obj == null)
                {
                    *oarg_1 = default(nint).FromObjInstance(iarg_0obj);
                    return 1;
                }
                if(iarg_0obj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF iarg_0obj_castable0)
                {
                    *oarg_1 = default(nint).FromObjInstance(iarg_0obj_castable0);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException /*pex*/)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A non-throwing type test. A mismatch leaves *oarg_1 untouched and returns 0.
                if(iarg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF iarg_0obj_castable0)
                {
                    *oarg_1 = default(nint).FromObjInstance(iarg_0obj_castable0);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException /*pex*/)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Runs without exception handling, so errors from ToNotNullInstance reach the caller
            // unreported.
            return (iarg_0.ToNotNullInstance()is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for any object that is not an EmfPlusRectF. That error is reported
        /// and returns 0, this method's failure value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = default(nint).FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF)iarg_0.ToObjInstance());
                return 1;
            }
            catch(PyInterruptContextException /*pex*/)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfPlusRectF) and returns 1, or returns 0 if handle creation
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = default(nint).FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectF));
                return 1;
            }
            catch(PyInterruptContextException /*pex*/)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
    }
}
