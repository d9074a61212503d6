/*
 * Exposes the ChartSeriesCollection and ChartSeriesGroupCollection members to native callers
 * through static entry points that take object handles (nint) and argument pointers. Each entry
 * point resolves arg_self to the managed collection, casts it, makes one call and hands any object
 * result back through Sa.FromObjInstance. Exceptions never leave an entry point, except in
 * btp_IsAssignable: the Ptci type is swallowed silently, and every other exception is passed to
 * Evh.ReportException. The caller then gets a sentinel return value (0, -1, 2 or 3, depending on
 * the method). The btp_ helpers add indexing, type checks, casts and type lookup for each
 * collection type.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
    using System;
    using Sa = Aspose.WrpGen.Interop.GenericMarshaler;
    using Ssf = Aspose.WrpGen.Interop.PyStringArg;
    using Evh = Aspose.WrpGen.Interop.ExchangeHost;
    using swc = Aspose.Words.Drawing.Charts;
    using Arg = Aspose.WrpGen.Interop.VariantArg;
    using Exo = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using asv = System;
    using Ptci = Aspose.WrpGen.Interop.PyInterruptContextException;
    /// <summary>
    /// Entry points for ChartSeriesCollection. Every method expects arg_self to resolve to that
    /// type; any other object makes the cast throw, and the error is reported like any other
    /// failure.
    /// </summary>
    public static class WrpCs_ChartSer_1D3AE75F {
        /// <summary>
        /// The seven Add entry points differ only in which SiApiArray converter turns each Arg*
        /// into an array. The converted array types decide, at compile time, which Add overload of
        /// the collection is bound.
        /// </summary>
        public static unsafe nint call_000_Add(nint arg_self, Ssf* arg_0, Arg* arg_1, Arg* arg_2) {
            try {
                // The name is read from arg_0 before the array arguments are converted. A failure
                // in any conversion happens before Add runs, so the collection is left unchanged.
                return Sa.FromObjInstance(((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).Add(Sa.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, Exo.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, Exo.PyInterrupt)));
            } catch (Ptci) {
                // A Ptci exception gives 0 without a report, so a 0 result alone does not tell the
                // caller whether an error was recorded.
                return 0;
            } catch (System.Exception e) {
                // Any other failure is recorded with Evh.ReportException, and 0 is returned in
                // place of a series handle.
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Same as call_000_Add, except that arg_1 goes through the converter that both value
        /// arrays use, so the categories and values share one element type.
        /// </summary>
        public static unsafe nint call_001_Add(nint arg_self, Ssf* arg_0, Arg* arg_1, Arg* arg_2) {
            try {
                return Sa.FromObjInstance(((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).Add(Sa.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_1, Exo.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, Exo.PyInterrupt)));
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        public static unsafe nint call_002_Add(nint arg_self, Ssf* arg_0, Arg* arg_1, Arg* arg_2) {
            try {
                return Sa.FromObjInstance(((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).Add(Sa.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_9F8DCB2C.ToProtoArray(arg_1, Exo.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, Exo.PyInterrupt)));
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Takes three arrays converted with the same converter, so it binds the Add overload with
        /// three parameters after the name.
        /// </summary>
        public static unsafe nint call_003_Add(nint arg_self, Ssf* arg_0, Arg* arg_1, Arg* arg_2, Arg* arg_3) {
            try {
                return Sa.FromObjInstance(((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).Add(Sa.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_1, Exo.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, Exo.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_3, Exo.PyInterrupt)));
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        public static unsafe nint call_004_Add(nint arg_self, Ssf* arg_0, Arg* arg_1, Arg* arg_2) {
            try {
                return Sa.FromObjInstance(((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).Add(Sa.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_DCE102C2.ToProtoArray(arg_1, Exo.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, Exo.PyInterrupt)));
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Takes a single array after the name, so it binds the Add overload with one data array.
        /// </summary>
        public static unsafe nint call_005_Add(nint arg_self, Ssf* arg_0, Arg* arg_1) {
            try {
                return Sa.FromObjInstance(((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).Add(Sa.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_1, Exo.PyInterrupt)));
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Takes three arrays, each read with a different converter, which selects an Add overload
        /// whose three array parameters have differing element types.
        /// </summary>
        public static unsafe nint call_006_Add(nint arg_self, Ssf* arg_0, Arg* arg_1, Arg* arg_2, Arg* arg_3) {
            try {
                return Sa.FromObjInstance(((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).Add(Sa.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, Exo.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, Exo.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_3AC634AC.ToProtoArray(arg_3, Exo.PyInterrupt)));
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Has no return value, so the caller can learn of a failure, such as a bad index, only
        /// through the exception reported here.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self, int arg_0) {
            try {
                ((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).RemoveAt(arg_0);
            } catch(Ptci) {
            } catch(asv::Exception e) {
                Evh.ReportException(e);
            }
        }
        /// <summary>
        /// Removes every series through Clear. Failures are reported and nothing is returned.
        /// </summary>
        public static void call_000_Clear(nint arg_self) {
            try {
                ((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).Clear();
            } catch(Ptci) {
            } catch(asv::Exception e) {
                Evh.ReportException(e);
            }
        }
        /// <summary>
        /// Calls AddDouble directly rather than an Add overload. Both arrays use the converter that
        /// the value arrays of the Add entry points use.
        /// </summary>
        public static unsafe nint call_000_AddDouble(nint arg_self, Ssf* arg_0, Arg* arg_1, Arg* arg_2) {
            try {
                return Sa.FromObjInstance(((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).AddDouble(Sa.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_1, Exo.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, Exo.PyInterrupt)));
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same converters as call_002_Add, but binds AddDate by name rather than by
        /// overload resolution.
        /// </summary>
        public static unsafe nint call_000_AddDate(nint arg_self, Ssf* arg_0, Arg* arg_1, Arg* arg_2) {
            try {
                return Sa.FromObjInstance(((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).AddDate(Sa.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_9F8DCB2C.ToProtoArray(arg_1, Exo.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, Exo.PyInterrupt)));
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same converters as call_004_Add, but calls AddMultilevelValue by name.
        /// </summary>
        public static unsafe nint call_000_AddMultilevelValue(nint arg_self, Ssf* arg_0, Arg* arg_1, Arg* arg_2) {
            try {
                return Sa.FromObjInstance(((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).AddMultilevelValue(Sa.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_DCE102C2.ToProtoArray(arg_1, Exo.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, Exo.PyInterrupt)));
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the series count. A failure also returns 0, the same as an empty collection.
        /// </summary>
        public static int get_Count(nint arg_self) {
            try {
                return ((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self)).Count;
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the item at index to *argOut_0. The result code is 0 on success, 2 when the
        /// indexer throws ArgumentOutOfRangeException, and 3 on any other failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0) {
            try {
                *argOut_0 = Sa.FromObjInstance(((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_self))[index]).ToPointer();
                // The code 0 is returned only after the handle has been written to *argOut_0.
                return 0;
            }
            catch(asv::ArgumentOutOfRangeException) {
                // For example, an index past the end that makes the indexer throw lands here. The
                // caller gets 2 with *argOut_0 unwritten, and no report is made.
                return 2;
            }
            catch(Ptci) {
                // A Ptci exception shares the failure code 3 with reported errors but makes no
                // report.
                return 3;
            }
            catch(asv::Exception e) {
                Evh.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Tries to convert a variant argument to ChartSeriesCollection. The result is 1 when it
        /// succeeds, 0 when the type does not match and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(Arg* arg_0, void** argOut_1) {
            try {
                // ToVarInstance is used, rather than ToNotNullInstance, so a null value reaches
                // the check below.
                object srcObj = Sa.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if(srcObj is null) {
                    *argOut_1 = Sa.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                // The pattern match accepts the exact type and any type derived from it, then
                // writes a handle for the matched object.
                if (srcObj is swc::ChartSeriesCollection castResult144) {
                    *argOut_1 = Sa.FromObjInstance(castResult144).ToPointer();
                    return 1;
                }
                // An object of another type returns 0 and leaves *argOut_1 unwritten.
                return 0;
            }
            catch(Ptci) {
                return -1;
            }
            catch(asv::Exception e) {
                Evh.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this reads the handle through ToNotNullInstance, so no null case is
        /// checked here. A non-matching object returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Sa.ToNotNullInstance(arg_0) is swc::ChartSeriesCollection castResult144) {
                    *argOut_1 = Sa.FromObjInstance(castResult144).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Ptci) {
                return -1;
            }
            catch(asv::Exception e) {
                Evh.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind arg_0 is a ChartSeriesCollection and 0 otherwise. It
        /// has no try/catch, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Sa.ToNotNullInstance(arg_0) is swc::ChartSeriesCollection)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test. A wrong type raises InvalidCastException,
        /// which is reported, and 0 is returned; on success the result is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Sa.FromObjInstance((swc::ChartSeriesCollection) Sa.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Ptci) {
                return 0;
            }
            catch(asv::Exception e){
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the Type object of ChartSeriesCollection. It needs no instance, so
        /// callers can get the type before they hold any object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Sa.FromObjInstance(typeof(swc::ChartSeriesCollection)).ToPointer();
                return 1;
            }
            catch(Ptci) {
                return 0;
            }
            catch(asv::Exception e){
                Evh.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for ChartSeriesGroupCollection. They keep the same handle, error and
    /// result-code rules as the series collection class above.
    /// </summary>
    public static class WrpCs_ChartSer_CA29A0BE {
        /// <summary>
        /// Failures from RemoveAt, such as a bad index, are reported. Because the method returns
        /// nothing, that report is the only signal.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self, int arg_0) {
            try {
                ((swc::ChartSeriesGroupCollection) Sa.ToObjInstance(arg_self)).RemoveAt(arg_0);
            } catch(Ptci) {
            } catch(asv::Exception e) {
                Evh.ReportException(e);
            }
        }
        /// <summary>
        /// arg_0 is cast to the ChartSeriesType enum without a range check. In C# any int passes
        /// that cast, so an undefined value reaches Add unchanged.
        /// </summary>
        public static nint call_000_Add(nint arg_self, int arg_0) {
            try {
                // The new group returned by Add is handed back as a handle. A failure gives 0
                // instead.
                return Sa.FromObjInstance(((swc::ChartSeriesGroupCollection) Sa.ToObjInstance(arg_self)).Add((swc::ChartSeriesType) arg_0));
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the group count, with 0 also returned on failure.
        /// </summary>
        public static int get_Count(nint arg_self) {
            try {
                return ((swc::ChartSeriesGroupCollection) Sa.ToObjInstance(arg_self)).Count;
            } catch (Ptci) {
                return 0;
            } catch (System.Exception e) {
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same result codes as the series version: 0 on success, 2 for
        /// ArgumentOutOfRangeException, 3 for other failures.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0) {
            try {
                *argOut_0 = Sa.FromObjInstance(((swc::ChartSeriesGroupCollection) Sa.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch(asv::ArgumentOutOfRangeException) {
                return 2;
            }
            catch(Ptci) {
                return 3;
            }
            catch(asv::Exception e) {
                Evh.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// As in the series version, a null source is written out with result 1. A group collection
        /// gives 1, another type gives 0 and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Arg* arg_0, void** argOut_1) {
            try {
                object srcObj = Sa.ToVarInstance(arg_0);
                if(srcObj is null) {
                    *argOut_1 = Sa.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is swc::ChartSeriesGroupCollection castResult1674) {
                    *argOut_1 = Sa.FromObjInstance(castResult1674).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Ptci) {
                return -1;
            }
            catch(asv::Exception e) {
                Evh.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Matches through ToNotNullInstance. A group collection writes a handle and returns 1;
        /// anything else returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Sa.ToNotNullInstance(arg_0) is swc::ChartSeriesGroupCollection castResult1674) {
                    *argOut_1 = Sa.FromObjInstance(castResult1674).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Ptci) {
                return -1;
            }
            catch(asv::Exception e) {
                Evh.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try/catch either, so exceptions from ToNotNullInstance are not turned
        /// into a result code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Sa.ToNotNullInstance(arg_0) is swc::ChartSeriesGroupCollection)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast: a wrong type is reported and gives 0, while success writes the handle and
        /// gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Sa.FromObjInstance((swc::ChartSeriesGroupCollection) Sa.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Ptci) {
                return 0;
            }
            catch(asv::Exception e){
                Evh.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object of ChartSeriesGroupCollection to *argOut_0 and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Sa.FromObjInstance(typeof(swc::ChartSeriesGroupCollection)).ToPointer();
                return 1;
            }
            catch(Ptci) {
                return 0;
            }
            catch(asv::Exception e){
                Evh.ReportException(e);
                return 0;
            }
        }
    }
}
