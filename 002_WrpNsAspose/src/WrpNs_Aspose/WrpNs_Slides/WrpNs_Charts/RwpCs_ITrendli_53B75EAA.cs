/*
 * Implements the ITrendline interface by forwarding each method and property accessor to the
 * PyTpApi_ITrendli_53B75EAA callback table, keyed by the PyObjId inherited from PyObjectHolder.
 * Every accessor has the same shape. It marshals any argument, then calls the matching
 * PyField_000_ entry with an output slot and an exception slot. It throws CallbackInvalidOperation
 * unless that entry returns exactly 1, and otherwise converts the output into a .NET value. The
 * exception slot goes to ExchangeHost.PyXdecRef in a finally block, so this happens on success and
 * on the throw path alike.
 */
#pragma warning disable IDE0060, IDE0066
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using WrpNs_Aspose.WrpNs_Slides;
    using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    /// <summary>
    /// Declares no fields of its own, so each member identifies its target only through the
    /// inherited PyObjId.
    /// </summary>
    internal class RwpCs_ITrendli_53B75EAA : PyObjectHolder, Aspose.Slides.Charts.ITrendline {
        /// <summary>
        /// Marshals the text argument, calls the AddTextFrameForOverriding entry, and converts the
        /// returned VariantArg with the same pair of type arguments that the TextFrameForOverriding
        /// getter uses.
        /// </summary>
        public unsafe Aspose.Slides.ITextFrame AddTextFrameForOverriding(string parg_0) {
            IntPtr vararg_0 = IntPtr.Zero;
            // A two-slot exception buffer on the stack, zeroed up front; the callee receives the
            // pointer and may fill either slot, and the finally loop hands both to PyXdecRef.
            IntPtr* retexc_1 = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            // Stays true while this method still owns vararg_0. The finally block releases the
            // value only while the flag is set.
            bool ownarg_0 = true;
            try {
                // If FromString throws here, the flag is still true and vararg_0 is still
                // IntPtr.Zero when finally runs.
                vararg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg retarg_1 = default;
                // From here on the marshaled string belongs to the callee. Clearing the flag
                // before the call means that neither a failing call nor the throw that follows
                // releases it a second time in finally.
                ownarg_0 = false;
                // Only a return of exactly 1 counts as success. A return of 0, -1 or any other
                // value throws, and the finally block still runs both cleanups.
                if (PyTpApi_ITrendli_53B75EAA.PyField_000_AddTextFrameForOverriding.Value(PyObjId, vararg_0, &retarg_1, retexc_1) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                // The output slot is read only after the success check, so a failed call never has
                // its partial output converted.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrame, RwpCs_ITextFra_2CD74822>(&retarg_1);
            } finally {
                if (ownarg_0) ExchangeHost.PyXdecRef(vararg_0);
                // Both exception slots are released unconditionally, after success as well as
                // after the throw.
                for (int idx = 0; idx < 2; idx++) ExchangeHost.PyXdecRef(retexc_1[idx]);
            }
        }


        /// <summary>
        /// The getter receives the text through a PyStringArg output filled by the callee and
        /// converts it with GenericMarshaler.ToString. The setter marshals value with FromString
        /// and, as in AddTextFrameForOverriding, hands ownership to the callee just before the
        /// call.
        /// </summary>
        public unsafe string TrendlineName {
            get {
                IntPtr tmpexc_2 = IntPtr.Zero;
                try {
                    PyStringArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_TrendlineName.Value(PyObjId, &tmparg_1, &tmpexc_2) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_2);
                }
            }
            set {
                IntPtr tmpobj_3 = IntPtr.Zero;
                IntPtr tmpexc_4 = IntPtr.Zero;
                // Follows the same ownership pattern as ownarg_0. The flag is true only until the
                // call is about to be made.
                bool ownobj_3 = true;
                try {
                    tmpobj_3 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    ownobj_3 = false;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Set_TrendlineName.Value(PyObjId, tmpobj_3, &tmpexc_4) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    // The flag is still set here only when FromString itself threw, because it is
                    // cleared on the very next statement.
                    if (ownobj_3) ExchangeHost.PyXdecRef(tmpobj_3);
                    ExchangeHost.PyXdecRef(tmpexc_4);
                }
            }
        }


        /// <summary>
        /// The enum crosses the boundary as its int value in both directions. Because C# enum casts
        /// do no range check, an int that matches no named member, say 42, comes back as
        /// (TrendlineType)42 instead of failing.
        /// </summary>
        public unsafe Aspose.Slides.Charts.TrendlineType TrendlineType {
            get {
                IntPtr tmpexc_5 = IntPtr.Zero;
                try {
                    int tmparg_1 = 0;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_TrendlineType.Value(PyObjId, &tmparg_1, &tmpexc_5) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.Charts.TrendlineType)(tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_5);
                }
            }
            set {
                IntPtr tmpexc_6 = IntPtr.Zero;
                try {
                    // The value is cast to int inline, so no marshaled object is created and no
                    // ownership flag is needed; only the exception slot needs cleanup.
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Set_TrendlineType.Value(PyObjId, (int)(value), &tmpexc_6) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_6);
                }
            }
        }


        /// <summary>
        /// The getter converts its output with RwpCs_IFormat_7FDEAF3F as the second type argument.
        /// The setter marshals value into a VariantArg and frees it with XcFreeInstance rather than
        /// PyXdecRef if the call is never reached.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IFormat Format {
            get {
                IntPtr tmpexc_7 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_Format.Value(PyObjId, &tmparg_1, &tmpexc_7) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_7);
                }
            }
            set {
                VariantArg tmpobj_8 = default;
                IntPtr tmpexc_9 = IntPtr.Zero;
                bool ownobj_8 = true;
                try {
                    // FromInstance gets the PyExceptionOrigin.PyCallback tag, as do both
                    // FromString calls in this class.
                    tmpobj_8 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    ownobj_8 = false;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Set_Format.Value(PyObjId, tmpobj_8, &tmpexc_9) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    // This cleanup runs only if FromInstance threw, since the flag is cleared
                    // right after it. In that case tmpobj_8 still holds its default value.
                    if (ownobj_8) GenericMarshaler.XcFreeInstance(tmpobj_8);
                    ExchangeHost.PyXdecRef(tmpexc_9);
                }
            }
        }


        /// <summary>
        /// Doubles go to and from the callee unchanged, with no range or NaN check here. Any
        /// refusal has to come back as a return other than 1, which surfaces as
        /// CallbackInvalidOperation.
        /// </summary>
        public unsafe double Backward {
            get {
                IntPtr tmpexc_10 = IntPtr.Zero;
                try {
                    double tmparg_1 = 0;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_Backward.Value(PyObjId, &tmparg_1, &tmpexc_10) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmparg_1;
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_10);
                }
            }
            set {
                IntPtr tmpexc_11 = IntPtr.Zero;
                try {
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Set_Backward.Value(PyObjId, value, &tmpexc_11) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_11);
                }
            }
        }


        /// <summary>
        /// Works as a plain double pass-through like Backward, through its own Forward get and set
        /// entries.
        /// </summary>
        public unsafe double Forward {
            get {
                IntPtr tmpexc_12 = IntPtr.Zero;
                try {
                    double tmparg_1 = 0;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_Forward.Value(PyObjId, &tmparg_1, &tmpexc_12) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmparg_1;
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_12);
                }
            }
            set {
                IntPtr tmpexc_13 = IntPtr.Zero;
                try {
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Set_Forward.Value(PyObjId, value, &tmpexc_13) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_13);
                }
            }
        }


        /// <summary>
        /// Works as a plain double pass-through like Backward. The value is neither validated nor
        /// adjusted on this side.
        /// </summary>
        public unsafe double Intercept {
            get {
                IntPtr tmpexc_14 = IntPtr.Zero;
                try {
                    double tmparg_1 = 0;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_Intercept.Value(PyObjId, &tmparg_1, &tmpexc_14) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmparg_1;
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_14);
                }
            }
            set {
                IntPtr tmpexc_15 = IntPtr.Zero;
                try {
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Set_Intercept.Value(PyObjId, value, &tmpexc_15) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_15);
                }
            }
        }


        /// <summary>
        /// The output slot starts as false and is read only after a return of 1, so a failed call
        /// shows up as an exception and never as a false value.
        /// </summary>
        public unsafe bool DisplayEquation {
            get {
                IntPtr tmpexc_16 = IntPtr.Zero;
                try {
                    bool tmparg_1 = false;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_DisplayEquation.Value(PyObjId, &tmparg_1, &tmpexc_16) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmparg_1;
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_16);
                }
            }
            set {
                IntPtr tmpexc_17 = IntPtr.Zero;
                try {
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Set_DisplayEquation.Value(PyObjId, value, &tmpexc_17) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_17);
                }
            }
        }


        /// <summary>
        /// Sent and received as a byte, so the range is 0 to 255 by type alone. A C# caller cannot
        /// pass 300 without a cast that truncates it first.
        /// </summary>
        public unsafe byte Order {
            get {
                IntPtr tmpexc_18 = IntPtr.Zero;
                try {
                    byte tmparg_1 = 0;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_Order.Value(PyObjId, &tmparg_1, &tmpexc_18) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmparg_1;
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_18);
                }
            }
            set {
                IntPtr tmpexc_19 = IntPtr.Zero;
                try {
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Set_Order.Value(PyObjId, value, &tmpexc_19) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_19);
                }
            }
        }


        /// <summary>
        /// Handled as a byte with the same 0 to 255 limit as Order. Nothing on this side restricts
        /// it further.
        /// </summary>
        public unsafe byte Period {
            get {
                IntPtr tmpexc_20 = IntPtr.Zero;
                try {
                    byte tmparg_1 = 0;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_Period.Value(PyObjId, &tmparg_1, &tmpexc_20) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmparg_1;
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_20);
                }
            }
            set {
                IntPtr tmpexc_21 = IntPtr.Zero;
                try {
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Set_Period.Value(PyObjId, value, &tmpexc_21) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_21);
                }
            }
        }


        /// <summary>
        /// A bool pass-through with the same false-initialised output slot as DisplayEquation.
        /// </summary>
        public unsafe bool DisplayRSquaredValue {
            get {
                IntPtr tmpexc_22 = IntPtr.Zero;
                try {
                    bool tmparg_1 = false;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_DisplayRSquaredValue.Value(PyObjId, &tmparg_1, &tmpexc_22) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return tmparg_1;
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_22);
                }
            }
            set {
                IntPtr tmpexc_23 = IntPtr.Zero;
                try {
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Set_DisplayRSquaredValue.Value(PyObjId, value, &tmpexc_23) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_23);
                }
            }
        }


        /// <summary>
        /// Read-only. The output is converted with RwpCs_ILegendE_30B52215 as the second type
        /// argument.
        /// </summary>
        public unsafe Aspose.Slides.Charts.ILegendEntryProperties RelatedLegendEntry {
            get {
                IntPtr tmpexc_24 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_RelatedLegendEntry.Value(PyObjId, &tmparg_1, &tmpexc_24) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.ILegendEntryProperties, RwpCs_ILegendE_30B52215>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_24);
                }
            }
        }


        /// <summary>
        /// Obtained from its own callback entry rather than by a C# cast of this instance, so the
        /// object returned is whatever the callee supplies.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IOverridableText AsIOverridableText {
            get {
                IntPtr tmpexc_25 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_AsIOverridableText.Value(PyObjId, &tmparg_1, &tmpexc_25) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IOverridableText, RwpCs_IOverrid_6A73C936>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_25);
                }
            }
        }


        /// <summary>
        /// Read-only. It uses the same conversion pair, ITextFrame and RwpCs_ITextFra_2CD74822, as
        /// the value returned by AddTextFrameForOverriding.
        /// </summary>
        public unsafe Aspose.Slides.ITextFrame TextFrameForOverriding {
            get {
                IntPtr tmpexc_26 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_TextFrameForOverriding.Value(PyObjId, &tmparg_1, &tmpexc_26) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrame, RwpCs_ITextFra_2CD74822>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_26);
                }
            }
        }


        /// <summary>
        /// Like AsIOverridableText, this comes from a dedicated callback entry rather than a cast
        /// of this instance.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IFormattedTextContainer AsIFormattedTextContainer {
            get {
                IntPtr tmpexc_27 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_AsIFormattedTextContainer.Value(PyObjId, &tmparg_1, &tmpexc_27) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormattedTextContainer, RwpCs_IFormatt_58037770>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_27);
                }
            }
        }


        /// <summary>
        /// Read-only. The output is converted with RwpCs_IChartTe_56B39B9C as the second type
        /// argument.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IChartTextFormat TextFormat {
            get {
                IntPtr tmpexc_28 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_TextFormat.Value(PyObjId, &tmparg_1, &tmpexc_28) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartTextFormat, RwpCs_IChartTe_56B39B9C>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_28);
                }
            }
        }


        public unsafe Aspose.Slides.Charts.IChartComponent AsIChartComponent {
            get {
                IntPtr tmpexc_29 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_AsIChartComponent.Value(PyObjId, &tmparg_1, &tmpexc_29) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_29);
                }
            }
        }


        /// <summary>
        /// Read-only, converted with RwpCs_IChart_70FAEFDD. Each read makes a fresh callback and
        /// conversion, with no caching here.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IChart Chart {
            get {
                IntPtr tmpexc_30 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_Chart.Value(PyObjId, &tmparg_1, &tmpexc_30) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChart, RwpCs_IChart_70FAEFDD>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_30);
                }
            }
        }


        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent {
            get {
                IntPtr tmpexc_31 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_AsISlideComponent.Value(PyObjId, &tmparg_1, &tmpexc_31) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_31);
                }
            }
        }


        /// <summary>
        /// Read-only. The output is converted with RwpCs_IBaseSli_1E74D15C as the second type
        /// argument.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide {
            get {
                IntPtr tmpexc_32 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_Slide.Value(PyObjId, &tmparg_1, &tmpexc_32) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_32);
                }
            }
        }


        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent {
            get {
                IntPtr tmpexc_33 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &tmparg_1, &tmpexc_33) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_33);
                }
            }
        }


        /// <summary>
        /// Unlike the other object getters, this output goes through ToDualGensInstance with only
        /// the interface as a type argument, so no RwpCs_ companion type is named for
        /// IPresentation.
        /// </summary>
        public unsafe Aspose.Slides.IPresentation Presentation {
            get {
                IntPtr tmpexc_34 = IntPtr.Zero;
                try {
                    VariantArg tmparg_1 = default;
                    if (PyTpApi_ITrendli_53B75EAA.PyField_000_Get_Presentation.Value(PyObjId, &tmparg_1, &tmpexc_34) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&tmparg_1);
                } finally {
                    ExchangeHost.PyXdecRef(tmpexc_34);
                }
            }
        }


    }
}
