/*
 * Wraps EmfPlusRedEyeCorrectionEffect for an interop caller with a constructor, get and set
 * functions for NumberOfAreas and Areas, and btp_ type-test helpers. Handles are resolved to the
 * managed object with ToObjInstance, and returned objects are turned into handles with
 * FromObjInstance. Ints cross unchanged, while Areas arrives as a VariantArg converted by
 * SiApiArray_062F9082.ToProtoArray. These wrappers set NumberOfAreas and Areas separately and
 * never adjust one when the other changes. Every entry point but btp_IsAssignable catches
 * exceptions, reports ordinary ones through ReportException, drops interrupt ones, and returns
 * zero or a status code.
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

    public static class WrpCs_EmfPlusR_8A18964C
    {
        /// <summary>
        /// Returns the handle of a new effect, or zero when construction or handle creation threw.
        /// </summary>
        public static nint ctor_000_EmfPlusRedEyeCorrectionEffect()
        {
            try
            {
                return nint.Zero.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect());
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

        public static int get_NumberOfAreas(nint self)
        {
            try
            {
                // Returns NumberOfAreas directly as an int. On failure the result is 0,
                // indistinguishable from an effect that really has no areas.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect)self.ToObjInstance()).NumberOfAreas;
            }
            catch(PyInterruptContextException /*pex*/)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Writes the count only; Areas is left as it was, so a caller changing the area list must
        /// set both values itself. The repeated int cast does not change the value.
        /// </summary>
        public static void set_NumberOfAreas(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect)self.ToObjInstance()).NumberOfAreas = (int)(int)iarg_0;
            }
            catch(PyInterruptContextException /*pex*/)
            {
            }
            catch(Exception ex)
            {
                ReportException(ex);
            }
        }

        public static nint get_Areas(nint self)
        {
            try
            {
                // Returns Areas as a handle, or zero if self is not an
                // EmfPlusRedEyeCorrectionEffect or handle creation throws.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect)self.ToObjInstance()).Areas.FromObjInstance();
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
        /// The variant is converted by SiApiArray_062F9082.ToProtoArray before assignment. If
        /// conversion throws, Areas stays unchanged and the error goes only to ReportException.
        /// </summary>
        public static unsafe void set_Areas(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect)self.ToObjInstance()).Areas = SiApiArray_062F9082.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with *oarg_1 written for null or an EmfPlusRedEyeCorrectionEffect, 0 with
        /// *oarg_1 untouched for other types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iarg_0obj = iarg_0->ToDualGensInstance();
                // A null variant is a successful cast, so the caller gets the handle for null with
                // status 1.
                if(iarg_0obj == null)
                {
                    *oarg_1 = default(nint).FromObjInstance(iarg_0obj);
                    return 1;
                }
                if(iarg_0obj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect iarg_0obj_castable0)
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
                // Tests the type without throwing. A mismatch gives 0 and does not write *oarg_1.
                if(iarg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect iarg_0obj_castable0)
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
            // Has no try/catch, so a throw from ToNotNullInstance propagates instead of being
            // reported.
            return (iarg_0.ToNotNullInstance()is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws on a mismatch. That exception is reported and 0 returned, so this
        /// method signals failure with 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = default(nint).FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect)iarg_0.ToObjInstance());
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
        /// Returns a handle to typeof(EmfPlusRedEyeCorrectionEffect) with status 1, or 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = default(nint).FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRedEyeCorrectionEffect));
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
