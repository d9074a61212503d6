/*
 * Exposes an IFontSubstRuleCollection through interop entry points: adding and removing rules,
 * indexed reads, the AsICollection and AsIEnumerable views, and the cast and type queries. Each
 * entry that takes arg_self resolves it with GenericMarshaler.ToObjInstance and casts it to the
 * collection interface before doing anything else, so a handle to another type produces an
 * InvalidCastException that gets reported. Results leave through PyObjectOutArg or PyCollectionArg
 * pointers, or as status codes. The two indexer entries differ only in how an out-of-range index
 * is surfaced: one returns status 2, the other reports an exception.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_IFontSub_1B832EB8
    {
        public static unsafe void call_000_Add(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler
                    .ToObjInstance(arg_self);
                // The rule is cast from whatever ToVarInstance returns. A value of another type
                // throws before Add runs, so the collection is left unchanged. A null value is
                // passed to Add as null, because casting null to an interface always succeeds.
                obj.Add(
                    (global::Aspose.Slides.IFontSubstRule)GenericMarshaler
                        .ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_Remove(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler
                    .ToObjInstance(arg_self);
                // Converts its argument exactly as call_000_Add does, so a wrong argument type
                // fails before Remove is reached.
                obj.Remove(
                    (global::Aspose.Slides.IFontSubstRule)GenericMarshaler
                        .ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the collection's AsICollection view into argRes. If the self cast or the property
        /// read throws, FromProtoImplInstance is never called.
        /// </summary>
        public static unsafe void get_AsICollection(
            nint arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler
                    .ToObjInstance(arg_self);
                // The cast to IGenericCollection<IFontSubstRule> reaches AsICollection through
                // that interface, so the member is found even if the implementing type implements
                // it explicitly.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IFontSubstRule>)obj)
                        .AsICollection,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsIEnumerable(
            nint arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler
                    .ToObjInstance(arg_self);
                // Reaches AsIEnumerable through the same interface cast as get_AsICollection
                // above.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IFontSubstRule>)obj)
                        .AsIEnumerable,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status codes: 0 when the item was written to argOut_0; 2 when the indexer throws
        /// ArgumentOutOfRangeException; 3 after an interrupt or any other reported exception. For
        /// example, index 5 on a collection of three rules yields 2 if the indexer signals that
        /// case with ArgumentOutOfRangeException.
        /// </summary>
        public static unsafe int btp_SqGetItem(
            nint arg_self,
            int index,
            PyObjectOutArg* argOut_0)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler
                    .ToObjInstance(arg_self);
                // The indexer result is cast to IFontSubstRule before marshaling. A null item
                // passes through the cast as null.
                GenericMarshaler.FromImplInstance(
                    (global::Aspose.Slides.IFontSubstRule)obj[index],
                    argOut_0);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // An out-of-range index is not passed to ExchangeHost, so the caller can tell code
                // 2 apart from the reported failures behind code 3.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Performs the same read as btp_SqGetItem but returns no status. Here an out-of-range
        /// index is reported through ExchangeHost.ReportException like any other exception.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(
            nint arg_self,
            int index,
            PyObjectOutArg* argRes)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler
                    .ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(
                    (global::Aspose.Slides.IFontSubstRule)obj[index],
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or an IFontSubstRuleCollection, with the handle written to *argOut_1;
        /// 0 for another type; -1 on an interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Slides.IFontSubstRuleCollection impl)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, because the argument is read with ToVarNotNullInstance. Otherwise it
        /// uses the same codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.Slides.IFontSubstRuleCollection impl)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions thrown while reading the argument propagate to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return obj is global::Aspose.Slides.IFontSubstRuleCollection ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with a handle to the System.Type of the interface, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(global::Aspose.Slides.IFontSubstRuleCollection))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
