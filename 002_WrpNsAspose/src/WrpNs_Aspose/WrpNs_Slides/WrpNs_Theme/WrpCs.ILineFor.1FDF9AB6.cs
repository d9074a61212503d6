/*
 * Exposes an ILineFormatCollection object to native callers through static entry points that take
 * an IntPtr handle or VariantArg pointers. Each instance entry point turns the handle into an
 * object with GenericMarshaler.ToObjInstance, casts it to ILineFormatCollection, does one read and
 * converts the result back out. Except in btp_IsAssignable, exceptions are caught. A
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel value is returned. The btp_CastTo, btp_CastAs,
 * btp_IsAssignable and btp_TypeOf members answer type questions about ILineFormatCollection
 * without needing a handle.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ILineFor_1FDF9AB6
    {
        public static VariantArg get_AsICollection(IntPtr self)
        {
            try
            {
                // The handle's object is first cast to ILineFormatCollection, which throws
                // InvalidCastException for any other type. It is then viewed as
                // IGenericCollection<ILineFormat> to read AsICollection. The result is converted
                // with FromTwinOrgnInstance rather than DowncastMarshaler.
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ILineFormat>)(Aspose.Slides.Theme.ILineFormatCollection)GenericMarshaler.ToObjInstance(self)).AsICollection);
            }
            catch (PyInterruptContextException)
            {
                // Returns default(VariantArg) without a report, so the caller gets the same empty
                // value as after a reported failure.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        public static VariantArg get_AsIEnumerable(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ILineFormat>)(Aspose.Slides.Theme.ILineFormatCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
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
                // The element is written to *oarg_0 only if both the cast and the indexer succeed;
                // on failure the out slot keeps whatever the caller put there.
                var ptr_0 = (Aspose.Slides.Theme.ILineFormatCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(ptr_0[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Codes are 0 for success, 2 when the indexer throws ArgumentOutOfRangeException
                // and 3 for anything else. This catch must stay above the general Exception catch,
                // or out-of-range indexes would be reported and return 3.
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
                // A null input takes the success path: code 1 with the converted null written out,
                // so 1 does not promise a non-null object.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((obj) is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Slides.Theme.ILineFormatCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // 0 means a non-null object of another type; -1 is kept for exceptions.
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
                // Unlike btp_CastTo, the as-cast folds null and wrong-type values into one case
                // that returns 0 and leaves *oarg_1 unwritten.
                var ptr_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Theme.ILineFormatCollection;
                if ((ptr_0) is null)
                {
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
            // There is no try block, so an exception from the conversion propagates to the caller
            // instead of being reported.
            if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.ILineFormatCollection))
            {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.ILineFormatCollection));
                // Gives the declared interface type, not the runtime class of an instance; 0
                // signals a failure.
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
