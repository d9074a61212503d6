/*
 * Presents the held object as plain ISaveOptions, forwarding each property to the
 * PyTpApi_ISaveOpt_ADC205D5 table with base.PyObjId. RwpCs_IRenderi_36AB91AD names this class as
 * the wrapper type in its AsISaveOptions getter. The five properties are a subset of that
 * rendering-options wrapper's properties and follow the same steps: fill a stack slot or convert
 * the value, call one entry, throw CallbackInvalidOperation unless it returns 1, and release
 * hTmpRetPyObj in finally. Objects cross as VariantArg, strings as PyStringArg coming back and a
 * FromString handle going out, the gradient style as int, and the flag as bool.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
internal class RwpCs_ISaveOpt_ADC205D5 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.ISaveOptions
{
    /// <summary>
    /// Getter and setter use separate entries. The getter wraps the callee's VariantArg with
    /// RwpCs_IWarning_0F7060BE from the Warnings namespace.
    /// </summary>
    public unsafe Aspose.Slides.Warnings.IWarningCallback WarningCallback
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg retVar = new global::Aspose.WrpGen.Interop.VariantArg();

                // A return other than 1 throws before ToTwinOrgnInstance runs, so retVar is never
                // converted after a failed call.
                if (PyTpApi_ISaveOpt_ADC205D5.PyField_000_Get_WarningCallback.Value(base.PyObjId, &retVar, &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Warnings.IWarningCallback, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(&retVar);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
        set
        {
            // Starts empty so XcFreeInstance has a defined value if FromInstance throws.
            global::Aspose.WrpGen.Interop.VariantArg argVar_0 = new global::Aspose.WrpGen.Interop.VariantArg();
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            bool needFreeArgVar = true;
            try
            {
                argVar_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // After this point the setter no longer frees argVar_0, even when the call fails
                // or throws.
                needFreeArgVar = false;
                if (PyTpApi_ISaveOpt_ADC205D5.PyField_000_Set_WarningCallback.Value(base.PyObjId, argVar_0, &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // True only when FromInstance threw, in which case argVar_0 still holds its empty
                // initial value.
                if (needFreeArgVar)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_0);
                }
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
    }
    /// <summary>
    /// Mirrors WarningCallback, wrapping the result with RwpCs_IProgres_489AC502 and sending the
    /// new value through DowncastMarshaler.
    /// </summary>
    public unsafe Aspose.Slides.IProgressCallback ProgressCallback
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg retVar = new global::Aspose.WrpGen.Interop.VariantArg();

                // Same failure rule as the other getters: only a return of 1 lets the result be
                // wrapped.
                if (PyTpApi_ISaveOpt_ADC205D5.PyField_000_Get_ProgressCallback.Value(base.PyObjId, &retVar, &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IProgressCallback, RwpCs_IProgres_489AC502>(&retVar);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
        set
        {
            global::Aspose.WrpGen.Interop.VariantArg argVar_0 = new global::Aspose.WrpGen.Interop.VariantArg();
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            bool needFreeArgVar = true;
            try
            {
                argVar_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                needFreeArgVar = false;
                if (PyTpApi_ISaveOpt_ADC205D5.PyField_000_Set_ProgressCallback.Value(base.PyObjId, argVar_0, &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needFreeArgVar)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_0);
                }
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
    }
    /// <summary>
    /// Strings come back through a PyStringArg decoded by GenericMarshaler.ToString and go out as a
    /// handle made by FromString.
    /// </summary>
    public unsafe string DefaultRegularFont
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.PyStringArg retVar = new global::Aspose.WrpGen.Interop.PyStringArg();

                if (PyTpApi_ISaveOpt_ADC205D5.PyField_000_Get_DefaultRegularFont.Value(base.PyObjId, &retVar, &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&retVar);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
        set
        {
            // Holds a handle, not a VariantArg, so a failed conversion is cleaned up with
            // PyXdecRef rather than XcFreeInstance.
            nint argVar_0 = default;
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            bool needFreeArgVar = true;
            try
            {
                argVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                needFreeArgVar = false;
                if (PyTpApi_ISaveOpt_ADC205D5.PyField_000_Set_DefaultRegularFont.Value(base.PyObjId, argVar_0, &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needFreeArgVar)
                {
                    // If FromString threw, argVar_0 was never assigned and still holds its default
                    // zero here.
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(argVar_0);
                }
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
    }
    /// <summary>
    /// Crosses as int. The setter sends (int)value, and the getter casts the returned int back
    /// without checking that it names a defined member, so 42 from the callee yields
    /// (GradientStyle)42.
    /// </summary>
    public unsafe Aspose.Slides.GradientStyle GradientStyle
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                int retVar = 0;

                if (PyTpApi_ISaveOpt_ADC205D5.PyField_000_Get_GradientStyle.Value(base.PyObjId, &retVar, &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return (Aspose.Slides.GradientStyle)(retVar);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
        set
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                // Sends the enum's numeric value, so renumbering GradientStyle members would
                // change what the callee receives.
                if (PyTpApi_ISaveOpt_ADC205D5.PyField_000_Set_GradientStyle.Value(base.PyObjId, (int)(value), &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
    }
    /// <summary>
    /// Passes a plain bool in both directions, with no marshaler and nothing to free besides
    /// hTmpRetPyObj.
    /// </summary>
    public unsafe bool SkipJavaScriptLinks
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                // The false default is returned only after the callee has reported 1, so a failed
                // call never returns it.
                bool retVar = false;

                if (PyTpApi_ISaveOpt_ADC205D5.PyField_000_Get_SkipJavaScriptLinks.Value(base.PyObjId, &retVar, &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return retVar;
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
        set
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                // Passes value directly; the (bool) cast changes nothing.
                if (PyTpApi_ISaveOpt_ADC205D5.PyField_000_Set_SkipJavaScriptLinks.Value(base.PyObjId, (bool)(value), &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
    }
}
