/*
 * Bridges an Aspose.Slides IEffectStyleCollectionEffectiveData collection to handle-based callers
 * through stateless static entry points. The two getters cast the object to IGenericCollection of
 * IEffectStyleEffectiveData and pass its AsICollection or AsIEnumerable view to
 * GenericMarshaler.FromTwinOrgnInstance. btp_SqGetItem serves indexed reads and gives out-of-range
 * indexes their own result code. The btp_ type methods use the cast, cast-as, assignability and
 * static-type scheme shared by the neighbouring wrappers.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using __Dta = Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData;

    public static class WrpCs_IEffectS_176732B6
    {

        /// <summary>
        /// The explicit cast to IGenericCollection picks that interface's AsICollection member. Any
        /// caught exception gives a default VariantArg.
        /// </summary>
        public static VariantArg get_AsICollection(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(
                    ((Aspose.Slides.IGenericCollection<Aspose.Slides.Theme.IEffectStyleEffectiveData>)(__Dta)GenericMarshaler.ToObjInstance(self)).AsICollection);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return default; }
        }

        /// <summary>
        /// Works like get_AsICollection, but hands the AsIEnumerable view to the marshaler.
        /// </summary>
        public static VariantArg get_AsIEnumerable(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(
                    ((Aspose.Slides.IGenericCollection<Aspose.Slides.Theme.IEffectStyleEffectiveData>)(__Dta)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return default; }
        }


        /// <summary>
        /// Returns 0 with the element in *oarg_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 on any other caught error. Only the last case is
        /// reported through ExchangeHost. For example, index 5 on a three-item collection returns 2
        /// if the indexer signals it with that exception. Here 0 means success, unlike the btp_Cast
        /// methods.
        /// </summary>
        public static unsafe int btp_SqGetItem(
            IntPtr self,
            int index,
            VariantArg* oarg_0)
        {
            try
            {
                // The element is wrapped by DowncastMarshaler.FromInstance, so the VariantArg is
                // built from the element the indexer returns.
                __Dta v0 = (__Dta)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(
                    v0[index],
                    PyExceptionOrigin.PyInterrupt);

                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return 3; }
        }


        /// <summary>
        /// Returns 1 for null or a matching object, 0 for a mismatch with *oarg_1 unwritten, and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                object? i0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (i0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i0);
                    return 1;
                }

                if (i0 is __Dta i1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return -1; }
        }

        /// <summary>
        /// Has no null branch. The input comes from ToDualGensNotNullInstance and only a matching
        /// object gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                object i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0)!;

                if (i0 is __Dta i1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from the conversion reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            object i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0)!;
            if (!(i0 is __Dta))
            { return 0; }
            return 1;
        }

        /// <summary>
        /// A result of 1 is the only case in which *oarg_0 has been written. Both catch paths
        /// return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(__Dta));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return 0; }
        }


        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    throw new NotImplementedException();
                }));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }
    }
}
