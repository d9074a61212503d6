/*
 * Exposes BaselineCollection to native callers. ToList hands the List<Baseline> it obtains to
 * ProtoObjectMarshaler together with the caller's PyCollectionArg pointer, and ParentResource is
 * returned as a generic object pointer. The remaining functions test or cast objects to
 * BaselineCollection and hand back its Type. Objects arrive through GenericMarshaler conversions
 * from IntPtr or VariantArg and leave through FromObjInstance or ProtoObjectMarshaler. In every
 * function but btp_IsAssignable, exceptions other than PyInterruptContextException are reported
 * via ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Baseline_7DB73F8A
    {
		#region btp_wrp_type_table




		/// <summary>
		/// The result travels through argRes rather than a return value: the list from
		/// BaselineCollection.ToList is passed with that pointer to FromProtoInhInstance. If ToList
		/// or the cast throws, the exception is reported or swallowed and argRes is never passed
		/// on.
		/// </summary>
		public static unsafe void call_000_ToList(IntPtr arg_self, PyCollectionArg *argRes)
        { // instance method
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);
                List<Aspose.Tasks.Baseline> retVal = ((Aspose.Tasks.BaselineCollection)objSelf).ToList();
                ProtoObjectMarshaler.FromProtoInhInstance(retVal, argRes);
            }
            catch (PyInterruptContextException ex3)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }




        /// <summary>
        /// ParentResource is held as object here, so it is marshaled with FromObjInstance rather
        /// than a type-specific conversion; IntPtr.Zero comes back on failure.
        /// </summary>
        public static IntPtr get_ParentResource(IntPtr arg_self)
        { // get property
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);
                object retVal = ((Aspose.Tasks.BaselineCollection)objSelf).ParentResource;
                IntPtr ret = GenericMarshaler.FromObjInstance(retVal);
                return ret;
            }
            catch (PyInterruptContextException ex3)
            {
                // Here a null pointer is returned to satisfy the outer interface
                return IntPtr.Zero; // 0  means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }




        /// <summary>
        /// A null variant counts as a successful cast and returns 1 with the pointer
        /// FromObjInstance gives for null. Otherwise the as conversion decides, returning 1 for a
        /// BaselineCollection and 0 for anything else.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 == null)
                {
                    IntPtr retPtr = GenericMarshaler.FromObjInstance(obj0);
                    *argOut_1 = (void*)retPtr;
                    return 1;
                }
                Aspose.Tasks.BaselineCollection retVal0 = obj0 as Aspose.Tasks.BaselineCollection;
                if (retVal0 != null)
                {
                    IntPtr retPtr = GenericMarshaler.FromObjInstance(retVal0);
                    *argOut_1 = (void*)retPtr;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex3)
            {

                return -1; // -1 means Python exception occurred
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }




        /// <summary>
        /// Takes an object pointer through ToNotNullInstance and has no null branch; an object that
        /// is not a collection yields 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Tasks.BaselineCollection retVal0 = obj0 as Aspose.Tasks.BaselineCollection;
                if (retVal0 != null)
                {
                    IntPtr retPtr = GenericMarshaler.FromObjInstance(retVal0);
                    *argOut_1 = (void*)retPtr;
                    return 1;
                }
                return 0;
            }

            catch (PyInterruptContextException ex3)
            {

                return -1; // -1 means Python exception occurred
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }




        /// <summary>
        /// Returns 1 if the object is a BaselineCollection or a derived type, else 0; nothing is
        /// written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is Aspose.Tasks.BaselineCollection))
                return 0;
            return 1;
        }




        /// <summary>
        /// Relies on the cast alone. Null passes and returns 1, while a different type throws and
        /// returns 0 after being reported, so 0 here means an error rather than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.BaselineCollection retVal0 = (Aspose.Tasks.BaselineCollection)obj0;
                IntPtr retPtr = GenericMarshaler.FromObjInstance(retVal0);
                *argOut_1 = (void*)retPtr;
                return 1;
            }
            catch (PyInterruptContextException ex6)
            {
                return 0; // 0 means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }




        /// <summary>
        /// Supplies the Type object for BaselineCollection; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        { // static method
            try
            {
                IntPtr retPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BaselineCollection));
                *argOut_0 = (void*)retPtr;
                return 1; // 1 means success
            }
            catch (PyInterruptContextException ex3)
            {
                // Here a null pointer is returned to satisfy the outer interface
                return 0;// 0 means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
