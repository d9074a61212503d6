/*
 * Exposes MeasuredLine to an outside caller through static entry points that pass object handles
 * (nint) and variant or collection arguments instead of managed references. Each instance entry
 * point resolves arg_self with GenericMarshaler.ToObjInstance, casts it to MeasuredLine, calls one
 * member and sends the result back as a handle, a primitive or a write into a PyCollectionArg. The
 * constructor entry point has to run first, because its handle is the arg_self the other calls
 * expect. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException yields the fallback value with no report, and any other exception
 * goes to ExchangeHost.ReportException before the same fallback is returned.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling.WrpNs_Line
{
    public static class WrpCs_Measured_19E613CB
    {
        public static unsafe nint ctor_000_MeasuredLine(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The variant argument is turned into an IReadOnlyList<Coordinate> by
                // ToProtoInstanceByGenesis, with WrpCntReadOnlyList_62BB5C86 as the second type
                // argument and null as the second argument. The new MeasuredLine is then handed
                // back as a handle through FromNotNullInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Labeling.Line.MeasuredLine(global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IReadOnlyList<global::Aspose.Gis.Common.Coordinate>, global::Aspose.WrpGen.Generic.WrpCntReadOnlyList_62BB5C86>(arg_0, null)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle is the constructor's failure value. An interrupt produces it
                // without any report.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception e)
            {
                // Any other failure, such as a list that cannot be converted or an exception
                // thrown by the MeasuredLine constructor, is reported first and then also yields a
                // zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (global::System.IntPtr)0;
            }
        }

        public static nint call_000_GetPointByDistance(nint arg_self, double arg_0)
        {
            try
            {
                // The Coordinate result is placed in a new SiApiStruct<Coordinate> object so it
                // can cross as a handle, and each call creates a fresh wrapper. If arg_self refers
                // to anything other than a MeasuredLine, the cast throws InvalidCastException, and
                // the general catch below reports it.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((global::Aspose.Gis.Labeling.Line.MeasuredLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPointByDistance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (global::System.IntPtr)0;
            }
        }

        public static int call_000_GetSegmentIndex(nint arg_self, double arg_0)
        {
            try
            {
                // The int index crosses the boundary directly, with no wrapping.
                return ((global::Aspose.Gis.Labeling.Line.MeasuredLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetSegmentIndex(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Because 0 is also a usable segment index, the return value alone cannot tell a
                // failed call from a real result of 0.
                return 0;
            }
        }

        public static unsafe void get_Line(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Collection-valued properties are not returned. FromProtoImplInstance writes the
                // Line value into the argRes structure that the caller supplies.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Gis.Labeling.Line.MeasuredLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Line, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // This method returns void, so the report is the only sign that it failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_SegmentLengths(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // SegmentLengths goes out the same way as Line, by writing into argRes rather than
                // returning a value.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Gis.Labeling.Line.MeasuredLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SegmentLengths, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_DistanceToSegment(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // DistanceToSegment is also written into argRes. On failure this code makes no
                // further write.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Gis.Labeling.Line.MeasuredLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DistanceToSegment, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static double get_MiddleOfLine(nint arg_self)
        {
            try
            {
                // The double is returned as is. The fallback of 0 cannot be told apart from a
                // genuine value of 0.
                return ((global::Aspose.Gis.Labeling.Line.MeasuredLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MiddleOfLine;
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
        /// MarshalAs I1 sends the bool as a one-byte value (1 for true, 0 for false) instead of the
        /// default four-byte form, so the receiving side must read a single byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsClosed(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Labeling.Line.MeasuredLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static double get_TotalLineLength(nint arg_self)
        {
            try
            {
                // The fallback of 0 here looks exactly like a zero-length line.
                return ((global::Aspose.Gis.Labeling.Line.MeasuredLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TotalLineLength;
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
                // ToVarInstance unpacks the variant argument into a plain object, which may be
                // null.
                var varInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle that FromObjInstance
                // makes for null is written out and 1 is returned, so null passes this check
                // whatever the target type.
                if (varInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // The pattern match accepts MeasuredLine and any type derived from it.
                if (varInst is global::Aspose.Gis.Labeling.Line.MeasuredLine typedInst)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                // The return codes are 1 when argOut_1 was written, 0 on a type mismatch (argOut_1
                // is left untouched) and -1 when an exception occurred.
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
                // btp_CastAs takes a handle rather than a variant and resolves it with
                // ToNotNullInstance, so it has no null branch of its own.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Labeling.Line.MeasuredLine typedInst)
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
            // This method has no try/catch, so an exception from ToNotNullInstance leaves the
            // method instead of being reported. The result is 1 for a MeasuredLine or derived type
            // and 0 otherwise.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Labeling.Line.MeasuredLine) ? 1 : 0;
        }

        /// <summary>
        /// btp_ReInterpretObj uses a hard cast instead of a type test. A mismatch throws
        /// InvalidCastException, which is reported and returns 0, so it looks the same as any other
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Labeling.Line.MeasuredLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// btp_TypeOf writes a handle to the System.Type object for MeasuredLine. It returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Labeling.Line.MeasuredLine)).ToPointer();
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
