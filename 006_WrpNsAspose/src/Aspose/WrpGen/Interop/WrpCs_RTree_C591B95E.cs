/*
 * Exposes the RTree index to a native caller. Static entry points open an index from a path object
 * or a string, combined with either an int or an RTreeOptions handle, or create one in memory from
 * an int. Instance entry points insert a bounding rectangle with an int value, query by rectangle
 * or by coordinate, and read IsNew. Incoming handles are resolved with GenericMarshaler and cast
 * directly to the expected types. Opened indexes go back as handles, while query results are
 * List<int> values written into a caller-supplied PyCollectionArg through ProtoObjectMarshaler.
 * The btp_ methods follow the same cast, test, reinterpret and type lookup contract as the other
 * wrapper classes.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using global::Aspose.PyGC;

    // declaration of wrapper RTree
    using WrpTy_RTree = global::Aspose.Gis.Indexing.RTree.RTree;

    // declaration of wrapper Coordinate
    using WrpTy_Coordinate = global::Aspose.Gis.Common.Coordinate;

    // declaration of wrapper AbstractPathInternal
    using WrpTy_Abstract_1C5113DC = global::Aspose.Gis.Common.AbstractPathInternal;

    // declaration of wrapper BoundingRectangle
    using WrpTy_BoundingRectangle = global::Aspose.Gis.Common.BoundingRectangle;

}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Indexing.WrpNs_RTree
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using global::Aspose.WrpGen;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;

    using WrpTy_RTree = global::Aspose.Gis.Indexing.RTree.RTree;
    using WrpTy_Coordinate = global::Aspose.Gis.Common.Coordinate;
    using WrpTy_Abstract_1C5113DC = global::Aspose.Gis.Common.AbstractPathInternal;
    using WrpTy_BoundingRectangle = global::Aspose.Gis.Common.BoundingRectangle;
    using WrpTy_RTreeOptions = global::Aspose.Gis.Indexing.RTree.RTreeOptions;

    /// <summary> Wrapper Static Class WrpIxc_RTree_1BE6E701
    /// <para>for wrapper Final Static Interface Class WrpTy_RTree</para>
    /// </summary>
    public static class WrpCs_RTree_C591B95E
    {
        /// <summary>
        /// <para>Method WrpTy_RTree.Open.</para>
        /// </summary>
        public static IntPtr call_000_Open(
            /* comp = Wrappable */IntPtr arg_0,
            int arg_1
            )
        {
            // Returns the opened index's handle, or IntPtr.Zero when the path handle cannot be
            // cast or Open throws; the int is passed to RTree.Open unchanged.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTree wrp_ret;
                global::Aspose.Gis.Common.AbstractPathInternal cst_WrpTy_Abstract_1C5113DC_1;

                // This is a direct cast, so a handle to anything other than AbstractPathInternal
                // throws before Open is ever called.
                cst_WrpTy_Abstract_1C5113DC_1 = (global::Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_0);

                wrp_ret = global::Aspose.Gis.Indexing.RTree.RTree.Open(
                    cst_WrpTy_Abstract_1C5113DC_1, arg_1);

                // The index comes from Open rather than from new here, so it is marshalled with
                // FromObjInstance, the same call the cast methods use for values that may be null.
                nint wrp_ret_vwm = GenericMarshaler.FromObjInstance(wrp_ret);

                return wrp_ret_vwm;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// <para>Method WrpTy_RTree.Open.</para>
        /// </summary>
        /// <param name="arg_0"><para>wrapper type PyStringArg, C# mapping "string" </para></param>
        public static unsafe IntPtr call_001_Open(
            PyStringArg* arg_0,
            /* comp = Wrappable */IntPtr arg_1
            )
        {
            // The string and the options handle are both converted inline, before Open runs; if
            // either conversion throws, the method returns IntPtr.Zero without opening anything.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTree wrp_ret;

                wrp_ret = global::Aspose.Gis.Indexing.RTree.RTree.Open(GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Gis.Indexing.RTree.RTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_1));

                nint wrp_ret_vwm = GenericMarshaler.FromObjInstance(wrp_ret);

                return wrp_ret_vwm;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// <para>Method WrpTy_RTree.Open.</para>
        /// </summary>
        public static IntPtr call_002_Open(
            /* comp = Wrappable */IntPtr arg_0,
            /* comp = Wrappable */IntPtr arg_1
            )
        {
            // Takes the same path handle as call_000_Open but an RTreeOptions handle in place of
            // the int, for example one made by ctor_000_RTreeOptions.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTree wrp_ret;
                global::Aspose.Gis.Common.AbstractPathInternal cst_WrpTy_Abstract_1C5113DC_1;

                cst_WrpTy_Abstract_1C5113DC_1 = (global::Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_0);

                wrp_ret = global::Aspose.Gis.Indexing.RTree.RTree.Open(
                    cst_WrpTy_Abstract_1C5113DC_1, (global::Aspose.Gis.Indexing.RTree.RTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_1));

                nint wrp_ret_vwm = GenericMarshaler.FromObjInstance(wrp_ret);

                return wrp_ret_vwm;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// <para>Static Method WrpTy_RTree.OpenInMemory.</para>
        /// </summary>
        public static IntPtr call_000_OpenInMemory(
            int arg_0
            )
        {
            // Only the int argument is forwarded; no path is involved, and failure gives
            // IntPtr.Zero like the other Open entry points.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTree wrp_ret;

                wrp_ret = global::Aspose.Gis.Indexing.RTree.RTree.OpenInMemory(
                    arg_0);

                nint wrp_ret_vwm = GenericMarshaler.FromObjInstance(wrp_ret);

                return wrp_ret_vwm;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// <para>Method WrpTy_RTree.Insert.</para>
        /// </summary>
        public static void call_000_Insert(
            /* comp = Wrappable */IntPtr arg_self,
            /* comp = Wrappable */IntPtr arg_0,
            int arg_1
            )
        {
            // Insert has no return value, so a failure shows only as a report to ExchangeHost, and
            // an interrupt leaves no trace at all.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTree cst_WrpTy_RTree_0;
                global::Aspose.Gis.Common.BoundingRectangle cst_WrpTy_BoundingRectangle_1;

                // Both handles are resolved before Insert is called, so a bad rectangle handle
                // throws before the index is touched.
                cst_WrpTy_RTree_0 = (global::Aspose.Gis.Indexing.RTree.RTree)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

                cst_WrpTy_BoundingRectangle_1 = (global::Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_0);

                // The rectangle and the int are passed as given; how duplicates or repeated values
                // are stored is decided by RTree.Insert.
                cst_WrpTy_RTree_0.Insert(
                    cst_WrpTy_BoundingRectangle_1, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// <para>Method WrpTy_RTree.WhereIntersects.</para>
        /// </summary>
        public static unsafe void call_000_WhereIntersects(
            /* comp = Wrappable */IntPtr arg_self,
            /* comp = Wrappable */IntPtr arg_0,
            /* out Handle[ List<int>, PyCollectionArg ] */
            PyCollectionArg* argRes
            )
        {
            // The result travels through argRes rather than a return value; on any failure this
            // method does not write argRes.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTree cst_WrpTy_RTree_0;
				global::Aspose.Gis.Common.BoundingRectangle cst_WrpTy_BoundingRectangle_1;
                List<int> wrp_ret;

                cst_WrpTy_RTree_0 = (global::Aspose.Gis.Indexing.RTree.RTree)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

                cst_WrpTy_BoundingRectangle_1 = (global::Aspose.Gis.Common.BoundingRectangle)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_0);

                wrp_ret = cst_WrpTy_RTree_0.WhereIntersects(
                    cst_WrpTy_BoundingRectangle_1);

                // The List<int> of matches is handed to ProtoObjectMarshaler, which fills the
                // caller's PyCollectionArg; an empty list is passed the same way.
                ProtoObjectMarshaler.FromProtoInhInstance(wrp_ret, argRes);

                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// <para>Method WrpTy_RTree.NearestCandidateTo.</para>
        /// </summary>
        public static unsafe void call_000_NearestCandidateTo(
            /* comp = Wrappable */IntPtr arg_self,
            /* in VariantArg* */
            VariantArg* arg_0,
            /* out Handle[ List<int>, PyCollectionArg ] */
            PyCollectionArg* argRes
            )
        {
            // Like call_000_WhereIntersects, this reports its results only through argRes, and
            // argRes is not written when a failure occurs.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTree cst_WrpTy_RTree_0;
				global::Aspose.Gis.Common.Coordinate cst_WrpTy_Coordinate_1;
                List<int> wrp_ret;

                cst_WrpTy_RTree_0 = (global::Aspose.Gis.Indexing.RTree.RTree)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

                // The coordinate arrives as a VariantArg whose Value is a GCHandle. With Kind 1,
                // the handle's target is a SiApiStruct wrapper and the coordinate is read from its
                // Value. With any other Kind, the target itself is cast to Coordinate. A target
                // that fits neither shape throws InvalidCastException, which is reported.
                cst_WrpTy_Coordinate_1 = ((*arg_0).Kind == 1)
                    ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target;

                wrp_ret = cst_WrpTy_RTree_0.NearestCandidateTo(
                    cst_WrpTy_Coordinate_1);

                // The candidate list goes out through argRes in the same way as the rectangle
                // query.
                ProtoObjectMarshaler.FromProtoInhInstance(wrp_ret, argRes);

                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// <para>Property Getter WrpTy_RTree.IsNew.</para>
        /// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNew(
            /* comp = Wrappable */IntPtr arg_self
            )
        {
            // MarshalAs I1 makes the bool cross as a single byte. The false returned on failure
            // looks the same as an index that is not new.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTree wcs_WrpTy_RTree_0;
                bool wrp_ret;

                wcs_WrpTy_RTree_0 = (global::Aspose.Gis.Indexing.RTree.RTree)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

                wrp_ret = wcs_WrpTy_RTree_0.IsNew;

                return wrp_ret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// <para>Type Cast to the type WrpTy_RTree.WrpTy_RTree.</para>
        /// </summary>
        public static unsafe int btp_CastTo(
            /* in VariantArg* */
            VariantArg* arg_0,
            /* out* Null */
            void** argOut_1
            )
        {
            // Return codes: 1 when argOut_1 was written, 0 for a non-null object of another type,
            // -1 when an exception was caught.
            try
            {
                object wrp_phyArgVar;

                object itm_WrpTy_ObjectVar;
                global::Aspose.Gis.Indexing.RTree.RTree itmResCast_WrpTy_RTree_0;
                nint itmVWM_WrpTy_RTree_0;

                nint mvw_WrpTy_Object_argOut_1;

                wrp_phyArgVar = GenericMarshaler.ToVarInstance(/* Pass VariantArg* */arg_0);

                // A null variant counts as a successful cast: the marshalled null is written and 1
                // is returned.
                if (wrp_phyArgVar == null)
                {
                    mvw_WrpTy_Object_argOut_1 = GenericMarshaler.FromObjInstance(wrp_phyArgVar);
                    // unpack any value types if it is necessary
                    /* comp = Wrappable */argOut_1[0] = mvw_WrpTy_Object_argOut_1.ToPointer();

                    return 1;
                }

                // try cast for itm_WrpTy_ObjectVar
                itm_WrpTy_ObjectVar = wrp_phyArgVar;

                // try cast for itm_WrpTy_RTree
                itmResCast_WrpTy_RTree_0 = itm_WrpTy_ObjectVar as global::Aspose.Gis.Indexing.RTree.RTree;
                // The as-cast accepts RTree and any subclass, and marshals the same object
                // reference into the out slot.
                if (itmResCast_WrpTy_RTree_0 != null)
                {
                    // do processing for itm_WrpTy_RTree
                    itmVWM_WrpTy_RTree_0 = GenericMarshaler.FromObjInstance(itmResCast_WrpTy_RTree_0);
                    /* comp = Wrappable */argOut_1[0] = itmVWM_WrpTy_RTree_0.ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// <para>Type Cast As the type WrpTy_RTree.WrpTy_RTree.</para>
        /// </summary>
        public static unsafe int btp_CastAs(
            /* comp = Wrappable */IntPtr arg_0,
            /* out* Null */
            void** argOut_1
            )
        {
            // The input is a wrapper handle, so there is no null branch; a lookup that throws
            // gives -1.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTree as_WrpTy_RTreeVar;
                object unp_WrpTy_ObjectVar;
                nint mvw_WrpTy_Object_argOut_1;

                as_WrpTy_RTreeVar = null;
                // try unpack any value types
                unp_WrpTy_ObjectVar = GenericMarshaler.ToNotNullInstance(/* comp = Wrappable */arg_0);

                // try cast for as_WrpTy_RTree
                as_WrpTy_RTreeVar = unp_WrpTy_ObjectVar as global::Aspose.Gis.Indexing.RTree.RTree;
                if (as_WrpTy_RTreeVar != null)
                {
                    // do processing for as_WrpTy_RTree
                    mvw_WrpTy_Object_argOut_1 = GenericMarshaler.FromObjInstance(as_WrpTy_RTreeVar);
                    /* comp = Wrappable */argOut_1[0] = mvw_WrpTy_Object_argOut_1.ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// <para>Wrp Check Assignable to the type WrpTy_RTree.WrpTy_RTree.</para>
        /// </summary>
        public static int btp_IsAssignable(
            /* comp = Wrappable */IntPtr arg_0
            )
        {
            // No try block here, so an exception from ToNotNullInstance is not converted into a
            // return code by this method.
            if (!(GenericMarshaler.ToNotNullInstance(/* comp = Wrappable */arg_0) is global::Aspose.Gis.Indexing.RTree.RTree))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// <para>ReInterpret type WrpTy_RTree.WrpTy_RTree.</para>
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            /* comp = Wrappable */IntPtr arg_0,
            /* out* Null */
            void** argOut_1
            )
        {
            try
            {
                nint mar_WrpTy_Object_0;
                global::Aspose.Gis.Indexing.RTree.RTree cst_WrpTy_RTree_1;

                // REMARK: type is Null, we will pass it as Native Handle:

                // convert wrapper object to actual object:
                cst_WrpTy_RTree_1 = (global::Aspose.Gis.Indexing.RTree.RTree)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_0);

                mar_WrpTy_Object_0 = GenericMarshaler.FromObjInstance(cst_WrpTy_RTree_1);

                /* comp = Wrappable */argOut_1[0] = mar_WrpTy_Object_0.ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// <para>Get Type WrpTy_RTree.WrpTy_RTree.</para>
        /// </summary>
        public static unsafe int btp_TypeOf(
            /* out* Null */
            void** argOut_0
            )
        {
            try
            {
                nint mar_WrpTy_Type_0;
                Type typ_WrpTy_Type_0;

                // No input is read; the Type for RTree is marshalled as an ordinary object handle
                // and 1 is returned.
                typ_WrpTy_Type_0 = typeof(global::Aspose.Gis.Indexing.RTree.RTree);

                mar_WrpTy_Type_0 = GenericMarshaler.FromObjInstance(typ_WrpTy_Type_0);

                /* out */argOut_0[0] = mar_WrpTy_Type_0.ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
