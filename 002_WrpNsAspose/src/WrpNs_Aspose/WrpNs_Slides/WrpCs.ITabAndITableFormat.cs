/*
 * Exposes members of the Aspose.Slides tab-collection, tab-effective-data, tab-factory,
 * table-format and table-format-effective-data interfaces as static entry points that receive an
 * IntPtr handle. Each entry point resolves the handle with GenericMarshaler.ToObjInstance, casts
 * it to the interface, calls the member, and converts the result back through DowncastMarshaler,
 * GenericMarshaler or as a plain number. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException, then returns a default or status value. Each class repeats the
 * same btp_ type-test members so the caller can test, convert and name the wrapped type; the
 * classes share no state and need no call order.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Entry points for Aspose.Slides.ITabCollection; self must resolve to an object implementing
    /// that interface, or the explicit cast throws InvalidCastException, which is reported and
    /// turned into the default return.
    /// </summary>
    public static class WrpCs_ITabColl_8536CA35
    {
        /// <summary>
        /// The int alignment is converted with a plain enum cast, which C# does not range-check, so
        /// any int reaches Add unchanged; e.g. iarg_1 = 99 becomes (TabAlignment)99 and Add alone
        /// decides what happens.
        /// </summary>
        public static VariantArg call_000_Add(IntPtr self, double iarg_0, int iarg_1)
        {
            try {
                // The object Add returns goes through DowncastMarshaler.FromInstance, like the
                // other object-returning members in this document except AsICollection and
                // AsIEnumerable.
                var rt = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(self)!).Add(iarg_0, (global::Aspose.Slides.TabAlignment)iarg_1), PyExceptionOrigin.PyInterrupt);
                return rt;
            }
            catch (PyInterruptContextException) {
                // An interrupt is not reported; the caller gets an empty VariantArg, the same
                // value as after a reported failure.
                return default(VariantArg);
            }
            catch (Exception ex) {
                // Any other exception, including a null handle reaching the member call, is
                // reported first and then replaced by the default VariantArg.
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Overload taking an existing tab as a VariantArg pointer; the _001 suffix keeps it apart
        /// from the position/alignment Add above.
        /// </summary>
        public unsafe static int call_001_Add(IntPtr self, VariantArg* iarg_0)
        {
            try {
                // ToTwinOrgnInstance is given both the ITab interface and RwpCs_ITab_DB24075B as
                // type arguments to unwrap iarg_0 before it is passed to Add; the int result is
                // returned as is.
                var rt_result = ((global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(self)!).Add(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITab, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ITab_DB24075B>(iarg_0));
                return rt_result;
            }
            catch (PyInterruptContextException) {
                // 0 is also the return after any failure, so a result of 0 cannot be told apart
                // from a failure by the return value alone.
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Void wrapper: on failure nothing is returned, so the only sign of an error is the
        /// ReportException call.
        /// </summary>
        public static void call_000_Clear(IntPtr self)
        {
            try {
                ((global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(self)!).Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The index is forwarded unchanged; RemoveAt on the collection alone decides what a
        /// negative or too-large index does, and any exception it throws is reported, not returned.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr self, int iarg_0)
        {
            try {
                ((global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(self)!).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// AsICollection is read through IGenericCollection&lt;ITab&gt;, but the inner cast first
        /// requires ITabCollection, so an object implementing only the generic interface fails with
        /// InvalidCastException.
        /// </summary>
        public static VariantArg get_AsICollection(IntPtr self)
        {
            try {
                // Unlike most members here, the result is converted with
                // GenericMarshaler.FromTwinOrgnInstance instead of DowncastMarshaler.FromInstance.
                var rt = GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ITab>)(global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(self)!).AsICollection);
                return rt;
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Same two-step cast as get_AsICollection, reading AsIEnumerable instead.
        /// </summary>
        public static VariantArg get_AsIEnumerable(IntPtr self)
        {
            try {
                var rt = GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.ITab>)(global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(self)!).AsIEnumerable);
                return rt;
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Indexed read with a status code: 0 means the item was written to *oarg_0, 2 means index
        /// out of range, 3 means any other failure; on 2 or 3 *oarg_0 is left untouched.
        /// </summary>
        public unsafe static int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
        {
            try {
                // This cast has no null-forgiving operator, but a null handle still fails on the
                // indexer access below with NullReferenceException and yields 3.
                var if_result = (global::Aspose.Slides.ITabCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(if_result[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) {
                // This catch must stay before the general Exception catch, which would otherwise
                // take ArgumentOutOfRangeException; it also skips ReportException, so e.g. asking
                // for index 3 of a three-tab collection returns 2 quietly if the indexer throws
                // this exception.
                return 2;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Conversion with status: 1 when *oarg_1 was written, 0 when the value is not an
        /// ITabCollection (nothing written), -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // ToDualGensInstance may yield null, unlike the NotNull variant used by
                // btp_CastAs.
                var box = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful conversion: the handle for null is written
                // to *oarg_1 and 1 is returned.
                if (box == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(box);
                    return 1;
                }

                // The as operator yields null rather than throwing for a wrong type, so a mismatch
                // falls through to return 0.
                var if_box_i0 = box as global::Aspose.Slides.ITabCollection;
                if (if_box_i0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_box_i0);
                    return 1;
                }

            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            // Reached only when the value is non-null and of another type; *oarg_1 keeps whatever
            // the caller stored there.
            return 0;
        }
        /// <summary>
        /// Like btp_CastTo, but a null value returns 0 and writes nothing, so only a real
        /// ITabCollection gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // The result is still checked for null before the type test.
                var box = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (box == null)
                    return 0;

                var if_box_i0 = box as global::Aspose.Slides.ITabCollection;
                if (if_box_i0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_box_i0);
                    return 1;
                }

            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Has no try block, so an exception thrown while unwrapping iarg_0 reaches the caller
        /// directly; a null value fails the is test and gives 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var box = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (box is global::Aspose.Slides.ITabCollection)? 1 : 0;
        }
        /// <summary>
        /// Writes a handle to the Type object of the interface itself, not of the runtime class; 1
        /// on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITabCollection));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for Aspose.Slides.ITabEffectiveData, including comparison, read-only Position
    /// and Alignment, and a factory delegate.
    /// </summary>
    public static class WrpCs_ITabEffe_CEB137C6
    {
        /// <summary>
        /// Returns the sign-bearing result of CompareTo; failure also gives 0, the same value as an
        /// equal comparison.
        /// </summary>
        public unsafe static int call_000_CompareTo(IntPtr self, VariantArg* iarg_0)
        {
            try {
                // The cast is to System.IComparable, not ITabEffectiveData, so any comparable
                // object behind self is accepted here.
                var rt = (System.IComparable)GenericMarshaler.ToObjInstance(self)!;
                // The other operand is unwrapped by VariantMarshaler.ToVariant and handed to
                // CompareTo as an object, so its type is checked only by CompareTo itself.
                var arg0 = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
                var rt_result = rt.CompareTo(arg0);
                return rt_result;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static double get_Position(IntPtr self)
        {
            try {
                // Position is explicitly converted to double before it crosses the boundary;
                // failure yields 0, which is also a possible position.
                var rt = (System.Double)((global::Aspose.Slides.ITabEffectiveData)GenericMarshaler.ToObjInstance(self)!).Position;
                return rt;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int get_Alignment(IntPtr self)
        {
            try {
                // The TabAlignment value is returned as its Int32 value, the reverse of the
                // (TabAlignment) cast in call_000_Add and call_000_CreateTab.
                var rt = (System.Int32)((global::Aspose.Slides.ITabEffectiveData)GenericMarshaler.ToObjInstance(self)!).Alignment;
                return rt;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same null and status rules as the ITabCollection btp_CastTo: null gives 1 with a null
        /// handle, a wrong type gives 0, an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var box = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (box == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(box);
                    return 1;
                }

                var if_box_i0 = box as global::Aspose.Slides.ITabEffectiveData;
                if (if_box_i0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_box_i0);
                    return 1;
                }

            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Same as btp_CastTo except that null gives 0 without writing *oarg_1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var box = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (box == null)
                    return 0;

                var if_box_i0 = box as global::Aspose.Slides.ITabEffectiveData;
                if (if_box_i0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_box_i0);
                    return 1;
                }

            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// No exception handling; a null value gives 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var box = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (box is global::Aspose.Slides.ITabEffectiveData)? 1 : 0;
        }
        /// <summary>
        /// Gives the interface's Type object; btp_GetType below gives the runtime type of a
        /// particular instance instead.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITabEffectiveData));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the runtime class of the object behind self, which may be any class implementing
        /// ITabEffectiveData; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                var narg_self = (global::Aspose.Slides.ITabEffectiveData)GenericMarshaler.ToObjInstance(self)!;
                *oarg_0 = GenericMarshaler.FromObjInstance(narg_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; delegate, not to an object: no
        /// RwpCs_ITabEffe_CEB137C6 is created here, and each call of the delegate creates a new
        /// one; IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                var rt = GenericMarshaler.FromObjInstance((Func<global::System.Object>)(() => {
                    return new global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ITabEffe_CEB137C6();
                }));
                return rt;
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
    /// <summary>
    /// Entry points for Aspose.Slides.ITabFactory: one factory call plus the same type-test
    /// members.
    /// </summary>
    public static class WrpCs_ITabFact_0F850080
    {
        /// <summary>
        /// Alignment follows the same unchecked enum cast as call_000_Add, e.g. 99 reaches
        /// CreateTab as (TabAlignment)99; the created tab goes through
        /// DowncastMarshaler.FromInstance, and failure gives an empty VariantArg.
        /// </summary>
        public static VariantArg call_000_CreateTab(IntPtr self, double iarg_0, int iarg_1)
        {
            try {
                var rt = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ITabFactory)GenericMarshaler.ToObjInstance(self)!).CreateTab(iarg_0, (global::Aspose.Slides.TabAlignment)iarg_1), PyExceptionOrigin.PyInterrupt);
                return rt;
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Null gives 1 with a null handle, a non-ITabFactory gives 0, an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var box = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (box == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(box);
                    return 1;
                }

                var if_box_i0 = box as global::Aspose.Slides.ITabFactory;
                if (if_box_i0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_box_i0);
                    return 1;
                }

            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Null gives 0 here, unlike btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var box = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (box == null)
                    return 0;

                var if_box_i0 = box as global::Aspose.Slides.ITabFactory;
                if (if_box_i0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_box_i0);
                    return 1;
                }

            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Unwrapping is not guarded; exceptions propagate to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var box = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (box is global::Aspose.Slides.ITabFactory)? 1 : 0;
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITabFactory));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Runtime class of the factory object, written as a handle; 0 on failure.
        /// </summary>
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                var narg_self = (global::Aspose.Slides.ITabFactory)GenericMarshaler.ToObjInstance(self)!;
                *oarg_0 = GenericMarshaler.FromObjInstance(narg_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Each call of the returned delegate creates a new RwpCs_ITabFact_0F850080; only the
        /// delegate handle is created here.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                var rt = GenericMarshaler.FromObjInstance((Func<global::System.Object>)(() => {
                    return new global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ITabFact_0F850080();
                }));
                return rt;
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
    /// <summary>
    /// Entry points for Aspose.Slides.ITableFormat, with GetEffective, FillFormat, and
    /// Transparency, which can be both read and written.
    /// </summary>
    public static class WrpCs_ITableFo_69EA9512
    {
        /// <summary>
        /// GetEffective is called on every invocation and its result converted by
        /// DowncastMarshaler.FromInstance; no result is cached here.
        /// </summary>
        public static VariantArg call_000_GetEffective(IntPtr self)
        {
            try {
                var rt = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ITableFormat)GenericMarshaler.ToObjInstance(self)!).GetEffective(), PyExceptionOrigin.PyInterrupt);
                return rt;
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// The FillFormat object is converted on each read; an empty VariantArg signals failure.
        /// </summary>
        public static VariantArg get_FillFormat(IntPtr self)
        {
            try {
                var rt = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ITableFormat)GenericMarshaler.ToObjInstance(self)!).FillFormat, PyExceptionOrigin.PyInterrupt);
                return rt;
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// The float is returned as read; a failure also yields 0, a value Transparency can itself
        /// hold.
        /// </summary>
        public static float get_Transparency(IntPtr self)
        {
            try {
                var rt = (((global::Aspose.Slides.ITableFormat)GenericMarshaler.ToObjInstance(self)!).Transparency);
                return rt;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value is assigned without any range check here, so e.g. 1.5 or -1 reaches the
        /// Transparency setter unchanged and only that setter can reject it, with the rejection
        /// reported rather than returned.
        /// </summary>
        public static void set_Transparency(IntPtr self, float iarg_0)
        {
            try {
                ((global::Aspose.Slides.ITableFormat)GenericMarshaler.ToObjInstance(self)!).Transparency = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same status rules as the other btp_CastTo members, tested against ITableFormat.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var box = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (box == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(box);
                    return 1;
                }

                var if_box_i0 = box as global::Aspose.Slides.ITableFormat;
                if (if_box_i0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_box_i0);
                    return 1;
                }

            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Null gives 0 without writing *oarg_1; a matching ITableFormat gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var box = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (box == null)
                    return 0;

                var if_box_i0 = box as global::Aspose.Slides.ITableFormat;
                if (if_box_i0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_box_i0);
                    return 1;
                }

            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// No try block; a null value gives 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var box = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (box is global::Aspose.Slides.ITableFormat)? 1 : 0;
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITableFormat));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the runtime class of the table-format object, which may differ from the
        /// ITableFormat interface that btp_TypeOf reports.
        /// </summary>
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                var narg_self = (global::Aspose.Slides.ITableFormat)GenericMarshaler.ToObjInstance(self)!;
                *oarg_0 = GenericMarshaler.FromObjInstance(narg_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The delegate creates a new RwpCs_ITableFo_69EA9512 on each call; IntPtr.Zero means
        /// building the handle failed.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                var rt = GenericMarshaler.FromObjInstance((Func<global::System.Object>)(() => {
                    return new global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ITableFo_69EA9512();
                }));
                return rt;
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
    /// <summary>
    /// Entry points for Aspose.Slides.ITableFormatEffectiveData; Transparency has only a getter
    /// here, unlike the ITableFormat class above.
    /// </summary>
    public static class WrpCs_ITableFo_CC191509
    {
        public static float get_Transparency(IntPtr self)
        {
            try {
                // Read-only value; 0 is returned both for a true zero and after a failure.
                var rt = (((global::Aspose.Slides.ITableFormatEffectiveData)GenericMarshaler.ToObjInstance(self)!).Transparency);
                return rt;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The base-interface view is converted with DowncastMarshaler.FromInstance, like
        /// GetEffective above.
        /// </summary>
        public static VariantArg get_AsIBaseTableFormatEffectiveData(IntPtr self)
        {
            try {
                var rt = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ITableFormatEffectiveData)GenericMarshaler.ToObjInstance(self)!).AsIBaseTableFormatEffectiveData, PyExceptionOrigin.PyInterrupt);
                return rt;
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Null gives 1 with a null handle, a wrong type gives 0 with nothing written, an exception
        /// gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var box = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (box == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(box);
                    return 1;
                }

                var if_box_i0 = box as global::Aspose.Slides.ITableFormatEffectiveData;
                if (if_box_i0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_box_i0);
                    return 1;
                }

            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Null gives 0 here, so only a real ITableFormatEffectiveData gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                var box = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (box == null)
                    return 0;

                var if_box_i0 = box as global::Aspose.Slides.ITableFormatEffectiveData;
                if (if_box_i0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(if_box_i0);
                    return 1;
                }

            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Not wrapped in try, unlike every other entry point in this class.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var box = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (box is global::Aspose.Slides.ITableFormatEffectiveData)? 1 : 0;
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITableFormatEffectiveData));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Runtime class of the effective-data object; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try {
                var narg_self = (global::Aspose.Slides.ITableFormatEffectiveData)GenericMarshaler.ToObjInstance(self)!;
                *oarg_0 = GenericMarshaler.FromObjInstance(narg_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Only the delegate handle is created here; each call of it returns a new
        /// RwpCs_ITableFo_CC191509.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                var rt = GenericMarshaler.FromObjInstance((Func<global::System.Object>)(() => {
                    return new global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ITableFo_CC191509();
                }));
                return rt;
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
