/*
 * Presents an object reached through PyObjId as an Aspose.Slides rotation effect, with every
 * property read and write sent to its own entry in PyTpApi_IRotatio_7F2AC151. From, To and By pass
 * floats directly, and enum members cross as int or sbyte. Object members go through VariantArg,
 * with GenericMarshaler on read and DowncastMarshaler on write. Each call returns a status that
 * must equal 1, otherwise PyExceptionFactory.CallbackInvalidOperation is thrown, and the exception
 * slot is released in a finally block on every path. No fields are declared here, so nothing is
 * cached between calls.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Implements IRotationEffect and IBehavior. The three rotation values need no marshaling,
    /// while Accumulate, Additive, Properties, Timing and AsIBehavior work like the same-named
    /// members of RwpCs_IPropert_CC56C92A, each call going to the PyTpApi_IRotatio_7F2AC151 table.
    /// </summary>
    internal class RwpCs_IRotatio_7F2AC151 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Animation.IRotationEffect, Aspose.Slides.Animation.IBehavior
    {
        /// <summary>
        /// From, To and By each read a float the callee writes into a zero-initialised local, and
        /// their setters pass value straight through. With no converted input to release, these
        /// setters have no excObjIsRaised flag.
        /// </summary>
        public unsafe float From
        {
            get
            {
                float result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    float val_From;
                    // Preset to 0, but only copied to result after the status check, so a failed
                    // call never surfaces this default.
                    val_From = 0;
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Get_From.Value(base.PyObjId, &val_From, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = val_From;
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
                    // value goes to Set_From as a float argument. A status other than 1 throws,
                    // with excPointer still released in finally.
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Set_From.Value(base.PyObjId, value, &excPointer);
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
        public unsafe float To
        {
            get
            {
                float result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    float val_To;
                    val_To = 0;
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Get_To.Value(base.PyObjId, &val_To, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = val_To;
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
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Set_To.Value(base.PyObjId, value, &excPointer);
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
        /// By has its own pair of calls next to From and To; this wrapper does not compute it from
        /// the other two.
        /// </summary>
        public unsafe float By
        {
            get
            {
                float result;
                nint excPointer = IntPtr.Zero;
                try
                {
                    float val_By;
                    val_By = 0;
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Get_By.Value(base.PyObjId, &val_By, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    result = val_By;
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
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Set_By.Value(base.PyObjId, value, &excPointer);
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
        /// Returns whatever IBehavior Get_AsIBehavior supplies, built by ToTwinOrgnInstance with
        /// RwpCs_IBehavio_08751F8E as the paired class, rather than this instance.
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
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Get_AsIBehavior.Value(base.PyObjId, &val_AsIBehavior, &excPointer);
                    if (tryResult != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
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
        /// Accumulate round-trips NullableBool as an sbyte. A received -1 becomes
        /// (NullableBool)(-1), and the setter narrows (int)value to sbyte, so only underlying
        /// values in -128..127 keep their number.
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
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Get_Accumulate.Value(base.PyObjId, &val_Accumulate, &excPointer);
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
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Set_Accumulate.Value(base.PyObjId, (sbyte) ((int) value), &excPointer);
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
        /// Additive casts the raw int both ways with no check that it names a BehaviorAdditiveType
        /// member.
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
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Get_Additive.Value(base.PyObjId, &val_Additive, &excPointer);
                    // Status 1 is success; on any other value the cast below is skipped and
                    // CallbackInvalidOperation is thrown.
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
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Set_Additive.Value(base.PyObjId, (int) value, &excPointer);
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
        /// Get-only; each read fetches the collection again through Get_Properties and wraps it
        /// with ToDualGensInstance.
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
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Get_Properties.Value(base.PyObjId, &val_Properties, &excPointer);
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
        /// Timing reads through ToTwinOrgnInstance paired with RwpCs_ITiming_4410034B and writes
        /// through DowncastMarshaler.FromInstance into a VariantArg.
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
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Get_Timing.Value(base.PyObjId, &val_Timing, &excPointer);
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
                // Stays true until FromInstance returns, so XcFreeInstance runs only when that
                // conversion threw. After that, the VariantArg is passed to Set_Timing and is not
                // freed here, even if the status is not 1.
                var excObjIsRaised = true;
                try
                {
                    downcastOut_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    excObjIsRaised = false;
                    var tryResult = PyTpApi_IRotatio_7F2AC151.PyField_000_Set_Timing.Value(base.PyObjId, downcastOut_value, &excPointer);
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
                    // Passed to PyXdecRef on every path, including the throw on a bad status, so
                    // an exception object written by the callee is always handed back.
                    ExchangeHost.PyXdecRef(excPointer);
                }
            }
        }
    }
}
