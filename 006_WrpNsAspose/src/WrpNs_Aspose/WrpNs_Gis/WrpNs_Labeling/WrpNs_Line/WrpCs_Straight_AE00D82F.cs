/*
 * Exposes StraightenSegments through handle-based static entry points. A StraightenSegments object
 * is built from the handle of a MeasuredLine. Its Segments collection is written into a
 * caller-supplied PyCollectionArg, and its LongestLength is returned as a double. The cast and
 * type-query entry points use the same return-code scheme as the rest of this namespace. Failures
 * other than interrupts are reported through ExchangeHost.ReportException, and each entry point
 * then returns its fallback value.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling.WrpNs_Line
{
    public static class WrpCs_Straight_AE00D82F
    {
        public static nint ctor_000_StraightenSegments(nint arg_0)
        {
            try
            {
                // The MeasuredLine handle is resolved and cast before the constructor runs. A
                // handle for any other type throws, and the error is reported and returned as a
                // zero handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Labeling.Line.StraightenSegments((global::Aspose.Gis.Labeling.Line.MeasuredLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A zero handle means the StraightenSegments object was not created.
                return (global::System.IntPtr)0;
            }
        }

        public static unsafe void get_Segments(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Segments is not returned directly. FromProtoImplInstance writes it into argRes,
                // so the caller has to supply that structure.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Gis.Labeling.Line.StraightenSegments)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Segments, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // This method has no return value, so the exception report is the only signal that
                // it failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static double get_LongestLength(nint arg_self)
        {
            try
            {
                // LongestLength is returned as read. Nothing is computed in this method.
                return ((global::Aspose.Gis.Labeling.Line.StraightenSegments)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongestLength;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A failed call also returns 0, which cannot be told apart from a real longest
                // length of 0.
                return 0;
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked to an object, and null counts as a successful cast.
                var varInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is global::Aspose.Gis.Labeling.Line.StraightenSegments typedInst)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                // A return of 0 means a type mismatch with argOut_1 untouched, while -1 below
                // means an exception.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance. Only a StraightenSegments object
                // or a derived type produces output.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Labeling.Line.StraightenSegments typedInst)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // This method has no try/catch, so an exception during resolution leaves it
            // unreported.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Labeling.Line.StraightenSegments) ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatch here throws on the cast. It is reported and returns 0, the
        /// same result as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Labeling.Line.StraightenSegments)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// btp_TypeOf writes the handle of the System.Type for StraightenSegments and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Labeling.Line.StraightenSegments)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
