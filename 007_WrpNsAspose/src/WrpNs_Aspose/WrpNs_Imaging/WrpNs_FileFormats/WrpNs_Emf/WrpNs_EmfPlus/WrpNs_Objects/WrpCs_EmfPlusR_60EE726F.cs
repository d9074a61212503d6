/*
 * Lets an interop caller build and inspect EmfPlusRegionNodeChildNodes, a node that pairs an
 * Operation with Left and Right children of type EmfPlusRegionNode. Handles come in as nint, are
 * resolved with ToObjInstance, and results go back out through FromObjInstance. The setters take
 * EmfPlusRegionNode handles, such as those returned by the region-node constructor wrapper.
 * Failures never surface as exceptions except from btp_IsAssignable. Instead they come back as
 * zero handles, default ints or status codes, with ordinary exceptions reported through
 * ReportException and interrupt exceptions dropped silently.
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

    public static class WrpCs_EmfPlusR_60EE726F
    {
        /// <summary>
        /// A zero result means the constructor or handle creation threw. Callers must treat it as
        /// failure, not as a valid node.
        /// </summary>
        public static nint ctor_000_EmfPlusRegionNodeChildNodes()
        {
            try
            {
                return nint.Zero.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes());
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

        public static int get_Operation(nint self)
        {
            try
            {
                // Operation is the nested NodesOperation enum and is returned as its int value.
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)self.ToObjInstance()).Operation;
            }
            catch(PyInterruptContextException /*pex*/)
            {
                // Interrupts return 0 without a report, the same value as a failed cast or a
                // genuine Operation of 0.
                return default(int);
            }
            catch(Exception ex)
            {
                ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to NodesOperation without validation, so for example 5 is stored as
        /// (NodesOperation)5 even if no member has that value.
        /// </summary>
        public static void set_Operation(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)self.ToObjInstance()).Operation = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation)iarg_0;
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
        /// Returns the Left child as a handle. A failed cast of self is reported and yields zero,
        /// and so does a failed handle creation.
        /// </summary>
        public static nint get_Left(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)self.ToObjInstance()).Left.FromObjInstance();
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
        /// Left accepts only an object that is an EmfPlusRegionNode. Any other object makes the
        /// cast throw before assignment, so Left is unchanged and the caller learns of it only
        /// through ReportException.
        /// </summary>
        public static void set_Left(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)self.ToObjInstance()).Left = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)iarg_0.ToObjInstance();
            }
            catch(PyInterruptContextException /*pex*/)
            {
            }
            catch(Exception ex)
            {
                ReportException(ex);
            }
        }

        public static nint get_Right(nint self)
        {
            try
            {
                // Mirrors get_Left for the Right child, with the same zero-handle result on any
                // failure.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)self.ToObjInstance()).Right.FromObjInstance();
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
        /// Right is assigned independently of Left and Operation. Building a complete child-node
        /// pair takes three setter calls, and nothing here checks that all of them were made.
        /// </summary>
        public static void set_Right(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)self.ToObjInstance()).Right = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)iarg_0.ToObjInstance();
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
        /// Status is 1 for null or an EmfPlusRegionNodeChildNodes, with *oarg_1 written, 0 for any
        /// other type, with *oarg_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iarg_0obj = iarg_0->ToDualGensInstance();
                // Null is treated as castable, so the caller receives the handle made from null
                // and a success code.
                if(iarg_0obj == null)
                {
                    *oarg_1 = default(nint).FromObjInstance(iarg_0obj);
                    return 1;
                }
                if(iarg_0obj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes iarg_0obj_castable0)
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
                // Resolves the handle with ToNotNullInstance and tests the type without throwing.
                // A mismatch returns 0 and leaves *oarg_1 as it was.
                if(iarg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes iarg_0obj_castable0)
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
            // This check is not wrapped in try/catch, unlike the other entry points, so exceptions
            // from ToNotNullInstance propagate to the caller.
            return (iarg_0.ToNotNullInstance()is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast that throws on a mismatch. The exception is reported and 0 returned, so here
        /// 0 rather than -1 signals failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = default(nint).FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes)iarg_0.ToObjInstance());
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
        /// Hands back a handle to typeof(EmfPlusRegionNodeChildNodes) and returns 1, or returns 0
        /// if handle creation threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = default(nint).FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes));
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
