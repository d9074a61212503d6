#pragma warning disable 0109
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    #region BindingProtoBuilder : ISmartArtShapeCollectionBuilder
    /// <summary>
    /// Entry points over ISmartArtShapeCollection: collection and enumerable views, indexed reads
    /// with and without a status code, and type tests for values that may or may not be this
    /// interface.
    /// </summary>
    public static class WrpCs_ISmartAr_44DB2DDA
    {
        /// <summary>
        /// Upcasts the collection to IGenericCollection&lt;ISmartArtShape&gt; to reach its
        /// AsICollection view and hands that to ProtoObjectMarshaler, which fills a PyCollectionArg
        /// rather than a plain object out argument. If the handle does not resolve to an
        /// ISmartArtShapeCollection, the cast throws InvalidCastException, which lands in the
        /// general handler below.
        /// </summary>
        public static unsafe void get_AsICollection(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.SmartArt.ISmartArtShape>)((global::Aspose.Slides.SmartArt.ISmartArtShapeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) /*implicit cast ISmartArtShapeCollection->IGenericCollection<ISmartArtShape>*/ ).AsICollection, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                // Any other failure, including a failed cast of the self handle, goes to the host
                // reporter; the void signature carries no status, so callers learn of the error
                // only from that report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same path as get_AsICollection, but the upcast collection's AsIEnumerable view is what
        /// gets marshaled into argRes.
        /// </summary>
        public static unsafe void get_AsIEnumerable(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.SmartArt.ISmartArtShape>)((global::Aspose.Slides.SmartArt.ISmartArtShapeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) /*implicit cast ISmartArtShapeCollection->IGenericCollection<ISmartArtShape>*/ ).AsIEnumerable, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Indexed read that tells the caller why it failed: 0 means the element was written to
        /// argOut_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means an
        /// interrupt or any other error. For example, if the indexer throws
        /// ArgumentOutOfRangeException for index 5 on a three-shape collection, the result is 2
        /// with no report, while a self handle of the wrong type gives 3 after the cast failure is
        /// reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                // The index is passed to the indexer unchanged, so negative values reach it as
                // they are and any range check happens there.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.ISmartArtShapeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // This handler must stay ahead of the general one, because
                // ArgumentOutOfRangeException is also an Exception; it reports nothing, so the
                // status code is the only signal of a bad index.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt shares code 3 with general errors but, unlike them, is not
                // reported.
                return 3;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 3;
            }
        }

        /// <summary>
        /// Indexed read without a status code: an out-of-range index is not singled out but falls
        /// into the general handler and is reported like any other error, leaving argRes without a
        /// result from this code.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.ISmartArtShapeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Tries to view a variant as ISmartArtShapeCollection and writes the marshaled object
        /// pointer to argOut_1; returns 1 on success, 0 when the value is of another type and -1
        /// when an exception was raised.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 returned, in the way a reference cast of null succeeds in C#.
                if (value_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }
                
                // The pattern match tests the runtime type; a value of an unrelated type gives 0
                // and argOut_1 is not written.
                if (value_0 is global::Aspose.Slides.SmartArt.ISmartArtShapeCollection res_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value of another type.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the variant is read through ToVarNotNullInstance and there is no
        /// separate null branch, so 1 comes only from a value that matches the pattern; a mismatch
        /// gives 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.ISmartArtShapeCollection value_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds an ISmartArtShapeCollection and 0 otherwise. It has no
        /// exception handler, so anything thrown by ToVarNotNullInstance propagates out of this
        /// method instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.ISmartArtShapeCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled System.Type of ISmartArtShapeCollection to argOut_0. Its codes
        /// differ from the cast entries: 1 for success and 0 for failure, with no -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SmartArt.ISmartArtShapeCollection)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0 like a general error, but without a report.
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
    #endregion
    #region BindingProtoBuilder : ISmartArtBuilder
    /// <summary>
    /// Entry points over ISmartArt: its two node collections, the three style enums passed as int,
    /// the reversed flag, a graphical-object view and the same type tests as the other classes.
    /// </summary>
    public static class WrpCs_ISmartAr_95B2C895
    {
        /// <summary>
        /// Writes AllNodes through FromImplInstance into a plain object out argument, unlike the
        /// collection views, which go through ProtoObjectMarshaler into a PyCollectionArg.
        /// </summary>
        public static unsafe void get_AllNodes(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.ISmartArt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AllNodes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same marshaling as get_AllNodes, reading the Nodes property instead.
        /// </summary>
        public static unsafe void get_Nodes(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.ISmartArt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Nodes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns the layout enum as its underlying int. On any exception it returns 0, which the
        /// caller cannot tell apart from a stored value of 0 except through a report, and an
        /// interrupt gives 0 with no report at all.
        /// </summary>
        public static int get_Layout(nint arg_self)
        {
            try
            {
                // The cast to int keeps the enum's numeric value as it is, so the caller must map
                // numbers to layout names on its side.
                return (int)((global::Aspose.Slides.SmartArt.ISmartArt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layout;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int straight to SmartArtLayoutType; C# enum casts do not check range, so a
        /// value such as 9999 reaches the Layout setter unchanged as an unnamed enum value, and
        /// anything the setter throws is reported.
        /// </summary>
        public static void set_Layout(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.SmartArt.ISmartArt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layout = (global::Aspose.Slides.SmartArt.SmartArtLayoutType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same int mapping and 0-on-failure rule as get_Layout, applied to QuickStyle.
        /// </summary>
        public static int get_QuickStyle(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Slides.SmartArt.ISmartArt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuickStyle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Same unchecked int-to-enum cast as set_Layout, here into SmartArtQuickStyleType before
        /// assigning QuickStyle.
        /// </summary>
        public static void set_QuickStyle(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.SmartArt.ISmartArt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QuickStyle = (global::Aspose.Slides.SmartArt.SmartArtQuickStyleType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same int mapping and 0-on-failure rule as get_Layout, applied to ColorStyle.
        /// </summary>
        public static int get_ColorStyle(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Slides.SmartArt.ISmartArt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorStyle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Same unchecked int-to-enum cast as set_Layout, here into SmartArtColorType before
        /// assigning ColorStyle.
        /// </summary>
        public static void set_ColorStyle(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.SmartArt.ISmartArt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorStyle = (global::Aspose.Slides.SmartArt.SmartArtColorType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// The attribute marshals the return value as one byte, so the caller reads a single-byte 0
        /// or 1 rather than a four-byte boolean.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsReversed(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.SmartArt.ISmartArt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsReversed;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure returns false, the same value as a SmartArt that is not reversed, so
                // only a report tells the two apart.
                return false;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return false;
            }
        }

        /// <summary>
        /// The parameter is likewise marshaled as a single byte, matching the return of
        /// get_IsReversed.
        /// </summary>
        public static void set_IsReversed(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.SmartArt.ISmartArt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsReversed = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Writes the SmartArt's AsIGraphicalObject view through the same object out argument used
        /// for the node collections.
        /// </summary>
        public static unsafe void get_AsIGraphicalObject(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.ISmartArt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIGraphicalObject, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same contract as the shape collection's btp_CastTo with ISmartArt as the target: null
        /// gives 1, a match gives 1, another type 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }
                
                if (value_0 is global::Aspose.Slides.SmartArt.ISmartArt res_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Same as the shape collection's btp_CastAs with ISmartArt as the target, without a null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.ISmartArt value_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Type test for ISmartArt; like the other IsAssignable entries it has no exception
        /// handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.ISmartArt))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the Type of ISmartArt, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SmartArt.ISmartArt)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
    #endregion
    #region BindingProtoBuilder : ISmartArtShapeBuilder
    /// <summary>
    /// Entry points over ISmartArtShape: its text frame, its geometry-shape view and the type
    /// tests.
    /// </summary>
    public static class WrpCs_ISmartAr_BA584A3C
    {
        /// <summary>
        /// Writes the shape's TextFrame through FromImplInstance; a handle that is not an
        /// ISmartArtShape fails the cast and is reported, with no value written by this code.
        /// </summary>
        public static unsafe void get_TextFrame(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.ISmartArtShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFrame, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Writes the shape's AsIGeometryShape view, using the same cast and error handling as
        /// get_TextFrame.
        /// </summary>
        public static unsafe void get_AsIGeometryShape(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.ISmartArtShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIGeometryShape, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same contract as the other btp_CastTo entries with ISmartArtShape as the target: null
        /// and a match give 1, another type 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }
                
                if (value_0 is global::Aspose.Slides.SmartArt.ISmartArtShape res_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Same as the other btp_CastAs entries with ISmartArtShape as the target, without a null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.ISmartArtShape value_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Type test for ISmartArtShape, with no exception handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.ISmartArtShape))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the Type of ISmartArtShape, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SmartArt.ISmartArtShape)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
    #endregion
    #region BindingProtoBuilder : ISmartArtNodeCollectionBuilder
    /// <summary>
    /// Entry points over ISmartArtNodeCollection: node removal by index or by node, node creation
    /// at the end or at a position, collection views, indexed reads and type tests.
    /// </summary>
    public static class WrpCs_ISmartAr_CBDA1E63
    {
        /// <summary>
        /// Removes the node at an integer index; the index goes to RemoveNode unchanged, and
        /// whatever it throws for a bad position is reported rather than returned.
        /// call_001_RemoveNode is the overload that takes a node.
        /// </summary>
        public static void call_000_RemoveNode(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.SmartArt.ISmartArtNodeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveNode(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// The variant is cast to ISmartArtNode with a plain cast, so a value of another type
        /// throws InvalidCastException and is reported, while a null variant becomes a null
        /// argument to RemoveNode.
        /// </summary>
        public static unsafe void call_001_RemoveNode(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.SmartArt.ISmartArtNodeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveNode((global::Aspose.Slides.SmartArt.ISmartArtNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Calls AddNode with no arguments and writes the node it returns to argRes; on failure
        /// nothing but the report signals it.
        /// </summary>
        public static unsafe void call_000_AddNode(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.ISmartArtNodeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddNode(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same as call_000_AddNode but passes arg_0 to AddNodeByPosition; the int is not checked
        /// here, so any range error comes from AddNodeByPosition and is reported.
        /// </summary>
        public static unsafe void call_000_AddNodeByPosition(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.ISmartArtNodeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddNodeByPosition(arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same two-step upcast as the shape collection's view, here to
        /// IGenericCollection&lt;ISmartArtNode&gt;, with the AsICollection view marshaled into the
        /// PyCollectionArg.
        /// </summary>
        public static unsafe void get_AsICollection(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.SmartArt.ISmartArtNode>)((global::Aspose.Slides.SmartArt.ISmartArtNodeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) /*implicit cast ISmartArtNodeCollection->IGenericCollection<ISmartArtNode>*/ ).AsICollection, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same as get_AsICollection above but marshals the AsIEnumerable view of the node
        /// collection.
        /// </summary>
        public static unsafe void get_AsIEnumerable(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.SmartArt.ISmartArtNode>)((global::Aspose.Slides.SmartArt.ISmartArtNodeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) /*implicit cast ISmartArtNodeCollection->IGenericCollection<ISmartArtNode>*/ ).AsIEnumerable, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same 0, 2, 3 status codes as the shape collection's btp_SqGetItem, applied to nodes: 0
        /// written, 2 out of range without a report, 3 interrupt or reported error.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.ISmartArtNodeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 3;
            }
        }

        /// <summary>
        /// Indexed node read with no status; an out-of-range index is reported as a general error.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.ISmartArtNodeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same contract as the other btp_CastTo entries with ISmartArtNodeCollection as the
        /// target: null and a match give 1, another type 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }
                
                if (value_0 is global::Aspose.Slides.SmartArt.ISmartArtNodeCollection res_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Same as the other btp_CastAs entries with ISmartArtNodeCollection as the target, without
        /// a null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.ISmartArtNodeCollection value_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Type test for ISmartArtNodeCollection, with no exception handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.ISmartArtNodeCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the Type of ISmartArtNodeCollection, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SmartArt.ISmartArtNodeCollection)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
    #endregion
    #region BindingShadowBuilder
    /// <summary>
    /// Entry points for the OrganizationChartLayoutType enum, which crosses the boundary as its int
    /// value rather than as an object handle: conversions from variants and handles to that int,
    /// conversion from the int back to a boxed object, and type queries.
    /// </summary>
    public static class WrpCs_Organiza_67780665
    {
        /// <summary>
        /// Unlike the interface classes, this btp_CastTo has no null branch: a null variant fails
        /// the pattern match and returns 0, since a boxed enum is never null. On a match the enum's
        /// int value, not a pointer, is written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var value_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value_0 is global::Aspose.Slides.SmartArt.OrganizationChartLayoutType res_0)
                {
                    *argOut_1 = (int)res_0;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain nint handle instead of a variant and reads it through ToNotNullInstance; a
        /// match writes the int value and returns 1, another type gives 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var value_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (value_0 is global::Aspose.Slides.SmartArt.OrganizationChartLayoutType res_0)
                {
                    *argOut_1 = (int)res_0;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Same type test on a handle, also without an exception handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.OrganizationChartLayoutType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes the object behind the handle directly as OrganizationChartLayoutType with no
        /// type test first; if the boxed value is of another type, the unboxing throws
        /// InvalidCastException, which is reported and gives 0. btp_CastAs instead turns a mismatch
        /// into 0 without an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Slides.SmartArt.OrganizationChartLayoutType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an int as the enum and marshals the boxed object back as a pointer; for example 2
        /// becomes a boxed OrganizationChartLayoutType holding 2, whether or not a named member has
        /// that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.SmartArt.OrganizationChartLayoutType)arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of OrganizationChartLayoutType, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SmartArt.OrganizationChartLayoutType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as the enum and asks the box for its type; a boxed enum keeps its enum
        /// type, so for any input, such as 0 or 7, the result is the same Type that btp_TypeOf
        /// writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Slides.SmartArt.OrganizationChartLayoutType)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
    #endregion
}
