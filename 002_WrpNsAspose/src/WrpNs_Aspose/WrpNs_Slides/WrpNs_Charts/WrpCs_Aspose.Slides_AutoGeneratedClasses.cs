/*
 * Gives a foreign caller access to four Aspose.Slides chart interfaces through static methods that
 * take handles and pointer arguments: a series group collection, a read-only series collection, a
 * text block format and a text format. Methods that act on an instance turn the nint handle back
 * into the managed object with GenericMarshaler.ToObjInstance and cast it to the interface. They
 * then read, write or call a member and hand results back through GenericMarshaler or
 * ProtoObjectMarshaler into caller-supplied out pointers. In every method but IsAssignable,
 * PyInterruptContextException is dropped without reporting, while other exceptions go to
 * ExchangeHost.ReportException; methods that return a value then return a fallback value or status
 * code. Each class also carries the same four type helpers, CastTo, CastAs, IsAssignable and
 * TypeOf, which differ only in the interface they test.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 108 // disable 'member hides inherited member'
#pragma warning disable 108 // disable 'member hides inherited member'
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Entry points for an IChartSeriesGroupCollection handle: two collection views, indexed reads
    /// with and without a status code, and the type helpers. The handle passed as arg_self must
    /// resolve to an object implementing this interface, otherwise the cast throws and the failure
    /// is reported instead of returned.
    /// </summary>
    public static class WrpCs_IChartSe_B485246C
    {
                /// <summary>
                /// If resolving the handle or reading the property throws, the marshaler is never
                /// reached and argRes keeps whatever the caller put there, since a void method has
                /// no other way to signal the failure.
                /// </summary>
                public static unsafe void get_AsICollection(nint arg_self, [Out] PyCollectionArg* argRes) 
        {
            try
            {
                // The second cast, to IGenericCollection<IChartSeriesGroup>, is what makes
                // AsICollection reachable; if the handle holds an unrelated type the inner cast
                // throws InvalidCastException, which ends up in the general catch below.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Charts.IChartSeriesGroup>)((global::Aspose.Slides.Charts.IChartSeriesGroupCollection)GenericMarshaler.ToObjInstance(arg_self))).AsICollection, argRes);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(Exception ex) 
            {
                // Reported rather than rethrown, so no managed exception crosses back to the
                // caller through this entry point.
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// Same resolve, cast and marshal path as get_AsICollection, reading the
                /// AsIEnumerable view of the collection instead.
                /// </summary>
                public static unsafe void get_AsIEnumerable(nint arg_self, [Out] PyCollectionArg* argRes) 
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Charts.IChartSeriesGroup>)((global::Aspose.Slides.Charts.IChartSeriesGroupCollection)GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// Checked indexed read that reports its outcome as a status: 0 means argOut_0
                /// holds the element, 2 means the indexer threw ArgumentOutOfRangeException, and 3
                /// means any other failure. For a collection of three groups, index 1 gives 0 plus
                /// the element, while an index the indexer rejects gives 2 with nothing passed to
                /// ReportException, leaving the caller free to raise its own out-of-range error.
                /// </summary>
                public static unsafe int btp_SqGetItem(nint arg_self, int index, [Out] PyObjectOutArg* argOut_0) 
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IChartSeriesGroupCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                // Reached only after FromImplInstance returns, so 0 means the element was handed
                // over.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch(Exception ex)
            {
                // Both this path and the interrupt path return 3, but only this one calls
                // ReportException first, so the status alone does not separate them.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

                /// <summary>
                /// Unchecked variant with no status: an out-of-range index is not singled out here,
                /// so its ArgumentOutOfRangeException falls into the general catch and is reported
                /// like any other error.
                /// </summary>
                public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, [Out] PyObjectOutArg* argRes) 
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IChartSeriesGroupCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // castop T:Aspose.Slides.Charts.IChartSeriesGroupCollection
        public static unsafe int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1)
        {
            // Cast semantics: 1 with a handle in argOut_1 when the value is null or implements
            // IChartSeriesGroupCollection, 0 when it is some other type, and -1 when an exception
            // occurred. argOut_1 is written only on the 1 paths.
            try
            {
                // ToVarInstance can yield null, unlike ToVarNotNullInstance used by CastAs, which
                // is why the null branch follows.
                var fromInstance = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast, matching a C# reference cast of null;
                // the handle FromObjInstance produces for null is what the caller receives.
                if (fromInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fromInstance).ToPointer();
                    return 1;
                }

                // The as operator yields null on a type mismatch instead of throwing, so a
                // mismatch ends at return 0 and not on the -1 error path.
                var resultInstance_2 = fromInstance as global::Aspose.Slides.Charts.IChartSeriesGroupCollection;
                if (resultInstance_2 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultInstance_2).ToPointer();
                    return 1;
                }
                // The cast does not apply, and argOut_1 is left untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception error_1)
            {
                // -1 keeps marshaling failures apart from an ordinary type mismatch, which returns
                // 0.
                ExchangeHost.ReportException(error_1);
                return -1;
            }
        }

        // as T:Aspose.Slides.Charts.IChartSeriesGroupCollection
        public static unsafe int btp_CastAs(VariantArg* arg_0, [Out] void** argOut_1)
        {
            // Same result codes as CastTo, but the argument is read with ToVarNotNullInstance and
            // there is no null branch, so a null input can never produce 1 here: a null result
            // from as falls through to 0.
            try
            {
                var fromInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var resultInstance_2 = fromInstance as global::Aspose.Slides.Charts.IChartSeriesGroupCollection;
                if (resultInstance_2 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultInstance_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception error_1)
            {
                ExchangeHost.ReportException(error_1);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the value implements the interface and 0 otherwise. There is no try
        /// block, so an exception from ToVarNotNullInstance leaves this method without going
        /// through ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // An is test on null is false, so a null value would also give 0.
            if (!(obj_0 is global::Aspose.Slides.Charts.IChartSeriesGroupCollection)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the System.Type object of IChartSeriesGroupCollection and returns 1.
        /// A 0 means FromObjInstance threw before the assignment, so argOut_0 was not set.
        /// </summary>
        public static unsafe int btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartSeriesGroupCollection)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception error_1)
            {
                ExchangeHost.ReportException(error_1);
                return 0;
            }
        }
    }
    /// <summary>
    /// Same layout as the group collection class, bound to IChartSeriesReadonlyCollection with
    /// IChartSeries elements; only reads are offered, with no setter or mutating call.
    /// </summary>
    public static class WrpCs_IChartSe_B546ED87
    {
                public static unsafe void get_AsICollection(nint arg_self, [Out] PyCollectionArg* argRes) 
        {
            try
            {
                // The handle is cast to IChartSeriesReadonlyCollection first and then to
                // IGenericCollection<IChartSeries> to reach AsICollection; a wrong object type
                // fails at the first cast.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Charts.IChartSeries>)((global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection)GenericMarshaler.ToObjInstance(arg_self))).AsICollection, argRes);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

                public static unsafe void get_AsIEnumerable(nint arg_self, [Out] PyCollectionArg* argRes) 
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Charts.IChartSeries>)((global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection)GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// Status codes match the group collection: 0 success, 2 for
                /// ArgumentOutOfRangeException from the indexer, and 3 for anything else, with only
                /// the last reported.
                /// </summary>
                public static unsafe int btp_SqGetItem(nint arg_self, int index, [Out] PyObjectOutArg* argOut_0) 
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

                /// <summary>
                /// Without a status code, a rejected index is visible to the caller only through
                /// the ExchangeHost report.
                /// </summary>
                public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, [Out] PyObjectOutArg* argRes) 
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // castop T:Aspose.Slides.Charts.IChartSeriesReadonlyCollection
        public static unsafe int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1)
        {
            try
            {
                // Null takes the success path below with return 1; any non-null value must
                // implement IChartSeriesReadonlyCollection to succeed.
                var fromInstance = GenericMarshaler.ToVarInstance(arg_0);

                if (fromInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fromInstance).ToPointer();
                    return 1;
                }

                var resultInstance_2 = fromInstance as global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection;
                if (resultInstance_2 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultInstance_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception error_1)
            {
                ExchangeHost.ReportException(error_1);
                return -1;
            }
        }

        // as T:Aspose.Slides.Charts.IChartSeriesReadonlyCollection
        public static unsafe int btp_CastAs(VariantArg* arg_0, [Out] void** argOut_1)
        {
            try
            {
                // The not-null conversion leaves no null case for this method to handle, unlike
                // CastTo.
                var fromInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var resultInstance_2 = fromInstance as global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection;
                if (resultInstance_2 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultInstance_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception error_1)
            {
                ExchangeHost.ReportException(error_1);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded like the other IsAssignable methods, so conversion errors propagate to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj_0 is global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the type handle, or 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartSeriesReadonlyCollection)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception error_1)
            {
                ExchangeHost.ReportException(error_1);
                return 0;
            }
        }
    }
    /// <summary>
    /// Property accessors for IChartTextBlockFormat. Enum-typed properties cross the boundary as
    /// sbyte holding the enum's underlying number, margins as double and RotationAngle as float.
    /// Getters return 0 on any failure and setters return nothing.
    /// </summary>
    public static class WrpCs_IChartTe_49A61373
    {
                /// <summary>
                /// The enum value is narrowed to sbyte with an unchecked cast, so a stored value
                /// whose underlying number is 2 reaches the caller as 2.
                /// </summary>
                public static sbyte get_AnchoringType(nint arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).AnchoringType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // The same 0 is returned as for a stored value of 0; only non-interrupt failures
                // also reach ReportException.
                return 0;
            }
        }

                /// <summary>
                /// The sbyte is cast straight to TextAnchorType. C# enum casts do no range check,
                /// so an argument of 7 arrives at the setter as (TextAnchorType)7, and any
                /// validation is left to that setter.
                /// </summary>
                public static void set_AnchoringType(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).AnchoringType = (global::Aspose.Slides.TextAnchorType)(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// CenterText is a NullableBool, so the caller gets its underlying number rather
                /// than a two-valued bool.
                /// </summary>
                public static sbyte get_CenterText(nint arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).CenterText;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

                /// <summary>
                /// Same unchecked sbyte-to-enum cast as set_AnchoringType, here into NullableBool.
                /// </summary>
                public static void set_CenterText(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).CenterText = (global::Aspose.Slides.NullableBool)(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// TextVerticalType travels as its underlying number narrowed to sbyte.
                /// </summary>
                public static sbyte get_TextVerticalType(nint arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

                /// <summary>
                /// Any sbyte value becomes a TextVerticalType without a range check on this side.
                /// </summary>
                public static void set_TextVerticalType(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalType = (global::Aspose.Slides.TextVerticalType)(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// Returned unchanged as a double. A failure yields 0.0, the same as a zero margin.
                /// </summary>
                public static double get_MarginLeft(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginLeft;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

                /// <summary>
                /// (double) on a double argument is an identity conversion, so NaN or negative
                /// values reach the setter exactly as given.
                /// </summary>
                public static void set_MarginLeft(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginLeft = (double)(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// Same shape as get_MarginLeft for the right margin.
                /// </summary>
                public static double get_MarginRight(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginRight;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

                public static void set_MarginRight(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginRight = (double)(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// Top margin read, with 0.0 as the failure value.
                /// </summary>
                public static double get_MarginTop(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginTop;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

                public static void set_MarginTop(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginTop = (double)(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// Bottom margin read, following the same pattern as the other three margin
                /// getters.
                /// </summary>
                public static double get_MarginBottom(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginBottom;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

                public static void set_MarginBottom(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginBottom = (double)(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// WrapText is a NullableBool and crosses as sbyte like CenterText.
                /// </summary>
                public static sbyte get_WrapText(nint arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).WrapText;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

                /// <summary>
                /// The caller must pass a NullableBool underlying number, not a plain 0 or 1
                /// boolean, because the value is cast directly.
                /// </summary>
                public static void set_WrapText(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).WrapText = (global::Aspose.Slides.NullableBool)(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// AutofitType goes out as the TextAutofitType underlying number narrowed to sbyte.
                /// </summary>
                public static sbyte get_AutofitType(nint arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).AutofitType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

                public static void set_AutofitType(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).AutofitType = (global::Aspose.Slides.TextAutofitType)(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// Single precision in both directions; 0 doubles as the failure value here too.
                /// </summary>
                public static float get_RotationAngle(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

                /// <summary>
                /// The float reaches the setter unchanged; (float) on a float is an identity
                /// conversion.
                /// </summary>
                public static void set_RotationAngle(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextBlockFormat)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = (float)(arg_0);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // castop T:Aspose.Slides.Charts.IChartTextBlockFormat
        public static unsafe int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1)
        {
            try
            {
                // A null variant succeeds as a cast below, the same as in the collection classes.
                var fromInstance = GenericMarshaler.ToVarInstance(arg_0);

                if (fromInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fromInstance).ToPointer();
                    return 1;
                }

                var resultInstance_2 = fromInstance as global::Aspose.Slides.Charts.IChartTextBlockFormat;
                if (resultInstance_2 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultInstance_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception error_1)
            {
                ExchangeHost.ReportException(error_1);
                return -1;
            }
        }

        // as T:Aspose.Slides.Charts.IChartTextBlockFormat
        public static unsafe int btp_CastAs(VariantArg* arg_0, [Out] void** argOut_1)
        {
            try
            {
                // A value that does not implement IChartTextBlockFormat yields 0, and an exception
                // yields -1.
                var fromInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var resultInstance_2 = fromInstance as global::Aspose.Slides.Charts.IChartTextBlockFormat;
                if (resultInstance_2 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultInstance_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception error_1)
            {
                ExchangeHost.ReportException(error_1);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0; nothing is caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj_0 is global::Aspose.Slides.Charts.IChartTextBlockFormat)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Same TypeOf contract: 1 with a handle to the type object, or 0 when marshaling failed.
        /// </summary>
        public static unsafe int btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartTextBlockFormat)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception error_1)
            {
                ExchangeHost.ReportException(error_1);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for IChartTextFormat: copying formatting between the object and an ITextFrame,
    /// getters that hand out its block, paragraph and portion format objects, and the usual type
    /// helpers.
    /// </summary>
    public static class WrpCs_IChartTe_E8B0AC07
    {
                /// <summary>
                /// The argument is turned into an object with ToVarInstance and cast to ITextFrame.
                /// A value of another type throws InvalidCastException, which is reported, while a
                /// null value passes the cast and reaches CopyTo as null.
                /// </summary>
                public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0) 
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextFormat)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((global::Aspose.Slides.ITextFrame)GenericMarshaler.ToVarInstance(arg_0));
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// Same argument handling as call_000_CopyTo, calling CopyFrom on the object behind
                /// arg_self instead.
                /// </summary>
                public static unsafe void call_000_CopyFrom(nint arg_self, VariantArg* arg_0) 
        {
            try
            {
                ((global::Aspose.Slides.Charts.IChartTextFormat)GenericMarshaler.ToObjInstance(arg_self)).CopyFrom((global::Aspose.Slides.ITextFrame)GenericMarshaler.ToVarInstance(arg_0));
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// The object returned by TextBlockFormat goes into argRes through
                /// FromImplInstance, the same path the collection indexers use for elements.
                /// </summary>
                public static unsafe void get_TextBlockFormat(nint arg_self, [Out] PyObjectOutArg* argRes) 
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IChartTextFormat)GenericMarshaler.ToObjInstance(arg_self)).TextBlockFormat, argRes);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// Same pattern as get_TextBlockFormat, for the ParagraphFormat object.
                /// </summary>
                public static unsafe void get_ParagraphFormat(nint arg_self, [Out] PyObjectOutArg* argRes) 
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IChartTextFormat)GenericMarshaler.ToObjInstance(arg_self)).ParagraphFormat, argRes);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

                /// <summary>
                /// Same pattern again, for PortionFormat; on failure argRes is left unset.
                /// </summary>
                public static unsafe void get_PortionFormat(nint arg_self, [Out] PyObjectOutArg* argRes) 
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.IChartTextFormat)GenericMarshaler.ToObjInstance(arg_self)).PortionFormat, argRes);
            }

            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch(Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // castop T:Aspose.Slides.Charts.IChartTextFormat
        public static unsafe int btp_CastTo(VariantArg* arg_0, [Out] void** argOut_1)
        {
            try
            {
                // ToVarInstance can return null, and the branch below turns that into a successful
                // cast.
                var fromInstance = GenericMarshaler.ToVarInstance(arg_0);

                if (fromInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(fromInstance).ToPointer();
                    return 1;
                }

                var resultInstance_2 = fromInstance as global::Aspose.Slides.Charts.IChartTextFormat;
                if (resultInstance_2 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultInstance_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception error_1)
            {
                ExchangeHost.ReportException(error_1);
                return -1;
            }
        }

        // as T:Aspose.Slides.Charts.IChartTextFormat
        public static unsafe int btp_CastAs(VariantArg* arg_0, [Out] void** argOut_1)
        {
            try
            {
                // Null input cannot produce 1 here, unlike CastTo.
                var fromInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var resultInstance_2 = fromInstance as global::Aspose.Slides.Charts.IChartTextFormat;
                if (resultInstance_2 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultInstance_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception error_1)
            {
                ExchangeHost.ReportException(error_1);
                return -1;
            }
        }

        /// <summary>
        /// The is test decides the result directly, with no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj_0 is global::Aspose.Slides.Charts.IChartTextFormat)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the IChartTextFormat type handle, or 0 after a reported or interrupted
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf([Out] void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartTextFormat)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception error_1)
            {
                ExchangeHost.ReportException(error_1);
                return 0;
            }
        }
    }
}

#pragma warning restore 108 // enable 'member hides inherited member'
#pragma warning restore 108 // enable 'member hides inherited member'
