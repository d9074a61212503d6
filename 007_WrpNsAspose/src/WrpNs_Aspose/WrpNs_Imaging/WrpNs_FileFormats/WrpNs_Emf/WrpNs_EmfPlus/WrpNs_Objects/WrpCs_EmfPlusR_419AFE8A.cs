/*
 * Exposes EmfPlusRegionNode to an interop caller as flat static functions that pass nint handles
 * instead of objects: a constructor, getters and setters for RegionNodeData and Type, and btp_
 * type-test helpers. Each entry point resolves a handle to the managed object with ToObjInstance,
 * works on it, and turns results back into handles with FromObjInstance, keeping no state between
 * calls. Every entry point except btp_IsAssignable catches exceptions and reports failure as a
 * zero handle, a default value or a status code. Ordinary exceptions go to ReportException first,
 * while PyInterruptContextException is dropped without a report.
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

    public static class WrpCs_EmfPlusR_419AFE8A
    {

        /// <summary>
        /// Returns the handle of a new node. A zero handle means construction or handle creation
        /// threw, so callers must check for zero before using it.
        /// </summary>
        public static nint ctor_000_EmfPlusRegionNode()
        {
            try
            {
                return nint.Zero.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode());
            }
            catch(PyInterruptContextException /*pex*/)
            {
                // The interrupt path skips ReportException, unlike the general catch below, so the
                // caller sees only the zero handle.
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// If self does not refer to an EmfPlusRegionNode, the cast throws, the error is reported,
        /// and zero is returned instead of a RegionNodeData handle.
        /// </summary>
        public static nint get_RegionNodeData(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)self.ToObjInstance()).RegionNodeData.FromObjInstance();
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
        /// If iarg_0 refers to anything that is not an EmfPlusStructureObjectType, the cast throws
        /// before the assignment, so RegionNodeData keeps its old value and the error reaches only
        /// ReportException.
        /// </summary>
        public static void set_RegionNodeData(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)self.ToObjInstance()).RegionNodeData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStructureObjectType)iarg_0.ToObjInstance();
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
        /// The enum crosses the boundary as its underlying int. On failure 0 comes back, which the
        /// caller cannot tell apart from a stored value of 0.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)self.ToObjInstance()).Type;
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
        /// The int is cast straight to EmfPlusRegionNodeDataType with no range check, so passing 7
        /// stores (EmfPlusRegionNodeDataType)7 whether or not such a member exists.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)self.ToObjInstance()).Type = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusRegionNodeDataType)iarg_0;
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
        /// Returns 1 when the variant holds null or an EmfPlusRegionNode and *oarg_1 was written, 0
        /// when it holds another type and *oarg_1 is untouched, and -1 when an exception was
        /// thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iarg_0obj = iarg_0->ToDualGensInstance();
                // A null value counts as a successful cast, so the null object is converted to a
                // handle and 1 is returned.
                if(iarg_0obj == null)
                {
                    *oarg_1 = default(nint).FromObjInstance(iarg_0obj);
                    return 1;
                }
                if(iarg_0obj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode iarg_0obj_castable0)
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

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance. A
        /// non-matching object gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if(iarg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode iarg_0obj_castable0)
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

        /// <summary>
        /// There is no try/catch here, so anything ToNotNullInstance throws reaches the caller.
        /// Otherwise the result is 1 for an EmfPlusRegionNode and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (iarg_0.ToNotNullInstance()is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a mismatch throws InvalidCastException, is
        /// reported, and yields 0. Failure here is 0, not the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = default(nint).FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)iarg_0.ToObjInstance());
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
        /// Writes a handle to the System.Type of EmfPlusRegionNode and returns 1, or returns 0 if
        /// creating the handle threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = default(nint).FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode));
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
