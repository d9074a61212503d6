/*
 * Exposes an ILayoutSlideCollection to an outside caller through static entry points that take the
 * collection as an IntPtr handle. Each one turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it and invokes one member. Results return as VariantArg or
 * IntPtr values, or as int status codes from the btp_ methods. Every entry point except
 * btp_IsAssignable catches all exceptions. PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a default or status value is returned
 * in its place. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using Aspose.Slides; using k=WrpNs_Aspose.WrpNs_Slides.WrpCs_ILayoutS_57161E85;


    public static class WrpCs_ILayoutS_57161E85
    {
        /// <summary>
        /// The sbyte is cast straight to SlideLayoutType with no range check. For example, -1, or
        /// any number with no matching enum member, still reaches GetByType as an undefined enum
        /// value. Whatever GetByType returns is wrapped by DowncastMarshaler.FromInstance with
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_GetByType(System.IntPtr self, sbyte iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.ILayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetByType((Aspose.Slides.SlideLayoutType)iarg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives default(VariantArg) without any report, so by value alone the
                // caller cannot tell it from the reported failure below.
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                // Other failures, including a failed cast of self to ILayoutSlideCollection, are
                // reported before the same default value is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// The layout argument is unpacked by ToTwinOrgnInstance with RwpCs_ILayoutS_8974CCE7 as
        /// its second type argument. That is the same type the btp_GetTpExtraBind factory in
        /// WrpCs_ILayoutS_8974CCE7 creates. Being void, the method gives no success signal: an
        /// interrupt is swallowed and other exceptions are only reported.
        /// </summary>
        public static unsafe void call_000_Remove(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.ILayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Takes no argument and works only on the collection behind self; failures follow the same
        /// swallow-or-report pattern as call_000_Remove.
        /// </summary>
        public static void call_000_RemoveUnused(System.IntPtr self)
        {
            try
            {
                ((Aspose.Slides.ILayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveUnused();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The collection is viewed as IGenericCollection&lt;ILayoutSlide&gt; before AsICollection
        /// is read. The result goes through GenericMarshaler.FromTwinOrgnInstance rather than
        /// DowncastMarshaler.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsICollection(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ILayoutSlide>)(ILayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsICollection);;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// Mirrors get_AsICollection for the AsIEnumerable view, with the same marshaler and the
        /// same default result on failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIEnumerable(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ILayoutSlide>)(ILayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEnumerable);;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// Status codes are 0 when oarg_0 holds the wrapped item, 2 when the indexer threw
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other failure. On 2 or 3
        /// oarg_0 is left unwritten, because the write happens only after both the indexer and
        /// FromInstance return.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try
            {
                var instance = (Aspose.Slides.ILayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(instance[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This case is not reported. For example, if the indexer throws
                // ArgumentOutOfRangeException for index 5 on a three-layout collection, the caller
                // only sees 2. This clause must stay before the System.Exception clause.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 with the marshaled handle in oarg_1 when the value is null or an
        /// ILayoutSlideCollection. It returns 0 for any other type, leaving oarg_1 untouched, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: FromObjInstance is given null and its result
                // is written out. In this btp_CastTo differs from btp_CastAs.
                if(value is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value); return 1; }
                if(value is Aspose.Slides.ILayoutSlideCollection typed) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToDualGensNotNullInstance, and a null result fails the is test. So only a real
        /// ILayoutSlideCollection yields 1, anything else 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ILayoutSlideCollection typed) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from ToDualGensNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ILayoutSlideCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the static interface type, not the runtime class of any instance. Here 1 means
        /// success and 0 failure, the reverse of the 0-is-success code in btp_SqGetItem.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ILayoutSlideCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
