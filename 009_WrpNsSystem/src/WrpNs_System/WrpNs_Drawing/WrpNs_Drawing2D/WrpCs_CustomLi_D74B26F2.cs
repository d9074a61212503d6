/*
 * Exposes System.Drawing.Drawing2D.CustomLineCap to a foreign caller through flat static entry
 * points that pass nint handles, ints and floats instead of managed references. Each entry point
 * resolves its handles with ToObjInstance or ToNotNullInstance, casts enum arguments from int,
 * calls the real constructor, method or property, and turns any result back into a handle or plain
 * value. No state is kept between calls; everything lives in the CustomLineCap behind arg_self, so
 * a handle made by one of the constructors is what the later calls expect. The btp_ functions
 * answer the caller's type questions: casting, assignability and the Type object.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D {

    using static Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Except in btp_IsAssignable, exceptions do not cross the boundary: a
    /// PyInterruptContextException is swallowed without a report, any other exception goes to
    /// ExchangeHost.ReportException, and the method then returns 0, default or -1 as its own
    /// convention says, so callers have to check for that value.
    /// </summary>
    public static class WrpCs_CustomLi_D74B26F2 {

        /*
         * ToString method export omitted; call target class method directly instead
         * Equals method export omitted; call target class method directly instead
         * GetHashCode method export omitted; call target class method directly instead
         * GetType method export omitted; call target class method directly instead
         * Finalize method export omitted; call target class method directly instead
         * MemberwiseClone method export omitted; call target class method directly instead
         */

        public static nint ctor_000_CustomLineCap(nint arg_0, nint arg_1) {
            // The interrupt exception is caught before the general handler so that it returns 0
            // without being reported; putting the general catch first would not compile, because
            // it already covers the more specific type.
            try {
                var obj_0 = ToObjInstance(arg_0);
                var obj_1 = ToObjInstance(arg_1);
                // Both handles must resolve to GraphicsPath objects, fill path first and stroke
                // path second, in the order the CustomLineCap constructor takes them. Any other
                // type makes the cast throw InvalidCastException, which is reported and turns into
                // a 0 handle. The new instance is wrapped with FromNotNullInstance because a
                // constructor result is never null.
                return FromNotNullInstance(new System.Drawing.Drawing2D.CustomLineCap((System.Drawing.Drawing2D.GraphicsPath) /* non-interface-ref */ obj_0, (System.Drawing.Drawing2D.GraphicsPath) /* non-interface-ref */ obj_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint ctor_001_CustomLineCap(nint arg_0, nint arg_1, int arg_2) {
            try {
                var obj_0 = ToObjInstance(arg_0);
                var obj_1 = ToObjInstance(arg_1);
                // The int is cast to LineCap without a range check, so 2 becomes the member with
                // value 2, and a number with no named member reaches the constructor unchanged.
                var e_2 = (System.Drawing.Drawing2D.LineCap)arg_2;
                return FromNotNullInstance(new System.Drawing.Drawing2D.CustomLineCap((System.Drawing.Drawing2D.GraphicsPath) /* non-interface-ref */ obj_0, (System.Drawing.Drawing2D.GraphicsPath) /* non-interface-ref */ obj_1, e_2));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint ctor_002_CustomLineCap(nint arg_0, nint arg_1, int arg_2, float arg_3) {
            try {
                var obj_0 = ToObjInstance(arg_0);
                var obj_1 = ToObjInstance(arg_1);
                var e_2 = (System.Drawing.Drawing2D.LineCap)arg_2;
                // Same as the two-argument overload plus a base cap and a base inset; the float
                // inset is passed through as is.
                var p_3 = arg_3;
                return FromNotNullInstance(new System.Drawing.Drawing2D.CustomLineCap((System.Drawing.Drawing2D.GraphicsPath) /* non-interface-ref */ obj_0, (System.Drawing.Drawing2D.GraphicsPath) /* non-interface-ref */ obj_1, e_2, p_3));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint call_000_Clone(nint arg_self) {
            try {
                var inst = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_self);
                // Clone returns object, so the copy goes through VariantMarshaler.FromVariant
                // rather than FromNotNullInstance; the result comes from CustomLineCap.Clone and
                // is distinct from the instance behind arg_self.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(inst.Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void call_000_SetStrokeCaps(nint arg_self, int arg_0, int arg_1) {
            try {
                var inst = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_self);
                var a_0 = (System.Drawing.Drawing2D.LineCap)arg_0;
                var a_1 = (System.Drawing.Drawing2D.LineCap)arg_1;
                // Both ints are cast to LineCap without a check and applied in one call; the
                // method returns nothing, so a failure shows only through ReportException.
                inst.SetStrokeCaps(a_0, a_1);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void call_000_GetStrokeCaps(nint arg_self, int arg_0, int* argOut_0, int arg_1, int* argOut_1) {
            try {
                var inst = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_self);
                var a_0 = (System.Drawing.Drawing2D.LineCap)arg_0;
                var a_1 = (System.Drawing.Drawing2D.LineCap)arg_1;
                // The incoming arg_0 and arg_1 only seed a_0 and a_1, which the out call
                // overwrites, so their values have no effect. The two results are written to the
                // caller's int slots only after GetStrokeCaps returns; if the lookup or the call
                // throws, neither slot is written.
                inst.GetStrokeCaps(out a_0, out a_1);
                *argOut_0 = (int)a_0;
                *argOut_1 = (int)a_1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static int get_StrokeJoin(nint arg_self) {
            try {
                var inst = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_self);
                // The LineJoin is returned as its int value; on failure the method also returns 0,
                // so a join whose value is 0 and a failed call look the same to the caller.
                return (int)inst.StrokeJoin;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_StrokeJoin(nint arg_self, int arg_0) {
            try {
                var inst = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_self);
                // The cast is unchecked: any int, named or not, is assigned to StrokeJoin.
                var v_0 = (System.Drawing.Drawing2D.LineJoin)arg_0;
                inst.StrokeJoin = v_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static int get_BaseCap(nint arg_self) {
            try {
                var inst = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_self);
                return (int)inst.BaseCap;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_BaseCap(nint arg_self, int arg_0) {
            try {
                var inst = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_self);
                var v_0 = (System.Drawing.Drawing2D.LineCap)arg_0;
                inst.BaseCap = v_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_BaseInset(nint arg_self) {
            try {
                var inst = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_self);
                return inst.BaseInset;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // default for float is 0f, the same value a cap with no inset returns, so
                // ReportException is the only sign of a failure.
                return default;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_BaseInset(nint arg_self, float arg_0) {
            try {
                var inst = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_self);
                var v_0 = arg_0;
                inst.BaseInset = v_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_WidthScale(nint arg_self) {
            try {
                var inst = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_self);
                return inst.WidthScale;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_WidthScale(nint arg_self, float arg_0) {
            try {
                var inst = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_self);
                var v_0 = arg_0;
                // The float scale is forwarded as is; no range is enforced at this layer.
                inst.WidthScale = v_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a CustomLineCap, 0 when it
        /// holds anything else, and -1 when an exception was caught, so the caller has three
        /// outcomes to tell apart.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varSrc = ToVarInstance(arg_0);
                // Null is tested first because the is pattern below never matches null; this
                // branch lets a null variant cast to the reference type CustomLineCap and writes
                // FromObjInstance(null).
                if (varSrc is null) {
                    *argOut_1 = FromObjInstance(varSrc).ToPointer();
                    return 1;
                }
                if (varSrc is System.Drawing.Drawing2D.CustomLineCap tgt) {
                    *argOut_1 = FromObjInstance(tgt).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, this starts from a handle resolved with ToNotNullInstance and
                // has no null branch, so only a CustomLineCap instance yields 1.
                var nnvSrc = ToNotNullInstance(arg_0);
                if (nnvSrc is System.Drawing.Drawing2D.CustomLineCap typedSrc) {
                    *argOut_1 = FromObjInstance(typedSrc).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
            // There is no try/catch here: an exception from ToNotNullInstance propagates to the
            // caller instead of being reported, and the result is only ever 1 or 0.
            var nnvSrc = ToNotNullInstance(arg_0);
            if (nnvSrc is System.Drawing.Drawing2D.CustomLineCap) {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // The cast is unconditional: a null object passes and is wrapped again, while any
                // other type throws InvalidCastException, which is reported and returns 0 rather
                // than the -1 the cast functions use.
                var objSrc = (System.Drawing.Drawing2D.CustomLineCap)ToObjInstance(arg_0);
                *argOut_1 = FromObjInstance(objSrc).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for CustomLineCap; it takes no input and returns 1
        /// unless wrapping the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(System.Drawing.Drawing2D.CustomLineCap)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
