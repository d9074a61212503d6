/*
 * Exposes an Aspose.Slides.IColorOperationCollection, such as the one IColorFormat.ColorTransform
 * returns, as static entry points keyed by an IntPtr handle. Add, Insert, RemoveAt, Clear and
 * CloneT follow the IColorFormat pattern: enum arguments cross as Int32, object results leave as
 * VariantArg through DowncastMarshaler, and exceptions become default results. Element access goes
 * through btp_SqGetItem and btp_SqSetItem, which give an out-of-range index its own status code.
 * The cast and type methods mirror those for IColorFormat. No fields exist, so calls share no
 * state.
 */
#pragma warning disable CS1591

using System;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The numbered prefix separates overloads of one member: call_000_ passes the extra Single
    /// value on, call_001_ calls the overload without it.
    /// </summary>
    public static class WrpCs_IColorOp_6AB3983E
    {
        /// <summary>
        /// Converts iarg_0 to ColorTransformOperation without range checking, calls Add with it and
        /// the Single iarg_1, and returns the IColorOperation that Add gives back as a VariantArg,
        /// or default(VariantArg) on failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_Add(IntPtr self, System.Int32 iarg_0, System.Single iarg_1)
        {
            try
            {
                Aspose.Slides.ColorTransformOperation carg_0 = (Aspose.Slides.ColorTransformOperation)iarg_0;
                System.Single carg_1 = iarg_1;
                Aspose.Slides.IColorOperationCollection cself = (Aspose.Slides.IColorOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IColorOperation rw_r = cself.Add(carg_0, carg_1);
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(rw_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Same as call_000_Add but calls the one-argument Add, so no value is supplied.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_001_Add(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                Aspose.Slides.ColorTransformOperation carg_0 = (Aspose.Slides.ColorTransformOperation)iarg_0;
                Aspose.Slides.IColorOperationCollection cself = (Aspose.Slides.IColorOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IColorOperation rw_r = cself.Add(carg_0);
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(rw_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Argument order is index, operation, value: iarg_0 is the position and iarg_1 the
        /// ColorTransformOperation, so a call with (2, 5, 0.5f) passes position 2, the operation
        /// numbered 5 and value 0.5; swapping the two Int32 arguments still compiles.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_Insert(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.Single iarg_2)
        {
            try
            {
                System.Int32 carg_0 = iarg_0;
                Aspose.Slides.ColorTransformOperation carg_1 = (Aspose.Slides.ColorTransformOperation)iarg_1;
                System.Single carg_2 = iarg_2;
                Aspose.Slides.IColorOperationCollection cself = (Aspose.Slides.IColorOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IColorOperation rw_r = cself.Insert(carg_0, carg_1, carg_2);
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(rw_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Same as call_000_Insert but calls the two-argument Insert without a value.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_001_Insert(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1)
        {
            try
            {
                System.Int32 carg_0 = iarg_0;
                Aspose.Slides.ColorTransformOperation carg_1 = (Aspose.Slides.ColorTransformOperation)iarg_1;
                Aspose.Slides.IColorOperationCollection cself = (Aspose.Slides.IColorOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IColorOperation rw_r = cself.Insert(carg_0, carg_1);
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(rw_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// The index goes to RemoveAt as given; any exception RemoveAt throws for a bad index is
        /// reported like every other failure rather than mapped to a status, unlike btp_SqGetItem.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                System.Int32 carg_0 = iarg_0;
                Aspose.Slides.IColorOperationCollection cself = (Aspose.Slides.IColorOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.RemoveAt(carg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// Calls Clear; like the other void methods it signals failures only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorOperationCollection cself = (Aspose.Slides.IColorOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return;
            }
        }

        /// <summary>
        /// Returns the IColorOperationCollection that CloneT produces as a VariantArg, or
        /// default(VariantArg) on failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_CloneT(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorOperationCollection cself = (Aspose.Slides.IColorOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IColorOperationCollection rw_r = cself.CloneT();
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(rw_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Reads AsICollection through an explicit cast to
        /// IGenericCollection&lt;IColorOperation&gt;; if the object does not implement it, the
        /// InvalidCastException is reported and default(VariantArg) returned. The result leaves
        /// through FromTwinOrgnInstance, not DowncastMarshaler.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorOperationCollection cself = (Aspose.Slides.IColorOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IGenericCollection<Aspose.Slides.IColorOperation> rw_s = (global::Aspose.Slides.IGenericCollection<Aspose.Slides.IColorOperation>)(cself);
                System.Collections.ICollection rw_r = rw_s.AsICollection;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rw_r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Same as get_AsICollection, for the AsIEnumerable view.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(IntPtr self)
        {
            try
            {
                Aspose.Slides.IColorOperationCollection cself = (Aspose.Slides.IColorOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IGenericCollection<Aspose.Slides.IColorOperation> rw_s = (global::Aspose.Slides.IGenericCollection<Aspose.Slides.IColorOperation>)(cself);
                System.Collections.IEnumerable rw_r = rw_s.AsIEnumerable;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rw_r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return default;
            }
        }

        /// <summary>
        /// Status codes: 0 with the element written to oarg_0, 2 when ArgumentOutOfRangeException
        /// was thrown, 3 for an interrupt or any other exception; oarg_0 is written only on
        /// success. With two operations in the collection, index 5 yields 2 if the indexer throws
        /// ArgumentOutOfRangeException for it.
        /// </summary>
        public static unsafe System.Int32 btp_SqGetItem(IntPtr self, System.Int32 index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try
            {
                Aspose.Slides.IColorOperationCollection cself = (Aspose.Slides.IColorOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The index is passed unchanged, so negative values are not translated here; their
                // treatment is up to the collection's indexer.
                Aspose.Slides.IColorOperation rw_r = cself[index];
                *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(rw_r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch must stay before the Exception catch, since C# rejects a catch for a
                // derived exception placed after one for its base; code 2 is not reported to
                // ExchangeHost.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return 3;
            }
        }

        /// <summary>
        /// Converts the VariantArg to an IColorOperation with ToTwinOrgnInstance and
        /// RwpCs_IColorOp_E477435E, then assigns it at index; status codes match btp_SqGetItem.
        /// </summary>
        public static unsafe System.Int32 btp_SqSetItem(IntPtr self, System.Int32 index, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The conversion runs inside the same try, so an ArgumentOutOfRangeException it
                // throws would also yield 2, not only one from the indexer.
                Aspose.Slides.IColorOperation rw_v = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorOperation, RwpCs_IColorOp_E477435E>(iarg_0);
                Aspose.Slides.IColorOperationCollection cself = (Aspose.Slides.IColorOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                cself[index] = rw_v;
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return 3;
            }
        }

        /// <summary>
        /// Same status scheme as the IColorFormat cast: 1 for null or a matching object with a
        /// handle in oarg_1, 0 for another type, -1 on exceptions.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object rw_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (rw_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_obj);
                    return 1;
                }
                {
                    if (rw_obj is Aspose.Slides.IColorOperationCollection)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_obj);
                        return 1;
                    }
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for an IColorOperationCollection, 0 for anything else including
        /// a null result of the as conversion, and -1 on exceptions.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.IColorOperationCollection rw_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.IColorOperationCollection;
                if (rw_obj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToDualGensNotNullInstance leaves this method
        /// instead of becoming a status; 0 also covers null.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IColorOperationCollection))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(IColorOperationCollection) into oarg_0; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IColorOperationCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception rw_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_exception);
                return 0;
            }
        }
    }
}
