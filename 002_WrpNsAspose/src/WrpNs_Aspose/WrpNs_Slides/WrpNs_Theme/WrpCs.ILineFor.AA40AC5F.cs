/*
 * Bridges an ILineFormatCollectionEffectiveData object to native code through static entry points
 * keyed by an IntPtr handle. Each handle-based method recovers the object with
 * GenericMarshaler.ToObjInstance and casts it to ILineFormatCollectionEffectiveData. A handle to
 * another type makes the cast throw, which ends in a reported failure. Results go out either as
 * return values or through caller-supplied pointers, and every method except btp_IsAssignable
 * converts exceptions into return codes. The type-test members work on a VariantArg and never
 * touch a handle.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ILineFor_AA40AC5F
    {
        public static VariantArg get_AsICollection(IntPtr self)
        {
            try
            {
                // The element type here is ILineFormatEffectiveData, so the interface view is
                // IGenericCollection<ILineFormatEffectiveData>. AsICollection is read through that
                // view and converted with FromTwinOrgnInstance.
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ILineFormatEffectiveData>)(Aspose.Slides.Theme.ILineFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(self)).AsICollection);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                // Any exception other than PyInterruptContextException is reported before the
                // empty default is returned.
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg get_AsIEnumerable(IntPtr self)
        {
            try
            {
                // The path matches get_AsICollection; only the property read through the
                // IGenericCollection view differs.
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ILineFormatEffectiveData>)(Aspose.Slides.Theme.ILineFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public unsafe static int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
        {
            try
            {
                // Indexing goes through the collection's own indexer. The result is converted by
                // DowncastMarshaler, and *oarg_0 is written only when nothing throws.
                var ptr_0 = (Aspose.Slides.Theme.ILineFormatCollectionEffectiveData)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(ptr_0[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // 2 separates an out-of-range index from other failures, which return 3.
                // Reordering the catches would collapse the two cases.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance accepts null here, whereas btp_CastAs and btp_IsAssignable
                // use the NotNull variant.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((obj) is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    // A null value counts as a successful cast and returns 1.
                    return 1;
                }
                if (obj is Aspose.Slides.Theme.ILineFormatCollectionEffectiveData)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Reached only for a non-null object that is not
                // ILineFormatCollectionEffectiveData.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ptr_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Theme.ILineFormatCollectionEffectiveData;
                if ((ptr_0) is null)
                {
                    // Returns 0 for both a null result and a type mismatch; *oarg_1 is left
                    // untouched.
                    return 0;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(ptr_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Not wrapped in try/catch, so conversion exceptions escape to the caller unreported.
            if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.ILineFormatCollectionEffectiveData))
            {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.ILineFormatCollectionEffectiveData));
                // The out value is the interface's Type object, the same on every call.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
