/*
 * Exposes the IndexingException class and the ValuesFilterType enumeration to a native caller
 * through static entry points that work only with raw handles, pointers and integer codes. Each
 * entry point turns incoming handles or variants into managed objects with GenericMarshaler and
 * does one operation: construct, type test, cast, reinterpret or type lookup. It then hands the
 * result back as a handle, or writes it through an out pointer. Every try-guarded method keeps the
 * same error contract: a PyInterruptContextException is swallowed unreported, any other exception
 * goes to ExchangeHost.ReportException, and a sentinel return value signals the failure.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Linq;
    using global::Aspose.PyGC;

    // declaration of wrapper IndexingException
    using WrpTy_IndexingException = global::Aspose.Gis.Indexing.IndexingException;

    // declaration of wrapper ValuesFilterType
    using WrpTy_ValuesFilterType = global::Aspose.Gis.Indexing.ValuesFilterType;

}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Indexing
{
    using System;
    using global::Aspose.WrpGen;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;

    using WrpTy_ValuesFilterType = global::Aspose.Gis.Indexing.ValuesFilterType;

    /// <summary> Wrapper Static Class WrpIxc_IndexingE_1325F259
    /// <para>for wrapper Static Class WrpTy_IndexingException</para>
    /// </summary>
    public static class WrpCs_Indexing_129CB5A0
    {
        /// <summary>
        /// <para>Method WrpTy_IndexingException.WrpTy_IndexingException.</para>
        /// </summary>
        public static IntPtr ctor_000_IndexingException(
            )
        {
            // On success the caller gets the handle for the new exception object; on any failure
            // it gets IntPtr.Zero, which is the only failure signal this constructor gives.
            try
            {
                nint wrp_ret_vwm;
                global::Aspose.Gis.Indexing.IndexingException wrp_ret;

                wrp_ret = new global::Aspose.Gis.Indexing.IndexingException();

                // FromNotNullInstance fits here because the object was just created with new and
                // cannot be null at this point.
                wrp_ret_vwm = GenericMarshaler.FromNotNullInstance(wrp_ret);

                return wrp_ret_vwm;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; the zero handle alone tells the
                // caller the call did not finish.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Any other exception is reported first and then gives the same zero handle as an
                // interrupt, so the return value alone cannot tell the two cases apart.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// <para>Method WrpTy_IndexingException.WrpTy_IndexingException.</para>
        /// </summary>
        /// <param name="arg_0"><para>wrapper type PyStringArg, C# mapping "string" </para></param>
        public static unsafe IntPtr ctor_001_IndexingException(
            PyStringArg* arg_0
            )
        {
            try
            {
                nint wrp_ret_vwm;

                global::Aspose.Gis.Indexing.IndexingException wrp_ret;

                // The native string pointer is converted to a managed string before the message
                // constructor runs; if that conversion throws, the generic catch below returns
                // IntPtr.Zero.
                wrp_ret = new global::Aspose.Gis.Indexing.IndexingException(
                    GenericMarshaler.ToString(arg_0));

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
        /// <para>Type Cast to the type WrpTy_IndexingException.WrpTy_IndexingException.</para>
        /// </summary>
        public static unsafe int btp_CastTo(
            /* in VariantArg* */
            VariantArg* arg_0,
            /* out* Null */
            void** argOut_1
            )
        {
            // Return codes: 1 means argOut_1 was written, 0 means the value is not an
            // IndexingException and argOut_1 is left untouched, -1 means an exception was caught.
            try
            {
                object wrp_phyArgVar;

                object itm_WrpTy_ObjectVar;
                global::Aspose.Gis.Indexing.IndexingException itmResCast_WrpTy_IndexingException_0;
                nint itmVWM_WrpTy_IndexingException_0;

                nint mvw_WrpTy_Object_argOut_1;

                // The variant is unpacked into a managed object that may be null, which is why the
                // null test follows.
                wrp_phyArgVar = GenericMarshaler.ToVarInstance(/* Pass VariantArg* */arg_0);

                // A null variant counts as a successful cast: the marshalled null is written and 1
                // is returned, so code 1 alone does not show whether a real exception object came
                // back.
                if (wrp_phyArgVar == null)
                {
                    mvw_WrpTy_Object_argOut_1 = GenericMarshaler.FromObjInstance(wrp_phyArgVar);
                    // unpack any value types if it is necessary
                    /* comp = Wrappable */argOut_1[0] = mvw_WrpTy_Object_argOut_1.ToPointer();

                    return 1;
                }

                // try cast for itm_WrpTy_ObjectVar
                itm_WrpTy_ObjectVar = wrp_phyArgVar;

                // try cast for itm_WrpTy_IndexingException
                itmResCast_WrpTy_IndexingException_0 = itm_WrpTy_ObjectVar as global::Aspose.Gis.Indexing.IndexingException;
                // The as-cast also accepts any subclass of IndexingException, and the same object
                // reference is marshalled into the out slot.
                if (itmResCast_WrpTy_IndexingException_0 != null)
                {
                    // do processing for itm_WrpTy_IndexingException
                    itmVWM_WrpTy_IndexingException_0 = GenericMarshaler.FromObjInstance(itmResCast_WrpTy_IndexingException_0);
                    /* comp = Wrappable */argOut_1[0] = itmVWM_WrpTy_IndexingException_0.ToPointer();

                    return 1;
                }

                // Any non-null object of another type ends here with 0 and nothing written.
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
        /// <para>Type Cast As the type WrpTy_IndexingException.WrpTy_IndexingException.</para>
        /// </summary>
        public static unsafe int btp_CastAs(
            /* comp = Wrappable */IntPtr arg_0,
            /* out* Null */
            void** argOut_1
            )
        {
            // Unlike btp_CastTo, the input is already a wrapper handle and goes through
            // ToNotNullInstance, so there is no null branch; if that call throws, the result is
            // -1.
            try
            {
                global::Aspose.Gis.Indexing.IndexingException as_WrpTy_IndexingExceptionVar;
                object unp_WrpTy_ObjectVar;
                nint mvw_WrpTy_Object_argOut_1;

                as_WrpTy_IndexingExceptionVar = null;
                // try unpack any value types
                unp_WrpTy_ObjectVar = GenericMarshaler.ToNotNullInstance(/* comp = Wrappable */arg_0);

                // try cast for as_WrpTy_IndexingException
                as_WrpTy_IndexingExceptionVar = unp_WrpTy_ObjectVar as global::Aspose.Gis.Indexing.IndexingException;
                if (as_WrpTy_IndexingExceptionVar != null)
                {
                    // do processing for as_WrpTy_IndexingException
                    mvw_WrpTy_Object_argOut_1 = GenericMarshaler.FromObjInstance(as_WrpTy_IndexingExceptionVar);
                    /* comp = Wrappable */argOut_1[0] = mvw_WrpTy_Object_argOut_1.ToPointer();

                    return 1;
                }

                // A resolved object that is not an IndexingException gives 0 with argOut_1
                // unwritten.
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
        /// <para>Wrp Check Assignable to the type WrpTy_IndexingException.WrpTy_IndexingException.</para>
        /// </summary>
        public static int btp_IsAssignable(
            /* comp = Wrappable */IntPtr arg_0
            )
        {
            // This method has no try block, so an exception from ToNotNullInstance is not turned
            // into a return code here; otherwise 1 means the object is an IndexingException or a
            // subclass, and 0 means it is not.
            if (!(GenericMarshaler.ToNotNullInstance(/* comp = Wrappable */arg_0) is global::Aspose.Gis.Indexing.IndexingException))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// <para>ReInterpret type WrpTy_IndexingException.WrpTy_IndexingException.</para>
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            /* comp = Wrappable */IntPtr arg_0,
            /* out* Null */
            void** argOut_1
            )
        {
            // Returns 1 after writing a new handle for the same object, and 0 on any failure with
            // argOut_1 unwritten.
            try
            {
                nint mar_WrpTy_Object_0;
                global::Aspose.Gis.Indexing.IndexingException cst_WrpTy_IndexingException_1;

                // REMARK: type is Null, we will pass it as Native Handle:

                // convert wrapper object to actual object:
                cst_WrpTy_IndexingException_1 = (global::Aspose.Gis.Indexing.IndexingException)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_0);

                mar_WrpTy_Object_0 = GenericMarshaler.FromObjInstance(cst_WrpTy_IndexingException_1);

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
        /// <para>Get Type WrpTy_IndexingException.WrpTy_IndexingException.</para>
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

                // No input is read; the Type object for IndexingException is marshalled like any
                // other object handle.
                typ_WrpTy_Type_0 = typeof(global::Aspose.Gis.Indexing.IndexingException);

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

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Indexing
{
    using System;
    using global::Aspose.WrpGen;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;

    using WrpTy_ValuesFilterType = global::Aspose.Gis.Indexing.ValuesFilterType;

    /// <summary> Wrapper Static Class WrpIxc_Values_DFB3EDA5
    /// <para>for wrapper Enumeration Class WrpTy_ValuesFilterType</para>
    /// </summary>
    public static class WrpCs_ValuesFi_A30408D7
    {
        /// <summary>
        /// <para>Type Cast to the type WrpTy_ValuesFilterType.WrpTy_ValuesFilterType.</para>
        /// <para> Enumeration type WrpTy_ValuesFilterType : from [ WrpPk_Indexing , null ] </para>
        /// <para> Enumeration type WrpTy_ValuesFilterType : to [ WrpPk_Indexing , null ] </para>
        /// </summary>
        public static unsafe int btp_CastTo(
            /* in VariantArg* */
            VariantArg* arg_0,
            /* out* PyEnum */
            int* argOut_1
            )
        {
            // For the enumeration, success writes a plain int instead of a handle: 1 with the
            // value written, 0 when the variant is not a ValuesFilterType, -1 on exception.
            try
            {
                object wrp_phyArgVar;

                object itm_WrpTy_ObjectVar;
                global::Aspose.Gis.Indexing.ValuesFilterType itmEnm_WrpTy_ValuesFilterType_0;

                // There is no null branch here, unlike the class casts: a null variant fails the
                // is test below and returns 0 instead of 1.
                wrp_phyArgVar = GenericMarshaler.ToVarInstance(/* Pass VariantArg* */arg_0);

                // try cast for itm_WrpTy_ObjectVar
                itm_WrpTy_ObjectVar = wrp_phyArgVar;

                // try cast for itm_WrpTy_ValuesFilterType
                if (itm_WrpTy_ObjectVar is global::Aspose.Gis.Indexing.ValuesFilterType)
                {
                    // do processing for itm_WrpTy_ValuesFilterType
                    itmEnm_WrpTy_ValuesFilterType_0 = (global::Aspose.Gis.Indexing.ValuesFilterType)(itm_WrpTy_ObjectVar);
                    /* comp = Enumeration */argOut_1[0] = (int)itmEnm_WrpTy_ValuesFilterType_0;

                    // The out value is the enum's underlying value cast to int; a member whose
                    // underlying value is 2 writes 2.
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
        /// <para>Type Cast As the type WrpTy_ValuesFilterType.WrpTy_ValuesFilterType.</para>
        /// </summary>
        public static unsafe int btp_CastAs(
            /* comp = Wrappable */IntPtr arg_0,
            /* out* PyEnum */
            int* argOut_1
            )
        {
            // Uses the same codes as btp_CastTo, but the input is a wrapper handle resolved with
            // ToNotNullInstance rather than a variant.
            try
            {
                global::Aspose.Gis.Indexing.ValuesFilterType as_WrpTy_ValuesFilterTypeVar;
                object unp_WrpTy_ObjectVar;

                // try unpack any value types
                unp_WrpTy_ObjectVar = GenericMarshaler.ToNotNullInstance(/* comp = Wrappable */arg_0);

                // try cast for as_WrpTy_ValuesFilterType
                if (unp_WrpTy_ObjectVar is global::Aspose.Gis.Indexing.ValuesFilterType)
                {
                    // do processing for as_WrpTy_ValuesFilterType
                    as_WrpTy_ValuesFilterTypeVar = (global::Aspose.Gis.Indexing.ValuesFilterType)(unp_WrpTy_ObjectVar);
                    /* comp = Enumeration */argOut_1[0] = (int)(as_WrpTy_ValuesFilterTypeVar);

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
        /// <para>Wrp Check Assignable to the type WrpTy_ValuesFilterType.WrpTy_ValuesFilterType.</para>
        /// </summary>
        public static int btp_IsAssignable(
            /* comp = Wrappable */IntPtr arg_0
            )
        {
            object itm_WrpTy_ObjectVar;

            // try cast for itm_WrpTy_ObjectVar
            itm_WrpTy_ObjectVar = GenericMarshaler.ToNotNullInstance(/* comp = Wrappable */arg_0);

            // Only an object that passes the is test for ValuesFilterType gives 1; any other
            // object gives 0. As with the class version, there is no try block around the handle
            // lookup.
            if (!(itm_WrpTy_ObjectVar is global::Aspose.Gis.Indexing.ValuesFilterType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// <para>ReInterpret type WrpTy_ValuesFilterType.WrpTy_ValuesFilterType.</para>
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            /* comp = Wrappable */IntPtr arg_0,
            /* out* PyEnum */
            int* argOut_1
            )
        {
            // Returns 1 with the integer written, or 0 on failure with argOut_1 unwritten.
            try
            {
                global::Aspose.Gis.Indexing.ValuesFilterType wcs_WrpTy_ValuesFilterType_0;

                // convert wrapper object to enum value:
                wcs_WrpTy_ValuesFilterType_0 = (global::Aspose.Gis.Indexing.ValuesFilterType)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_0);

                // convert wrapper enum to integer value:
                /* comp = Enumeration */argOut_1[0] = (int)wcs_WrpTy_ValuesFilterType_0;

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
        /// <para>As Union Enum WrpTy_ValuesFilterType.WrpTy_ValuesFilterType.</para>
        /// </summary>
        public static unsafe int btp_AsUniEnum(
            /* comp = Enumeration */int arg_self,
            /* out* Null */
            void** argOut_0
            )
        {
            // Does the reverse of btp_ReInterpretObj: a raw integer becomes a boxed enum object
            // whose handle is written to argOut_0.
            try
            {
                global::Aspose.Gis.Indexing.ValuesFilterType cst_WrpTy_ValuesFilterType_0;
                nint mar_WrpTy_Object_0;

                // The int-to-enum cast does not check the value, so an input such as 99 with no
                // named member is still boxed, marshalled and returned with code 1.
                cst_WrpTy_ValuesFilterType_0 = (global::Aspose.Gis.Indexing.ValuesFilterType)(arg_self);

                mar_WrpTy_Object_0 = GenericMarshaler.FromObjInstance(
                    cst_WrpTy_ValuesFilterType_0);

                /* Wrappable */argOut_0[0] = mar_WrpTy_Object_0.ToPointer();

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
        /// <para>Get Type WrpTy_ValuesFilterType.WrpTy_ValuesFilterType.</para>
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

                typ_WrpTy_Type_0 = typeof(global::Aspose.Gis.Indexing.ValuesFilterType);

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

        /// <summary>
        /// <para>Method WrpTy_Object.GetType.</para>
        /// </summary>
        public static unsafe int btp_GetType(
            /* comp = Enumeration */int arg_self,
            /* out* Null */
            void** argOut_0
            )
        {
            // Boxes the integer as the enum and asks for its runtime type, so every input value
            // gives the same ValuesFilterType Type object that btp_TypeOf writes.
            try
            {
                global::Aspose.Gis.Indexing.ValuesFilterType cst_WrpTy_ValuesFilterType_0;
                nint mar_WrpTy_Type_0;
                Type wrp_ret;

                cst_WrpTy_ValuesFilterType_0 = (global::Aspose.Gis.Indexing.ValuesFilterType)(arg_self);

                wrp_ret = cst_WrpTy_ValuesFilterType_0.GetType();

                mar_WrpTy_Type_0 = GenericMarshaler.FromObjInstance(wrp_ret);

                /* Wrappable */argOut_0[0] = mar_WrpTy_Type_0.ToPointer();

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
