using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
    // WG0_GenerateWrapperCode_FixedMemberDelimiter

    // InstanceOfMappedType_RwpCs_IDataLab_195D917B

	internal class RwpCs_IDataLab_195D917B : PyObjectHolder, Aspose.Slides.Charts.IDataLabelFormat, Aspose.Slides.Charts.IFormattedTextContainer, Aspose.Slides.Charts.IChartComponent, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent {

        /// <summary>
        /// Read-write flag backed by two separate native entries, one for get and one for set.
        /// Because nothing is cached, each read asks the Python object again, so the value always
        /// reflects any change made there.
        /// </summary>
        public unsafe bool IsNumberFormatLinkedToSource {
            // Every bool getter below uses this pattern. The native call writes the result through
            // &value_clnt_ and may write an exception pointer through &pyExc, and value_clnt_ is
            // returned only when the call reports 1.
            get {
                // Starts as IntPtr.Zero so the finally block has a defined value to hand over,
                // even when the native call never writes to it.
                IntPtr pyExc = IntPtr.Zero;
                try {
                    bool value_clnt_;
                    // Only a return code of exactly 1 counts as success. A return of 0 or -1, for
                    // example, skips the return and reaches the throw below, and value_clnt_ is
                    // then never read.
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_IsNumberFormatLinkedToSource.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return value_clnt_;
                        // original_expr: IDataLabelFormat.IsNumberFormatLinkedToSource
                    }
                    // Reached for any return code other than 1. The exception is built without
                    // pyExc as an argument, and the finally block still runs before the exception
                    // leaves the getter.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    // Runs on both the success path and the failure path, so each call passes
                    // pyExc to ExchangeHost.PyXdecRef exactly once. At that point pyExc is either
                    // still IntPtr.Zero or the pointer the native side filled in.
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            // The setter mirrors the getter. The bool is passed by value with no conversion, and
            // only the return code is checked, so the setter reports a problem only by throwing.
            set {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    // As in the getter, any result other than 1 falls through to the throw. The
                    // new value is not read back afterward to confirm that it was applied.
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_IsNumberFormatLinkedToSource.Value(
                            PyObjId,
                            value,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.IsNumberFormatLinkedToSource = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// String property. Reads arrive as a PyStringArg struct and are converted by
        /// GenericMarshaler.ToString. Writes first turn the .NET string into a handle with
        /// GenericMarshaler.FromString, and that handle is what the native setter receives.
        /// </summary>
        public unsafe string NumberFormat {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    // Initialized with default so the struct is fully defined before its address
                    // goes to the native call, which fills it only on success.
                    PyStringArg value_clnt_ = default(PyStringArg);
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_NumberFormat.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        // Conversion happens only after a return code of 1, so a failed call never
                        // hands the struct to GenericMarshaler.ToString.
                        return GenericMarshaler.ToString(&value_clnt_);
                        // original_expr: IDataLabelFormat.NumberFormat
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            // The setter tracks two handles, value_deal_ for the converted string and pyExc for
            // errors, plus the delOclnt_ flag that decides whether finally passes value_deal_ to
            // ExchangeHost.PyXdecRef.
            set {
                // Starts as IntPtr.Zero so finally has a defined value if FromString throws before
                // any assignment.
                IntPtr value_deal_ = IntPtr.Zero;
                IntPtr pyExc = IntPtr.Zero;
                // delOclnt_ starts true, so if FromString throws, finally still runs the PyXdecRef
                // branch, and it does so with value_deal_ still IntPtr.Zero.
                bool delOclnt_ = true;
                try {
                    // The conversion runs before any native setter call. A failure here leaves
                    // both value_deal_ and the Python object untouched.
                    value_deal_ = GenericMarshaler.FromString(
                        value,
                        PyExceptionOrigin.PyCallback
                    );
                    // Cleared as soon as conversion returns. From here on, finally never passes
                    // value_deal_ to PyXdecRef, whether the Set call returns 1 or the setter
                    // throws, and the setter does not release the handle at any later point.
                    delOclnt_ = false;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_NumberFormat.Value(
                            PyObjId,
                            value_deal_,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.NumberFormat = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    // True only when FromString did not return normally. After a successful
                    // conversion this branch is skipped on both the success path and the failure
                    // path.
                    if (delOclnt_) {
                        ExchangeHost.PyXdecRef(value_deal_);
                    }
                    // Runs last on every path, so pyExc is handed over even after the value_deal_
                    // branch.
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Read-only object property. The native call fills a VariantArg, which
        /// GenericMarshaler.ToTwinOrgnInstance turns into an IFormat, with RwpCs_IFormat_7FDEAF3F
        /// named as the second type argument.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IFormat Format {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    // default(VariantArg) gives the native call a zeroed struct to fill. It is
                    // read only after a return of 1.
                    VariantArg value_clnt_ = default(VariantArg);
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_Format.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        // Each read converts the VariantArg again, so two reads of Format each go
                        // through the native call and GenericMarshaler separately.
                        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(&value_clnt_);
                        // original_expr: IDataLabelFormat.Format
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Enum property carried as an int across the call. The getter casts the int to
        /// LegendDataLabelPosition, and the setter casts the enum back to int.
        /// </summary>
        public unsafe Aspose.Slides.Charts.LegendDataLabelPosition Position {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    int value_clnt_;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_Position.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        // A C# enum cast does no range check, so an int with no matching
                        // LegendDataLabelPosition member comes back unchanged as that enum type.
                        // For example, 99 is returned as (LegendDataLabelPosition)99.
                        return (Aspose.Slides.Charts.LegendDataLabelPosition) value_clnt_;
                        // original_expr: IDataLabelFormat.Position
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            // The setter has no string or object handle to track, so only pyExc is released in
            // finally.
            set {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    // (int) value sends the enum's underlying number, so the Python side receives
                    // the numeric member value, not its name.
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_Position.Value(
                            PyObjId,
                            ((int) value),
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.Position = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Same bool get and set pattern as IsNumberFormatLinkedToSource, routed through the
        /// ShowLegendKey entries of PyTpApi_IDataLab_195D917B.
        /// </summary>
        public unsafe bool ShowLegendKey {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    bool value_clnt_;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_ShowLegendKey.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return value_clnt_;
                        // original_expr: IDataLabelFormat.ShowLegendKey
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            // Setting the same value twice makes two native calls, because the setter does not
            // compare the new value with the current one.
            set {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_ShowLegendKey.Value(
                            PyObjId,
                            value,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.ShowLegendKey = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Bool pair bound to the ShowValue entries. Each get or set is one native round trip with
        /// its own pyExc local, so calls do not share error state.
        /// </summary>
        public unsafe bool ShowValue {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    bool value_clnt_;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_ShowValue.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return value_clnt_;
                        // original_expr: IDataLabelFormat.ShowValue
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_ShowValue.Value(
                            PyObjId,
                            value,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.ShowValue = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Bool pair bound to the ShowCategoryName entries. A throw from this setter leaves any
        /// flags already set by earlier calls in place, because this class does no rollback across
        /// properties.
        /// </summary>
        public unsafe bool ShowCategoryName {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    bool value_clnt_;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_ShowCategoryName.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return value_clnt_;
                        // original_expr: IDataLabelFormat.ShowCategoryName
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_ShowCategoryName.Value(
                            PyObjId,
                            value,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.ShowCategoryName = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Bool pair bound to the ShowSeriesName entries, with no conversion in either direction
        /// beyond passing the bool itself.
        /// </summary>
        public unsafe bool ShowSeriesName {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    bool value_clnt_;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_ShowSeriesName.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return value_clnt_;
                        // original_expr: IDataLabelFormat.ShowSeriesName
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_ShowSeriesName.Value(
                            PyObjId,
                            value,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.ShowSeriesName = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Bool pair bound to the ShowPercentage entries. As with the other flags, the getter
        /// returns whatever the native side reports, even right after a set.
        /// </summary>
        public unsafe bool ShowPercentage {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    bool value_clnt_;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_ShowPercentage.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return value_clnt_;
                        // original_expr: IDataLabelFormat.ShowPercentage
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_ShowPercentage.Value(
                            PyObjId,
                            value,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.ShowPercentage = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Bool pair bound to the ShowBubbleSize entries, following the same success check on 1 and
        /// the same pyExc release.
        /// </summary>
        public unsafe bool ShowBubbleSize {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    bool value_clnt_;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_ShowBubbleSize.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return value_clnt_;
                        // original_expr: IDataLabelFormat.ShowBubbleSize
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_ShowBubbleSize.Value(
                            PyObjId,
                            value,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.ShowBubbleSize = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Bool pair bound to the ShowLeaderLines entries. This class takes no lock, so calls from
        /// several threads are not serialized here.
        /// </summary>
        public unsafe bool ShowLeaderLines {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    bool value_clnt_;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_ShowLeaderLines.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return value_clnt_;
                        // original_expr: IDataLabelFormat.ShowLeaderLines
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_ShowLeaderLines.Value(
                            PyObjId,
                            value,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.ShowLeaderLines = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Bool pair bound to the ShowLabelAsDataCallout entries. The getter and the setter each
        /// use a distinct static entry.
        /// </summary>
        public unsafe bool ShowLabelAsDataCallout {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    bool value_clnt_;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_ShowLabelAsDataCallout.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return value_clnt_;
                        // original_expr: IDataLabelFormat.ShowLabelAsDataCallout
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_ShowLabelAsDataCallout.Value(
                            PyObjId,
                            value,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.ShowLabelAsDataCallout = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Bool pair bound to the ShowLabelValueFromCell entries, the last of the flag properties.
        /// </summary>
        public unsafe bool ShowLabelValueFromCell {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    bool value_clnt_;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_ShowLabelValueFromCell.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return value_clnt_;
                        // original_expr: IDataLabelFormat.ShowLabelValueFromCell
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_ShowLabelValueFromCell.Value(
                            PyObjId,
                            value,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.ShowLabelValueFromCell = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// String pair with the same handling as NumberFormat. The getter converts a PyStringArg,
        /// and the setter converts through FromString and clears delOclnt_ before the native Set
        /// call.
        /// </summary>
        public unsafe string Separator {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    PyStringArg value_clnt_ = default(PyStringArg);
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_Separator.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        // Reached only after success, so the PyStringArg has been filled by the
                        // native side before conversion.
                        return GenericMarshaler.ToString(&value_clnt_);
                        // original_expr: IDataLabelFormat.Separator
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            // The order of steps matters. Conversion must finish and delOclnt_ must be cleared
            // before the native call; moving the flag change below that call would let finally
            // release value_deal_ after the native side received it.
            set {
                IntPtr value_deal_ = IntPtr.Zero;
                IntPtr pyExc = IntPtr.Zero;
                bool delOclnt_ = true;
                try {
                    value_deal_ = GenericMarshaler.FromString(
                        value,
                        PyExceptionOrigin.PyCallback
                    );
                    // After this point the setter never releases value_deal_, on either outcome of
                    // the Set call.
                    delOclnt_ = false;
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Set_Separator.Value(
                            PyObjId,
                            value_deal_,
                            &pyExc
                        ) == 1
                    ) {
                        return;
                        // original_expr: IDataLabelFormat.Separator = value
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    // Only a FromString that did not return leaves this flag true, and in that
                    // case value_deal_ is still IntPtr.Zero.
                    if (delOclnt_) {
                        ExchangeHost.PyXdecRef(value_deal_);
                    }
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Read-only. Rather than casting this wrapper, the getter asks the native side through its
        /// own entry and wraps the returned VariantArg with RwpCs_IFormatt_58037770 as the type
        /// argument.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IFormattedTextContainer AsIFormattedTextContainer {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    VariantArg value_clnt_ = default(VariantArg);
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_AsIFormattedTextContainer.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        // ToTwinOrgnInstance takes the interface as its first type argument and a
                        // wrapper class as its second. The other object properties here differ
                        // only in these two arguments and in the native entry they call.
                        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormattedTextContainer, RwpCs_IFormatt_58037770>(&value_clnt_);
                        // original_expr: IDataLabelFormat.AsIFormattedTextContainer
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Read-only text-format accessor. Each read makes a new native call and a new conversion
        /// through ToTwinOrgnInstance with RwpCs_IChartTe_56B39B9C.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IChartTextFormat TextFormat {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    VariantArg value_clnt_ = default(VariantArg);
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_TextFormat.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        // The VariantArg is converted only after a return code of 1, the same rule
                        // as for Format.
                        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartTextFormat, RwpCs_IChartTe_56B39B9C>(&value_clnt_);
                        // original_expr: IDataLabelFormat.TextFormat
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        // CastSlots_itrPcs_IDataLab_195D917B_To_itrPcs_IFormatt_58037770

        public unsafe Aspose.Slides.Charts.IChartComponent AsIChartComponent {
            // Same VariantArg-to-interface path as AsIFormattedTextContainer, here with
            // IChartComponent and RwpCs_IChartCo_EF9EE1E8.
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    VariantArg value_clnt_ = default(VariantArg);
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_AsIChartComponent.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&value_clnt_);
                        // original_expr: IDataLabelFormat.AsIChartComponent
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Reaches the owning chart through the native side. Walking from a data label format to
        /// Chart, Slide or Presentation costs one native call per step.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IChart Chart {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    VariantArg value_clnt_ = default(VariantArg);
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_Chart.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChart, RwpCs_IChart_70FAEFDD>(&value_clnt_);
                        // original_expr: IDataLabelFormat.Chart
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        // CastSlots_itrPcs_IDataLab_195D917B_To_itrPcs_IChartCo_EF9EE1E8

        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent {
            // Same path as the other As- properties, with ISlideComponent and
            // RwpCs_ISlideCo_B4A83DD8 as the type arguments.
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    VariantArg value_clnt_ = default(VariantArg);
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_AsISlideComponent.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&value_clnt_);
                        // original_expr: IDataLabelFormat.AsISlideComponent
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Returns the slide as IBaseSlide, converted through ToTwinOrgnInstance with
        /// RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    VariantArg value_clnt_ = default(VariantArg);
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_Slide.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&value_clnt_);
                        // original_expr: IDataLabelFormat.Slide
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        // CastSlots_itrPcs_IDataLab_195D917B_To_itrPcs_ISlideCo_B4A83DD8

        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent {
            // Same path once more, with IPresentationComponent and RwpCs_IPresent_4D79D917 as the
            // type arguments.
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    VariantArg value_clnt_ = default(VariantArg);
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_AsIPresentationComponent.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&value_clnt_);
                        // original_expr: IDataLabelFormat.AsIPresentationComponent
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }


        /// <summary>
        /// Unlike every other object property here, this one uses
        /// GenericMarshaler.ToDualGensInstance, with only IPresentation as its type argument and no
        /// RwpCs_ class.
        /// </summary>
        public unsafe Aspose.Slides.IPresentation Presentation {
            get {
                IntPtr pyExc = IntPtr.Zero;
                try {
                    VariantArg value_clnt_ = default(VariantArg);
                    if (
                        PyTpApi_IDataLab_195D917B.PyField_000_Get_Presentation.Value(
                            PyObjId,
                            &value_clnt_,
                            &pyExc
                        ) == 1
                    ) {
                        // Only the marshaling call differs. The success check on 1, the throw and
                        // the release of pyExc in finally are the same as in every other getter in
                        // this class.
                        return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&value_clnt_);
                        // original_expr: IDataLabelFormat.Presentation
                    }
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        // CastSlots_itrPcs_IDataLab_195D917B_To_itrPcs_IPresent_4D79D917
    }
}
