/*
 * Presents an object reached through PyObjId as an Aspose.Slides property effect, sending each get
 * and set to its own entry in PyTpApi_IPropert_CC56C92A. Every accessor has the same shape: it
 * calls the entry with the id, a value or value slot and an exception slot, and it throws from
 * PyExceptionFactory unless the status is 1. Getters convert the filled slot afterwards, and a
 * finally block always releases the exception slot. Strings cross as PyStringArg, enums as int or
 * sbyte, and object-valued members as VariantArg handled by GenericMarshaler or DowncastMarshaler.
 * Setters that convert their input first use excObjIsRaised to decide whether that converted value
 * is released locally.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Implements IPropertyEffect and IBehavior on one object. The IBehavior members Accumulate,
    /// Additive, Properties and Timing use the same PyTpApi_IPropert_CC56C92A table as the
    /// effect-specific members.
    /// </summary>
    internal class RwpCs_IPropert_CC56C92A : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Animation.IPropertyEffect, Aspose.Slides.Animation.IBehavior
    {
        public unsafe string From
        {
            get
            {
                string result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    PyStringArg val_From;
                    // A fresh PyStringArg gives the callee an empty slot to fill. The string comes
                    // back through its address because the return value only carries the status
                    // code.
                    val_From = new PyStringArg();
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Get_From.Value(base.PyObjId, &val_From, &excPointer);
                    // Any status other than 1 throws before ToString runs, so a PyStringArg from a
                    // failed call is never converted.
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = GenericMarshaler.ToString(&val_From);
                }
                finally
                {
                    // The getter has no converted input to release, so its finally block only
                    // drops excPointer.
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                nint strPyRawPtr;
                strPyRawPtr = default;
                nint excPointer = IntPtr.Zero;
                // Set to true before FromString. If conversion throws, the finally block releases
                // strPyRawPtr; after a successful conversion the pointer is handed to Set_From and
                // not released here.
                var excObjIsRaised = true;
                try
                {
                    strPyRawPtr = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    excObjIsRaised = false;
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Set_From.Value(base.PyObjId, strPyRawPtr, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (excObjIsRaised)
                    {
                        ExchangeHost.PyXdecRef(strPyRawPtr);
                    }
                    // Runs on both the success and the throw paths, so an exception object the
                    // callee wrote into excPointer is released even when the setter throws.
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
        /// <summary>
        /// To follows the same string round trip as From, through its own Get_To and Set_To
        /// entries.
        /// </summary>
        public unsafe string To
        {
            get
            {
                string result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    PyStringArg val_To;
                    val_To = new PyStringArg();
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Get_To.Value(base.PyObjId, &val_To, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = GenericMarshaler.ToString(&val_To);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                nint strPyRawPtr;
                strPyRawPtr = default;
                nint excPointer = IntPtr.Zero;
                var excObjIsRaised = true;
                try
                {
                    strPyRawPtr = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    excObjIsRaised = false;
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Set_To.Value(base.PyObjId, strPyRawPtr, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (excObjIsRaised)
                    {
                        ExchangeHost.PyXdecRef(strPyRawPtr);
                    }
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
        public unsafe string By
        {
            get
            {
                string result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    PyStringArg val_By;
                    val_By = new PyStringArg();
                    // By is fetched exactly like From and To; only the table entry differs.
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Get_By.Value(base.PyObjId, &val_By, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = GenericMarshaler.ToString(&val_By);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                nint strPyRawPtr;
                strPyRawPtr = default;
                nint excPointer = IntPtr.Zero;
                var excObjIsRaised = true;
                try
                {
                    strPyRawPtr = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    excObjIsRaised = false;
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Set_By.Value(base.PyObjId, strPyRawPtr, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (excObjIsRaised)
                    {
                        ExchangeHost.PyXdecRef(strPyRawPtr);
                    }
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
        /// <summary>
        /// ValueType crosses as a plain int. The getter casts whatever number arrives to
        /// PropertyValueType and the setter sends (int)value, so a number with no named member
        /// passes through unchanged in both directions.
        /// </summary>
        public unsafe Aspose.Slides.Animation.PropertyValueType ValueType
        {
            get
            {
                Aspose.Slides.Animation.PropertyValueType result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    int val_ValueType;
                    val_ValueType = 0;
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Get_ValueType.Value(base.PyObjId, &val_ValueType, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The cast does no range check; for example, a received 7 becomes
                    // (PropertyValueType)7 whether or not the enum names that value.
                    result = (Aspose.Slides.Animation.PropertyValueType) val_ValueType;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                nint excPointer = IntPtr.Zero;
                try
                {
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Set_ValueType.Value(base.PyObjId, (int) value, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
        /// <summary>
        /// CalcMode uses the same int encoding as ValueType, with PropertyCalcModeType as the enum.
        /// </summary>
        public unsafe Aspose.Slides.Animation.PropertyCalcModeType CalcMode
        {
            get
            {
                Aspose.Slides.Animation.PropertyCalcModeType result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    int val_CalcMode;
                    val_CalcMode = 0;
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Get_CalcMode.Value(base.PyObjId, &val_CalcMode, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = (Aspose.Slides.Animation.PropertyCalcModeType) val_CalcMode;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                nint excPointer = IntPtr.Zero;
                try
                {
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Set_CalcMode.Value(base.PyObjId, (int) value, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
        /// <summary>
        /// Points is read with ToDualGensInstance, given only the interface type. It is written
        /// through DowncastMarshaler.FromInstance, which yields the VariantArg passed to
        /// Set_Points.
        /// </summary>
        public unsafe Aspose.Slides.Animation.IPointCollection Points
        {
            get
            {
                Aspose.Slides.Animation.IPointCollection result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    VariantArg val_Points;
                    val_Points = new VariantArg();
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Get_Points.Value(base.PyObjId, &val_Points, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToDualGensInstance takes the address of the VariantArg the callee filled and
                    // produces the IPointCollection returned to the caller.
                    result = GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IPointCollection>(&val_Points);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                VariantArg downcastOut_value;
                downcastOut_value = new VariantArg();
                nint excPointer = IntPtr.Zero;
                // XcFreeInstance in finally runs only if FromInstance threw. Once FromInstance
                // returns, the VariantArg is passed to Set_Points and is not freed here, even if
                // Set_Points reports a bad status.
                var excObjIsRaised = true;
                try
                {
                    // FromInstance runs inside try, so a conversion failure still passes through
                    // the finally block.
                    downcastOut_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    excObjIsRaised = false;
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Set_Points.Value(base.PyObjId, downcastOut_value, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (excObjIsRaised)
                    {
                        GenericMarshaler.XcFreeInstance(downcastOut_value);
                    }
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
        /// <summary>
        /// Get-only. It fetches the IBehavior from the callee through Get_AsIBehavior rather than
        /// returning this instance, even though the class itself implements IBehavior.
        /// </summary>
        public unsafe Aspose.Slides.Animation.IBehavior AsIBehavior
        {
            get
            {
                Aspose.Slides.Animation.IBehavior result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    VariantArg val_AsIBehavior;
                    val_AsIBehavior = new VariantArg();
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Get_AsIBehavior.Value(base.PyObjId, &val_AsIBehavior, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToTwinOrgnInstance receives both the IBehavior interface and the
                    // RwpCs_IBehavio_08751F8E class as type arguments, whereas the collection
                    // getters use ToDualGensInstance with the interface alone.
                    result = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, WrpNs_Slides.WrpNs_Animation.RwpCs_IBehavio_08751F8E>(&val_AsIBehavior);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
        }
        /// <summary>
        /// NullableBool travels as an sbyte. The getter casts the received byte into the enum, and
        /// the setter narrows the enum through int to sbyte.
        /// </summary>
        public unsafe Aspose.Slides.NullableBool Accumulate
        {
            get
            {
                Aspose.Slides.NullableBool result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    sbyte val_Accumulate;
                    val_Accumulate = 0;
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Get_Accumulate.Value(base.PyObjId, &val_Accumulate, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = (Aspose.Slides.NullableBool) val_Accumulate;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                nint excPointer = IntPtr.Zero;
                try
                {
                    // In an unchecked context the double cast keeps only the low 8 bits, so only
                    // underlying values from -128 to 127 arrive intact. For example, 1 is sent as
                    // 1, while 200 would arrive as -56.
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Set_Accumulate.Value(base.PyObjId, (sbyte) ((int) value), &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
        /// <summary>
        /// Additive uses the int encoding shared with ValueType and CalcMode and is cast to
        /// BehaviorAdditiveType with no range check.
        /// </summary>
        public unsafe Aspose.Slides.Animation.BehaviorAdditiveType Additive
        {
            get
            {
                Aspose.Slides.Animation.BehaviorAdditiveType result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    int val_Additive;
                    val_Additive = 0;
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Get_Additive.Value(base.PyObjId, &val_Additive, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = (Aspose.Slides.Animation.BehaviorAdditiveType) val_Additive;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                nint excPointer = IntPtr.Zero;
                try
                {
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Set_Additive.Value(base.PyObjId, (int) value, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
        /// <summary>
        /// Get-only. Unlike Points, Properties has no Set_ entry here, so this wrapper can obtain
        /// the collection but never replace it.
        /// </summary>
        public unsafe Aspose.Slides.Animation.IBehaviorPropertyCollection Properties
        {
            get
            {
                Aspose.Slides.Animation.IBehaviorPropertyCollection result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    VariantArg val_Properties;
                    val_Properties = new VariantArg();
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Get_Properties.Value(base.PyObjId, &val_Properties, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IBehaviorPropertyCollection>(&val_Properties);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
        }
        /// <summary>
        /// Timing is read like AsIBehavior, through ToTwinOrgnInstance with RwpCs_ITiming_4410034B
        /// as the second type argument. It is written like Points, through
        /// DowncastMarshaler.FromInstance.
        /// </summary>
        public unsafe Aspose.Slides.Animation.ITiming Timing
        {
            get
            {
                Aspose.Slides.Animation.ITiming result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    VariantArg val_Timing;
                    val_Timing = new VariantArg();
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Get_Timing.Value(base.PyObjId, &val_Timing, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.ITiming, WrpNs_Slides.WrpNs_Animation.RwpCs_ITiming_4410034B>(&val_Timing);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excPointer);
                }
                return result;
            }
            set
            {
                VariantArg downcastOut_value;
                downcastOut_value = new VariantArg();
                nint excPointer = IntPtr.Zero;
                // As in the Points setter, XcFreeInstance runs only when FromInstance threw. A
                // converted value that reached Set_Timing is not freed here, even if Set_Timing
                // then fails.
                var excObjIsRaised = true;
                try
                {
                    downcastOut_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    excObjIsRaised = false;
                    var tryResult = PyTpApi_IPropert_CC56C92A.PyField_000_Set_Timing.Value(base.PyObjId, downcastOut_value, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (excObjIsRaised)
                    {
                        GenericMarshaler.XcFreeInstance(downcastOut_value);
                    }
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
    }
}
