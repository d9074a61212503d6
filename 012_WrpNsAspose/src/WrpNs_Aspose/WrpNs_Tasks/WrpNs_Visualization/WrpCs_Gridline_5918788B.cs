/*
 * Exposes a Gridlines object to a foreign caller through flat static functions that pass the
 * object as an nint handle. ctor_000_Gridlines creates an instance and returns its handle. Each
 * get_/set_ pair turns that handle back into the object with GenericMarshaler.ToObjInstance, casts
 * it to Gridlines and reads or writes one property; enum properties cross as int, and colours
 * travel through a ShlColorObject pointer that DrawingMarshaler fills or reads. The btp_ functions
 * answer cast, assignability and type queries for Gridlines, and all of them except
 * btp_IsAssignable report exceptions instead of letting them escape.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;

/// <summary>
/// Holds no fields, so each call depends only on its arguments and on what GenericMarshaler
/// resolves them to.
/// </summary>
public static class WrpCs_Gridline_5918788B {
       /// <summary>
       /// Returns the handle of a new Gridlines. When construction or marshalling throws, 0 comes
       /// back instead, so callers should treat 0 as no object.
       /// </summary>
       public static nint ctor_000_Gridlines() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Visualization.Gridlines());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt ends the call with 0 and, unlike other exceptions, is not passed to
                // ReportException.
                return 0;
            } catch (System.Exception e) {
                // Any other exception is handed to ReportException before returning 0, because the
                // caller receives only a number and cannot catch a managed exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
          /// <summary>
          /// Reads Interval and converts it to int. A failure also yields 0, so a zero result alone
          /// does not show whether the read succeeded.
          /// </summary>
          public static int get_Interval(nint arg_self) {
            try {
                return (int)((Aspose.Tasks.Visualization.Gridlines)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interval;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The receiver is resolved and cast before the assignment runs, so a handle that is not a
        /// Gridlines throws InvalidCastException. That exception is reported and nothing is
        /// written.
        /// </summary>
        public static void set_Interval(nint arg_self, int arg_0) {
            try {
                ((Aspose.Tasks.Visualization.Gridlines) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interval = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
            /// <summary>
            /// Copies IntervalColor into the caller's ShlColorObject with
            /// DrawingMarshaler.FromColor. If resolving arg_self throws, FromColor is never called
            /// and argRes keeps whatever the caller put there, so the buffer's contents cannot be
            /// used to detect failure.
            /// </summary>
            public static unsafe void get_IntervalColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes) {
            try {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Tasks.Visualization.Gridlines)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntervalColor, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// C# evaluates the receiver before the right-hand side, so an invalid arg_self throws
        /// before DrawingMarshaler.ToColor reads arg_0.
        /// </summary>
        public static unsafe void set_IntervalColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0) {
            try {
                ((Aspose.Tasks.Visualization.Gridlines) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntervalColor = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          /// <summary>
          /// Returns IntervalPattern as the integer value of its LinePattern.
          /// </summary>
          public static int get_IntervalPattern(nint arg_self) {
            try {
                return (int)((Aspose.Tasks.Visualization.Gridlines)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntervalPattern;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-LinePattern cast does not check for a declared member. For example, 99 is
        /// stored as (LinePattern)99.
        /// </summary>
        public static void set_IntervalPattern(nint arg_self, int arg_0) {
            try {
                ((Aspose.Tasks.Visualization.Gridlines) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntervalPattern = (Aspose.Tasks.Visualization.LinePattern)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
            /// <summary>
            /// Follows the same path as get_IntervalColor, but for NormalColor, and leaves argRes
            /// untouched when the handle cannot be resolved.
            /// </summary>
            public static unsafe void get_NormalColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes) {
            try {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Tasks.Visualization.Gridlines)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NormalColor, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Resolves the target first and only then converts arg_0 with ToColor, as
        /// set_IntervalColor does.
        /// </summary>
        public static unsafe void set_NormalColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0) {
            try {
                ((Aspose.Tasks.Visualization.Gridlines) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NormalColor = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          /// <summary>
          /// Returns NormalPattern as an int. As with the other getters, 0 is also the failure
          /// value.
          /// </summary>
          public static int get_NormalPattern(nint arg_self) {
            try {
                return (int)((Aspose.Tasks.Visualization.Gridlines)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NormalPattern;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted and cast to LinePattern without a range check.
        /// </summary>
        public static void set_NormalPattern(nint arg_self, int arg_0) {
            try {
                ((Aspose.Tasks.Visualization.Gridlines) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NormalPattern = (Aspose.Tasks.Visualization.LinePattern)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
          /// <summary>
          /// Returns Type as the integer value of its GridlineType. That integer matches what the
          /// GridlineType wrapper's btp_CastAs writes for the same value.
          /// </summary>
          public static int get_Type(nint arg_self) {
            try {
                return (int)((Aspose.Tasks.Visualization.Gridlines)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts arg_0 to GridlineType without a range check, the same int-to-enum mapping that
        /// btp_AsUniEnum in the GridlineType wrapper uses.
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0) {
            try {
                ((Aspose.Tasks.Visualization.Gridlines) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Tasks.Visualization.GridlineType)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Just return.
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


         /// <summary>
         /// Turns a variant argument into a Gridlines handle in *argOut_1. A null value counts as
         /// success, a non-null value of another type gives Impossible, and any exception gives
         /// Failed. In the last two cases *argOut_1 is not written.
         /// </summary>
         public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the type pattern below never matches null, so
                // without this branch a null would be reported as Impossible.
                if (obj is null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
                }

                // A match is marshalled back with FromObjInstance, so the result is a fresh handle
                // for the same object rather than the variant itself.
                if (obj is Aspose.Tasks.Visualization.Gridlines afterCast) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(afterCast).ToPointer();
                    return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
                }

                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Impossible;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            }
        }

        /// <summary>
        /// Starts from a handle resolved with ToNotNullInstance instead of a variant, so there is
        /// no null branch. An object of another type gives Impossible.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Tasks.Visualization.Gridlines asresult) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asresult).ToPointer();
                    return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
                }

                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Impossible;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Failed;
            }
        }

        /// <summary>
        /// Returns Success only when the handle resolves to a Gridlines. There is no try/catch
        /// here, so an exception from ToNotNullInstance propagates to the caller, unlike every
        /// other function in this class.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.Gridlines)) {
                return (int)WrpNs_Aspose.WrpNs_Tasks.AssignResults.Impossible;
            }

            return (int)WrpNs_Aspose.WrpNs_Tasks.AssignResults.Success;
        }

        /// <summary>
        /// Casts without a type test. A non-Gridlines object throws InvalidCastException, which is
        /// reported, and the function then returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Tasks.Visualization.Gridlines)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance and writes a handle to the System.Type of Gridlines into *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.Gridlines)).ToPointer();
                return (int)WrpNs_Aspose.WrpNs_Tasks.CastResults.Success;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
}
