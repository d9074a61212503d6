#pragma warning disable 109, 114, 219, 429, 168, 162
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathParagraph
    {
        /// <summary>
        /// Builds an empty paragraph and returns its handle. Returns 0 if construction is
        /// interrupted or throws.
        /// </summary>
        public static nint ctor_000_MathParagraph()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( new global::Aspose.Slides.MathText.MathParagraph() ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported to the host; the wrapper only returns the default
                // value.
                return 0 ;
            }
            catch (global::System.Exception e)
            {
                // Any other exception goes to the host through ReportException before the default
                // 0 is returned. The same split is used in every method below.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 0 ;
            }
        }

        /// <summary>
        /// Wraps the block behind arg_0 in a new paragraph. If arg_0 resolves to an object that is
        /// not an IMathBlock, the cast throws InvalidCastException. That exception is reported and
        /// 0 is returned.
        /// </summary>
        public static nint ctor_001_MathParagraph(nint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( new global::Aspose.Slides.MathText.MathParagraph( (global::Aspose.Slides.MathText.IMathBlock) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ) ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 0 ;
            }
        }

        /// <summary>
        /// Empties the paragraph. Void entry points give the caller no return value, so a failure
        /// shows up only through the reported exception.
        /// </summary>
        public static unsafe void call_000_Clear(nint arg_self)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Clear() ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }

        /// <summary>
        /// Resolves and casts the paragraph handle first and the block handle second. Add runs only
        /// after both succeed, so a bad handle leaves the paragraph unchanged by this wrapper.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Add( (global::Aspose.Slides.MathText.IMathBlock) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte, so the caller must read one byte rather than a
        /// four-byte BOOL.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )]
        public static unsafe bool call_000_Remove(nint arg_self, nint arg_0)
        {
            try
            {
                // Returns what MathParagraph.Remove reports. An interrupt or an error also returns
                // false, which the caller cannot tell apart from a block that was not removed.
                return ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Remove( (global::Aspose.Slides.MathText.IMathBlock) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return false ;
            }
        }

        /// <summary>
        /// Uses the same one-byte bool marshaling as call_000_Remove.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.I1 )]
        public static unsafe bool call_000_Contains(nint arg_self, nint arg_0)
        {
            try
            {
                // Returns false on interrupt or error, the same value as a block that is not
                // contained.
                return ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Contains( (global::Aspose.Slides.MathText.IMathBlock) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return false ;
            }
        }

        /// <summary>
        /// Returns the position given by MathParagraph.IndexOf, or 0 after an interrupt or a
        /// reported error.
        /// </summary>
        public static unsafe int call_000_IndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).IndexOf( (global::Aspose.Slides.MathText.IMathBlock) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 0 ;
            }
        }

        /// <summary>
        /// arg_0 is the position and arg_1 is the block handle. This is the reverse of Add, where
        /// the block is the only argument after self.
        /// </summary>
        public static unsafe void call_000_Insert(nint arg_self, int arg_0, nint arg_1)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Insert( arg_0, (global::Aspose.Slides.MathText.IMathBlock) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_1 ) ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }

        /// <summary>
        /// Every exception from RemoveAt, ArgumentOutOfRangeException included, is reported to the
        /// host here. btp_SqGetItem, by contrast, turns that exception into a status code.
        /// </summary>
        public static unsafe void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).RemoveAt( arg_0 ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }

        /// <summary>
        /// Writes the paragraph as MathML into a stream that WrpStream.ToProtoStream builds from
        /// the variant arg_0, with the holder scope passed alongside it.
        /// </summary>
        public static unsafe void call_000_WriteAsMathMl(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Declared outside try so that finally can reach it. It starts as null because the
            // constructor inside try may throw before assignment.
            Aspose.WrpGen.Interop.PyObjectHolderScope arg_1 =   null;

            try
            {
                // The scope is created before the stream is built, because ToProtoStream takes it
                // as its second argument.
                arg_1 = new Aspose.WrpGen.Interop.PyObjectHolderScope();
                ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).WriteAsMathMl( Aspose.WrpGen.Interop.WrpStream.ToProtoStream( arg_0, arg_1 ) ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
            finally
            {
                // Runs after success, interrupt and error alike. The null-conditional skips
                // disposal when the scope was never created.
                arg_1?.Dispose();
            }
        }

        /// <summary>
        /// Returns the justification as its underlying int. This is the same numeric form that
        /// set_Justification expects.
        /// </summary>
        public static int get_Justification(nint arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Justification ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 0 ;
            }
        }

        /// <summary>
        /// Casts arg_0 straight to MathJustification. A C# enum cast accepts any int, so a number
        /// that names no member is passed to the setter unchanged.
        /// </summary>
        public static void set_Justification(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Justification = (global::Aspose.Slides.MathText.MathJustification) arg_0 ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }

        /// <summary>
        /// Returns the number of blocks, or 0 after an interrupt or a reported error.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).Count ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 0 ;
            }
        }
        /// <summary>
        /// Sequence read for the host, returning a status code. It returns 0 with paragraph[index]
        /// written to argOut_0, 2 when the indexer throws ArgumentOutOfRangeException, and 3 on an
        /// interrupt or any other error. For example, index 1 on a paragraph reads paragraph[1] and
        /// returns 0. If the indexer throws ArgumentOutOfRangeException for an index, the result is
        /// 2 and nothing is written.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            
            try
            {
                // FromImplInstance writes the item into the out argument instead of returning a
                // handle. Return 0 is reached only after both the indexer read and that write
                // complete.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ))[index], argOut_0);
                return 0 ;
            }
            catch (global::System.ArgumentOutOfRangeException e)
            {
                // Not reported to the host; the caller gets status 2 alone. This catch must come
                // before the general Exception catch, since C# rejects a specific catch placed
                // after a general one.
                return 2 ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt maps to status 3 without a report, so the caller cannot tell it
                // apart from a reported error by the code alone.
                return 3 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                // A reported error also returns 3.
                return 3 ;
            }
        }
        /// <summary>
        /// Sequence write for the host, using the same codes as btp_SqGetItem: 0 after the indexer
        /// setter returns, 2 on ArgumentOutOfRangeException, and 3 otherwise.
        /// </summary>
        public static unsafe int btp_SqSetItem(nint arg_self, int index, nint arg_0)
        {
            
            try
            {
                ((global::Aspose.Slides.MathText.MathParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self ))[index]  = (global::Aspose.Slides.MathText.IMathBlock) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 );
                // Reached only after the indexer setter returns. A failed cast of arg_0 skips the
                // assignment and ends in status 3.
                return 0 ;
            }
            catch (global::System.ArgumentOutOfRangeException e)
            {
                // Not reported, matching the out-of-range handling in btp_SqGetItem.
                return 2 ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 3 ;
            }
        }
    }
}
#pragma warning restore 109, 114, 219, 429, 168, 162
