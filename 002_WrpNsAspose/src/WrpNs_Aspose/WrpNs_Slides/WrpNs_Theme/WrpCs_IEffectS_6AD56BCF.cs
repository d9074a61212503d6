/*
 * Bridges an Aspose.Slides IEffectStyleCollection to handle-based callers through stateless static
 * entry points. Its elements are IEffectStyle rather than the effective-data style. The getters
 * cast to IGenericCollection of IEffectStyle and marshal its AsICollection or AsIEnumerable view
 * with FromTwinOrgnInstance. btp_SqGetItem reads one element by index and signals an out-of-range
 * index with its own code. The btp_ type methods follow the same result-code scheme as the other
 * wrappers in this namespace.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using __Dta = Aspose.Slides.Theme.IEffectStyleCollection;

    public static class WrpCs_IEffectS_6AD56BCF
    {

        /// <summary>
        /// Casts to IGenericCollection of IEffectStyle to reach AsICollection. A caught exception
        /// returns a default VariantArg.
        /// </summary>
        public static VariantArg get_AsICollection(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(
                    ((Aspose.Slides.IGenericCollection<Aspose.Slides.Theme.IEffectStyle>)(__Dta)GenericMarshaler.ToObjInstance(self)).AsICollection);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return default; }
        }

        /// <summary>
        /// Follows the same path as get_AsICollection for the AsIEnumerable view.
        /// </summary>
        public static VariantArg get_AsIEnumerable(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(
                    ((Aspose.Slides.IGenericCollection<Aspose.Slides.Theme.IEffectStyle>)(__Dta)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return default; }
        }


        /// <summary>
        /// Returns 0 on success with the element written to *oarg_0, and 2 if the indexer throws
        /// ArgumentOutOfRangeException, for example for an index of -1. Returns 3 for every other
        /// caught error, and only that case is reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(
            IntPtr self,
            int index,
            VariantArg* oarg_0)
        {
            try
            {
                // The object behind self is cast to the collection interface before indexing. A
                // handle to another type throws InvalidCastException and ends in code 3.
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
        /// Returns 1 when the argument is null or an IEffectStyleCollection, 0 when it is neither,
        /// and -1 on a caught exception.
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
        /// The only success path is a matching non-null object. Any other type returns 0 without
        /// writing *oarg_1.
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
        /// Returns 1 or 0 with no try block, so errors from the conversion are not turned into a
        /// code.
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
        /// Writes the static interface type and returns 1, or returns 0 after a caught exception.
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
