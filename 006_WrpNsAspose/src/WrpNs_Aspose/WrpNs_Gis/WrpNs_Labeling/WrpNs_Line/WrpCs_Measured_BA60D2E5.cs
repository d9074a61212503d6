/*
 * Exposes MeasuredLineSegment through handle-based static entry points. The constructor entry
 * point takes the handle of an existing MeasuredLine plus two ints and returns a handle to the new
 * segment. Every property entry point resolves arg_self, casts it to MeasuredLineSegment and
 * returns one double, with 0 as the fallback when the call fails. The cast and type-query entry
 * points follow the same return-code scheme as those for MeasuredLine: 1 for success, 0 for a
 * mismatch and -1 for an exception in the cast methods. All entry points except btp_IsAssignable
 * report non-interrupt exceptions through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling.WrpNs_Line
{
    public static class WrpCs_Measured_BA60D2E5
    {
        public static nint ctor_000_MeasuredLineSegment(nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                // arg_0 must be the handle of a MeasuredLine. Any other object makes the cast
                // throw, and the failure is then reported and returned as a zero handle. The two
                // ints are passed to the constructor unchanged and in the same order.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Labeling.Line.MeasuredLineSegment((global::Aspose.Gis.Labeling.Line.MeasuredLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A zero handle means no segment was created.
                return (global::System.IntPtr)0;
            }
        }

        public static double get_Angle(nint arg_self)
        {
            try
            {
                // Each call reads Angle from the object again, and nothing is cached on this side.
                return ((global::Aspose.Gis.Labeling.Line.MeasuredLineSegment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle;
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

        public static double get_AlongLineStart(nint arg_self)
        {
            try
            {
                // AlongLineStart is returned as is. A failure also returns 0, which looks the same
                // as a segment starting at distance 0.
                return ((global::Aspose.Gis.Labeling.Line.MeasuredLineSegment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlongLineStart;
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

        public static double get_AlongLineEnd(nint arg_self)
        {
            try
            {
                // On failure AlongLineEnd falls back to 0, the same value as a segment ending at
                // distance 0.
                return ((global::Aspose.Gis.Labeling.Line.MeasuredLineSegment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlongLineEnd;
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

        public static double get_AlongLineCenter(nint arg_self)
        {
            try
            {
                // AlongLineCenter is read from the segment itself and is not derived here from the
                // start and end values.
                return ((global::Aspose.Gis.Labeling.Line.MeasuredLineSegment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlongLineCenter;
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

        public static double get_Length(nint arg_self)
        {
            try
            {
                // The fallback of 0 cannot be told apart from a zero-length segment.
                return ((global::Aspose.Gis.Labeling.Line.MeasuredLineSegment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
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

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked first. A null value is treated as a successful cast and
                // gets its own handle.
                var varInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // A MeasuredLineSegment or any derived type matches. Anything else returns 0 and
                // leaves argOut_1 unwritten.
                if (varInst is global::Aspose.Gis.Labeling.Line.MeasuredLineSegment typedInst)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch blocks return -1, so the caller can tell an exception apart from a
                // plain mismatch (0).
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
                // The handle is resolved with ToNotNullInstance. Only a match writes argOut_1 and
                // returns 1.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Labeling.Line.MeasuredLineSegment typedInst)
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
            // This method has no exception handling, so any exception thrown during resolution
            // propagates out of it.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Labeling.Line.MeasuredLineSegment) ? 1 : 0;
        }

        /// <summary>
        /// A mismatched handle makes the cast throw. The exception is reported and 0 is returned,
        /// the same result as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Labeling.Line.MeasuredLineSegment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// btp_TypeOf writes a handle to the System.Type object for MeasuredLineSegment.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Labeling.Line.MeasuredLineSegment)).ToPointer();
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
