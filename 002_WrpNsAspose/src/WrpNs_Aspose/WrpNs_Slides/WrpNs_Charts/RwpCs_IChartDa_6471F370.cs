/*
 * Exposes a chart data point that lives on the Python side through the .NET IChartDataPoint and
 * IActualLayout interfaces. Each property access and method call is forwarded through an entry
 * point in PyTpApi_IChartDa_6471F370, keyed by the inherited PyObjId. Every member has the same
 * shape: it zeroes an IntPtr slot and invokes the entry point with the object id, a result slot
 * and that IntPtr's address. Any status other than 1 throws; otherwise the result is converted.
 * Plain values such as bool, int, uint and float come back directly in a typed local, while object
 * results arrive as a VariantArg that GenericMarshaler converts. The IntPtr slot is passed to
 * ExchangeHost.PyXdecRef in a finally block on every path, and no member of this class depends on
 * another being called first.
 */
using System;
using System.Drawing;
using Aspose.PyGC;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Declares no fields of its own and caches nothing. Every property read or write makes a fresh
    /// native call at the moment it runs, using only the object id held by PyObjectHolder.
    /// </summary>
    internal class RwpCs_IChartDa_6471F370 : PyObjectHolder, IChartDataPoint, IActualLayout
    {
        /// <summary>
        /// Getters that return an object share one pattern. The answer lands in a VariantArg and is
        /// converted only after the status check passes. The second type argument to
        /// ToTwinOrgnInstance names the wrapper class used for the value, here
        /// RwpCs_IStringO_1E962CFA for IStringOrDoubleChartValue.
        /// </summary>
        public unsafe IStringOrDoubleChartValue XValue
        {
            get
            {
                // Starts at IntPtr.Zero so that, if Invoke throws before writing anything, the
                // finally block still passes a known value to PyXdecRef.
                IntPtr intPtr = IntPtr.Zero;
                // The native entry point fills this zeroed result slot, and it is read only after
                // a status of 1.
                VariantArg resultVa = default(VariantArg);
                IStringOrDoubleChartValue value;
                try
                {
                    // The entry point is reached through the Value of a static field. It receives
                    // the address of resultVa for the answer and the address of intPtr for a
                    // second output, which this method never reads; it only hands it to PyXdecRef.
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_XValue.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    // Only a status of exactly 1 counts as success. Zero, negative or any other
                    // number takes the throw path, so resultVa is never converted after a failed
                    // call.
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Runs inside try, so if the conversion itself throws, the finally block below
                    // still processes intPtr before the exception leaves the getter.
                    value = GenericMarshaler.ToTwinOrgnInstance<IStringOrDoubleChartValue, RwpCs_IStringO_1E962CFA>(&resultVa);
                }
                finally
                {
                    // Placed in finally so it runs on success, after the status-check throw, and
                    // after a conversion failure alike.
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Uses the same pattern as XValue, but the result is wrapped as RwpCs_IDoubleC_A690A300.
        /// BubbleSize, Value, SizeValue and ColorValue below use this identical conversion and
        /// differ only in which entry point they invoke.
        /// </summary>
        public unsafe IDoubleChartValue YValue
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                IDoubleChartValue value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_YValue.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<IDoubleChartValue, RwpCs_IDoubleC_A690A300>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// This class gives the property a getter only, so no setter is available here.
        /// </summary>
        public unsafe IDoubleChartValue BubbleSize
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                IDoubleChartValue value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_BubbleSize.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<IDoubleChartValue, RwpCs_IDoubleC_A690A300>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        public unsafe IDoubleChartValue Value
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                IDoubleChartValue value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_Value.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<IDoubleChartValue, RwpCs_IDoubleC_A690A300>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Wrapped the same way as YValue; only the entry point differs.
        /// </summary>
        public unsafe IDoubleChartValue SizeValue
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                IDoubleChartValue value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_SizeValue.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<IDoubleChartValue, RwpCs_IDoubleC_A690A300>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        public unsafe IDoubleChartValue ColorValue
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                IDoubleChartValue value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_ColorValue.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<IDoubleChartValue, RwpCs_IDoubleC_A690A300>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Wrapped as RwpCs_IErrorBa_CD619A51. As with the other object getters, each read makes a
        /// new native call and a new conversion.
        /// </summary>
        public unsafe IErrorBarsCustomValues ErrorBarsCustomValues
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                IErrorBarsCustomValues value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_ErrorBarsCustomValues.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<IErrorBarsCustomValues, RwpCs_IErrorBa_CD619A51>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Wrapped as RwpCs_IDataLab_2A9393B1; this class gives the property a getter only.
        /// </summary>
        public unsafe IDataLabel Label
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                IDataLabel value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_Label.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<IDataLabel, RwpCs_IDataLab_2A9393B1>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Properties with value types skip VariantArg. The getter's entry point writes a bool
        /// straight into a stack local whose address is passed, and the setter passes the bool by
        /// value.
        /// </summary>
        public unsafe bool IsBubble3D
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                bool value;
                try
                {
                    // Declared inside try and set to false. The value is copied out only after the
                    // status check, so a failed call throws instead of returning this default.
                    bool resultVa = default(bool);
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_IsBubble3D.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = resultVa;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
            // Setters have no result slot. The status and the intPtr output are the only things
            // the entry point writes back.
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                try
                {
                    // The bool is passed by value, so no conversion or freeing step is needed,
                    // unlike the Format setter.
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Set_IsBubble3D.Value.Invoke(base.PyObjId, value, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
            }
        }

        /// <summary>
        /// An int property with the same getter and setter pattern as IsBubble3D.
        /// </summary>
        public unsafe int Explosion
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                int value;
                try
                {
                    int resultVa = default(int);
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_Explosion.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = resultVa;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                try
                {
                    // The int goes to the native call unchanged, with no range check on this side.
                    // A rejected value shows up only as a status other than 1 and the exception
                    // that follows.
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Set_Explosion.Value.Invoke(base.PyObjId, value, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result as RwpCs_IFormat_7FDEAF3F. Unlike the bool and int setters,
        /// the setter must first convert the incoming object into a VariantArg.
        /// </summary>
        public unsafe IFormat Format
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                IFormat value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_Format.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<IFormat, RwpCs_IFormat_7FDEAF3F>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
            set
            {
                VariantArg formatArg = default(VariantArg);
                IntPtr intPtr = IntPtr.Zero;
                // freeArg tracks who releases formatArg. It starts true so that the finally block
                // frees formatArg if the conversion does not complete.
                bool freeArg = true;
                try
                {
                    // PyExceptionOrigin.PyCallback is passed to the converter. The other failures
                    // in this class are also raised through PyExceptionFactory's callback
                    // exceptions.
                    formatArg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // Cleared as soon as the conversion succeeds and before Invoke. From here on
                    // this method does not free formatArg, whether the native call returns 1,
                    // returns another status, or throws.
                    freeArg = false;
                    // formatArg is passed by value after conversion; the status is checked just as
                    // in the other setters.
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Set_Format.Value.Invoke(base.PyObjId, formatArg, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // freeArg is true only when the conversion did not complete, so formatArg is
                    // freed here only on that path.
                    if (freeArg)
                    {
                        GenericMarshaler.XcFreeInstance(formatArg);
                    }
                    // Runs after the optional free and on every path, as in the getters.
                    ExchangeHost.PyXdecRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Wrapped as RwpCs_IMarker_4E4BB1EC; this class gives the property a getter only.
        /// </summary>
        public unsafe IMarker Marker
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                IMarker value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_Marker.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<IMarker, RwpCs_IMarker_4E4BB1EC>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Wrapped as RwpCs_ILegendE_30B52215, following the same object-getter pattern as Label
        /// and Marker.
        /// </summary>
        public unsafe ILegendEntryProperties RelatedLegendEntry
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                ILegendEntryProperties value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_RelatedLegendEntry.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<ILegendEntryProperties, RwpCs_ILegendE_30B52215>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Despite its verb-like name, this is a bool property with a getter and setter that follow
        /// the IsBubble3D pattern exactly, each through its own entry point.
        /// </summary>
        public unsafe bool SetAsTotal
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                bool value;
                try
                {
                    bool resultVa = default(bool);
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_SetAsTotal.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = resultVa;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Set_SetAsTotal.Value.Invoke(base.PyObjId, value, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
            }
        }

        /// <summary>
        /// A bool property with the same getter and setter pattern as IsBubble3D and SetAsTotal.
        /// </summary>
        public unsafe bool InvertIfNegative
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                bool value;
                try
                {
                    bool resultVa = default(bool);
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_InvertIfNegative.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = resultVa;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Set_InvertIfNegative.Value.Invoke(base.PyObjId, value, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Wrapped as RwpCs_IChartDa_F2495612, the wrapper for IChartDataPointLevelsManager.
        /// </summary>
        public unsafe IChartDataPointLevelsManager DataPointLevels
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                IChartDataPointLevelsManager value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_DataPointLevels.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<IChartDataPointLevelsManager, RwpCs_IChartDa_F2495612>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// The entry point writes an unsigned value straight into a uint local, so a negative index
        /// cannot reach the caller from this path.
        /// </summary>
        public unsafe uint Index
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                uint value;
                try
                {
                    uint resultVa = default(uint);
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_Index.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = resultVa;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Fetches a separate IActualLayout object from the Python side, wrapped as
        /// RwpCs_IActualL_185B5D9B. This class also implements IActualLayout itself through ActualX
        /// to ActualHeight below, and the two routes call different entry points.
        /// </summary>
        public unsafe IActualLayout AsIActualLayout
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                VariantArg resultVa = default(VariantArg);
                IActualLayout value;
                try
                {
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_AsIActualLayout.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = GenericMarshaler.ToTwinOrgnInstance<IActualLayout, RwpCs_IActualL_185B5D9B>(&resultVa);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Takes no result slot, only the status and the intPtr output. Success is signalled solely
        /// by a status of 1. Nothing on this instance changes, so PyObjId keeps the same value
        /// after the call.
        /// </summary>
        public unsafe void Remove()
        {
            IntPtr intPtr = IntPtr.Zero;
            try
            {
                // Passes only the object id and the address of intPtr, unlike the getters, which
                // also pass a result address.
                int num = PyTpApi_IChartDa_6471F370.PyField_000_Remove.Value.Invoke(base.PyObjId, &intPtr);
                if (num != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(intPtr);
            }
        }

        /// <summary>
        /// ActualX, ActualY, ActualWidth and ActualHeight implement IActualLayout directly. Each
        /// reads one float written by its own entry point, with no conversion step.
        /// </summary>
        public unsafe float ActualX
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                float value;
                try
                {
                    // Starts at 0f, but this default is never returned on failure, because a
                    // status other than 1 throws before the copy.
                    float resultVa = default(float);
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_ActualX.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = resultVa;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        public unsafe float ActualY
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                float value;
                try
                {
                    float resultVa = default(float);
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_ActualY.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = resultVa;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Same float pattern as ActualX, through the ActualWidth entry point.
        /// </summary>
        public unsafe float ActualWidth
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                float value;
                try
                {
                    float resultVa = default(float);
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_ActualWidth.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = resultVa;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Same float pattern as ActualX, through the ActualHeight entry point.
        /// </summary>
        public unsafe float ActualHeight
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                float value;
                try
                {
                    float resultVa = default(float);
                    int num = PyTpApi_IChartDa_6471F370.PyField_000_Get_ActualHeight.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                    if (num != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    value = resultVa;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(intPtr);
                }
                return value;
            }
        }

        /// <summary>
        /// Returns System.Drawing.Color, a struct, so the VariantArg result goes through
        /// ToStcInstance instead of the ToTwinOrgnInstance used for interface results. It is a
        /// method here, not a property, but the call shape is the same as the getters.
        /// </summary>
        public unsafe Color GetAutomaticDataPointColor()
        {
            IntPtr intPtr = IntPtr.Zero;
            VariantArg resultVa = default(VariantArg);
            Color value;
            try
            {
                int num = PyTpApi_IChartDa_6471F370.PyField_000_GetAutomaticDataPointColor.Value.Invoke(base.PyObjId, &resultVa, &intPtr);
                if (num != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Conversion runs inside try, so if ToStcInstance throws, intPtr is still passed
                // to PyXdecRef by the finally block.
                value = GenericMarshaler.ToStcInstance<Color>(&resultVa);
            }
            finally
            {
                ExchangeHost.PyXdecRef(intPtr);
            }
            return value;
        }
    }
}
