/*
 * Exposes the RTreeOptions settings class to a native caller. A constructor entry point returns a
 * handle to a new options object. Getter and setter pairs then read and write its
 * MaxValuesPerNode, CacheSize and DirtyNodesCapacity properties through that handle, passed as
 * arg_self. The btp_ methods cast, test and reinterpret handles and return the class's Type. The
 * same handle can be passed to the RTree.Open entry points that take an RTreeOptions argument.
 * Try-guarded methods never let an exception out: interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a sentinel is returned, or nothing for setters.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using global::Aspose.PyGC;

    // declaration of wrapper RTreeOptions
    using WrpTy_RTreeOptions = global::Aspose.Gis.Indexing.RTree.RTreeOptions;

}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Indexing.WrpNs_RTree
{
    using System;
    using global::Aspose.WrpGen;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;

    using WrpTy_RTreeOptions = global::Aspose.Gis.Indexing.RTree.RTreeOptions;

    /// <summary> Wrapper Static Class WrpIxc_RTreeOp_D4057053
    /// <para>for wrapper Property Class WrpTy_RTreeOptions</para>
    /// </summary>
    public static class WrpCs_RTreeOpt_7574CEED
    {
        /// <summary>
        /// <para>Method WrpTy_RTreeOptions.WrpTy_RTreeOptions.</para>
        /// </summary>
        public static IntPtr ctor_000_RTreeOptions(
            )
        {
            // Returns the new options object's handle, or IntPtr.Zero on failure; the properties
            // keep whatever defaults the RTreeOptions constructor sets until a setter runs.
            try
            {
                nint wrp_ret_vwm;
                global::Aspose.Gis.Indexing.RTree.RTreeOptions wrp_ret;

                wrp_ret = new global::Aspose.Gis.Indexing.RTree.RTreeOptions();

                // The object was just created with new, so the non-null marshalling call is used.
                wrp_ret_vwm = GenericMarshaler.FromNotNullInstance(wrp_ret);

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
        /// <para>Property Getter WrpTy_RTreeOptions.MaxValuesPerNode.</para>
        /// </summary>
        public static int get_MaxValuesPerNode(
            /* comp = Wrappable */IntPtr arg_self
            )
        {
            // On failure this returns 0, which looks the same as a property whose stored value
            // really is 0.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTreeOptions wcs_WrpTy_RTreeOptions_0;
                int wrp_ret;

                // A direct cast: a handle to any type other than RTreeOptions throws
                // InvalidCastException, which ends in the generic catch and the 0 return.
                wcs_WrpTy_RTreeOptions_0 = (global::Aspose.Gis.Indexing.RTree.RTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

                // The value is passed through as stored; this layer enforces no range.
                wrp_ret = wcs_WrpTy_RTreeOptions_0.MaxValuesPerNode;

                return wrp_ret;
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
        /// <para>Property Setter WrpTy_RTreeOptions.MaxValuesPerNode.</para>
        /// </summary>
        public static void set_MaxValuesPerNode(
            /* comp = Wrappable */IntPtr arg_self,
            int arg_0
            )
        {
            // Setters return nothing, so a failed write shows only as a report to ExchangeHost,
            // and after an interrupt nothing is reported at all.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTreeOptions wcs_WrpTy_RTreeOptions_0;

                wcs_WrpTy_RTreeOptions_0 = (global::Aspose.Gis.Indexing.RTree.RTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

                // Any int, including 0 or a negative number, is handed to the property setter
                // unchecked; only that setter can reject it, and a rejection becomes a reported
                // exception.
                wcs_WrpTy_RTreeOptions_0.MaxValuesPerNode = arg_0;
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
        /// <para>Property Getter WrpTy_RTreeOptions.CacheSize.</para>
        /// </summary>
        public static int get_CacheSize(
            /* comp = Wrappable */IntPtr arg_self
            )
        {
            // Same pattern as get_MaxValuesPerNode: the handle is cast directly, and 0 is returned
            // on failure.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTreeOptions wcs_WrpTy_RTreeOptions_0;
                int wrp_ret;

                wcs_WrpTy_RTreeOptions_0 = (global::Aspose.Gis.Indexing.RTree.RTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

                wrp_ret = wcs_WrpTy_RTreeOptions_0.CacheSize;

                return wrp_ret;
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
        /// <para>Property Setter WrpTy_RTreeOptions.CacheSize.</para>
        /// </summary>
        public static void set_CacheSize(
            /* comp = Wrappable */IntPtr arg_self,
            int arg_0
            )
        {
            // Same pattern as set_MaxValuesPerNode: the value is passed through unchecked, and
            // failures are reported or, for an interrupt, silently dropped.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTreeOptions wcs_WrpTy_RTreeOptions_0;

                wcs_WrpTy_RTreeOptions_0 = (global::Aspose.Gis.Indexing.RTree.RTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

                // The write goes to the shared options object, so any holder of this handle sees
                // the new CacheSize.
                wcs_WrpTy_RTreeOptions_0.CacheSize = arg_0;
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
        /// <para>Property Getter WrpTy_RTreeOptions.DirtyNodesCapacity.</para>
        /// </summary>
        public static int get_DirtyNodesCapacity(
            /* comp = Wrappable */IntPtr arg_self
            )
        {
            // Returns DirtyNodesCapacity as stored, or 0 on failure, in the same way as the other
            // getters.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTreeOptions wcs_WrpTy_RTreeOptions_0;
                int wrp_ret;

                wcs_WrpTy_RTreeOptions_0 = (global::Aspose.Gis.Indexing.RTree.RTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

                wrp_ret = wcs_WrpTy_RTreeOptions_0.DirtyNodesCapacity;

                return wrp_ret;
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
        /// <para>Property Setter WrpTy_RTreeOptions.DirtyNodesCapacity.</para>
        /// </summary>
        public static void set_DirtyNodesCapacity(
            /* comp = Wrappable */IntPtr arg_self,
            int arg_0
            )
        {
            // Writes DirtyNodesCapacity unchecked; as with the other setters, the caller gets no
            // return code.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTreeOptions wcs_WrpTy_RTreeOptions_0;

                wcs_WrpTy_RTreeOptions_0 = (global::Aspose.Gis.Indexing.RTree.RTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

                wcs_WrpTy_RTreeOptions_0.DirtyNodesCapacity = arg_0;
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
        /// <para>Type Cast to the type WrpTy_RTreeOptions.WrpTy_RTreeOptions.</para>
        /// </summary>
        public static unsafe int btp_CastTo(
            /* in VariantArg* */
            VariantArg* arg_0,
            /* out* Null */
            void** argOut_1
            )
        {
            // Return codes: 1 when argOut_1 was written, 0 when the variant holds a non-null
            // object of another type, -1 when an exception was caught.
            try
            {
                object wrp_phyArgVar;

                object itm_WrpTy_ObjectVar;
                global::Aspose.Gis.Indexing.RTree.RTreeOptions itmResCast_WrpTy_RTreeOptions_0;
                nint itmVWM_WrpTy_RTreeOptions_0;

                nint mvw_WrpTy_Object_argOut_1;

                wrp_phyArgVar = GenericMarshaler.ToVarInstance(/* Pass VariantArg* */arg_0);

                // A null variant counts as success: the marshalled null is written and 1 is
                // returned.
                if (wrp_phyArgVar == null)
                {
                    mvw_WrpTy_Object_argOut_1 = GenericMarshaler.FromObjInstance(wrp_phyArgVar);
                    // unpack any value types if it is necessary
                    /* comp = Wrappable */argOut_1[0] = mvw_WrpTy_Object_argOut_1.ToPointer();

                    return 1;
                }

                // try cast for itm_WrpTy_ObjectVar
                itm_WrpTy_ObjectVar = wrp_phyArgVar;

                // try cast for itm_WrpTy_RTreeOptions
                itmResCast_WrpTy_RTreeOptions_0 = itm_WrpTy_ObjectVar as global::Aspose.Gis.Indexing.RTree.RTreeOptions;
                // The as-cast accepts RTreeOptions and any subclass, and marshals the same object
                // reference.
                if (itmResCast_WrpTy_RTreeOptions_0 != null)
                {
                    // do processing for itm_WrpTy_RTreeOptions
                    itmVWM_WrpTy_RTreeOptions_0 = GenericMarshaler.FromObjInstance(itmResCast_WrpTy_RTreeOptions_0);
                    /* comp = Wrappable */argOut_1[0] = itmVWM_WrpTy_RTreeOptions_0.ToPointer();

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
        /// <para>Type Cast As the type WrpTy_RTreeOptions.WrpTy_RTreeOptions.</para>
        /// </summary>
        public static unsafe int btp_CastAs(
            /* comp = Wrappable */IntPtr arg_0,
            /* out* Null */
            void** argOut_1
            )
        {
            // The input is a wrapper handle rather than a variant, so there is no null branch; a
            // lookup that throws gives -1.
            try
            {
                global::Aspose.Gis.Indexing.RTree.RTreeOptions as_WrpTy_RTreeOptionsVar;
                object unp_WrpTy_ObjectVar;
                nint mvw_WrpTy_Object_argOut_1;

                as_WrpTy_RTreeOptionsVar = null;
                // try unpack any value types
                unp_WrpTy_ObjectVar = GenericMarshaler.ToNotNullInstance(/* comp = Wrappable */arg_0);

                // try cast for as_WrpTy_RTreeOptions
                as_WrpTy_RTreeOptionsVar = unp_WrpTy_ObjectVar as global::Aspose.Gis.Indexing.RTree.RTreeOptions;
                if (as_WrpTy_RTreeOptionsVar != null)
                {
                    // do processing for as_WrpTy_RTreeOptions
                    mvw_WrpTy_Object_argOut_1 = GenericMarshaler.FromObjInstance(as_WrpTy_RTreeOptionsVar);
                    /* comp = Wrappable */argOut_1[0] = mvw_WrpTy_Object_argOut_1.ToPointer();

                    return 1;
                }

                // A resolved object of another type gives 0 with argOut_1 unwritten.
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
        /// <para>Wrp Check Assignable to the type WrpTy_RTreeOptions.WrpTy_RTreeOptions.</para>
        /// </summary>
        public static int btp_IsAssignable(
            /* comp = Wrappable */IntPtr arg_0
            )
        {
            // No try block here, so an exception from ToNotNullInstance is not turned into 0 or 1
            // by this method.
            if (!(GenericMarshaler.ToNotNullInstance(/* comp = Wrappable */arg_0) is global::Aspose.Gis.Indexing.RTree.RTreeOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// <para>ReInterpret type WrpTy_RTreeOptions.WrpTy_RTreeOptions.</para>
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            /* comp = Wrappable */IntPtr arg_0,
            /* out* Null */
            void** argOut_1
            )
        {
            // Returns 1 after writing a new handle for the same object, and 0 on any failure.
            try
            {
                nint mar_WrpTy_Object_0;
                global::Aspose.Gis.Indexing.RTree.RTreeOptions cst_WrpTy_RTreeOptions_1;

                // REMARK: type is Null, we will pass it as Native Handle:

                // convert wrapper object to actual object:
                cst_WrpTy_RTreeOptions_1 = (global::Aspose.Gis.Indexing.RTree.RTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_0);

                mar_WrpTy_Object_0 = GenericMarshaler.FromObjInstance(cst_WrpTy_RTreeOptions_1);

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
        /// <para>Get Type WrpTy_RTreeOptions.WrpTy_RTreeOptions.</para>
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

                // No input is read; the Type for RTreeOptions is marshalled as an ordinary object
                // handle.
                typ_WrpTy_Type_0 = typeof(global::Aspose.Gis.Indexing.RTree.RTreeOptions);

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
