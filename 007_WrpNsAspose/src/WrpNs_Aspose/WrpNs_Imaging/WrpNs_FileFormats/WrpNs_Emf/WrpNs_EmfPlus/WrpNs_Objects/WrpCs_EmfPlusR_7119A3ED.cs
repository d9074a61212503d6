/*
 * Gives an interop caller a constructor, a RegionNode getter and setter, and btp_ type-test
 * helpers for EmfPlusRegion, all working through nint handles and VariantArg pointers. Each call
 * resolves self with ToObjInstance, touches the object, and returns values as handles built by
 * FromObjInstance, keeping no state of its own. The RegionNode setter takes a variant rather than
 * a handle and converts it through SiApiArray_013B3C03.ToProtoArray. Errors are caught in every
 * entry point except btp_IsAssignable and become zero handles or status codes. Ordinary exceptions
 * are reported through ReportException and interrupt exceptions are dropped.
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

    public static class WrpCs_EmfPlusR_7119A3ED
    {
        /// <summary>
        /// Returns the handle of a new EmfPlusRegion, or zero if construction or handle creation
        /// threw.
        /// </summary>
        public static nint ctor_000_EmfPlusRegion()
        {
            try
            {
                return nint.Zero.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion());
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

        public static nint get_RegionNode(nint self)
        {
            try
            {
                // Returns the current RegionNode value as a handle. A bad self handle makes the
                // cast throw, which is reported and gives zero.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion)self.ToObjInstance()).RegionNode.FromObjInstance();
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
        /// Unlike the other setters, this one receives a VariantArg pointer and converts it with
        /// SiApiArray_013B3C03.ToProtoArray. Any exception during conversion or assignment is
        /// caught, so RegionNode is left unchanged and the caller sees nothing.
        /// </summary>
        public static unsafe void set_RegionNode(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion)self.ToObjInstance()).RegionNode = SiApiArray_013B3C03.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 when the variant holds null or an EmfPlusRegion and *oarg_1 is set, 0 for
        /// another type with *oarg_1 untouched, and -1 if anything threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iarg_0obj = iarg_0->ToDualGensInstance();
                // Null is accepted as a successful cast and produces the handle for null.
                if(iarg_0obj == null)
                {
                    *oarg_1 = default(nint).FromObjInstance(iarg_0obj);
                    return 1;
                }
                if(iarg_0obj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion iarg_0obj_castable0)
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
                // A pattern test that does not throw on a mismatch. Only a failure in
                // ToNotNullInstance or handle creation leads to -1.
                if(iarg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion iarg_0obj_castable0)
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
            // No exception handling here, so errors from ToNotNullInstance reach the caller
            // directly.
            return (iarg_0.ToNotNullInstance()is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on any non-EmfPlusRegion object. That case is reported and
        /// returns 0, which is this method's failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = default(nint).FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion)iarg_0.ToObjInstance());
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
        /// Writes a handle to typeof(EmfPlusRegion) and returns 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = default(nint).FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegion));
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
