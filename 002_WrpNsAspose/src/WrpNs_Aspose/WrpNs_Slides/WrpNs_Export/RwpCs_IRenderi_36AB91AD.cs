/*
 * Presents the object that PyObjectHolder holds as Aspose.Slides rendering and save options. Every
 * property accessor forwards to one function in the PyTpApi_IRenderi_36AB91AD table and passes
 * base.PyObjId to name that object. Each accessor prepares an argument or result slot, makes one
 * call, and throws CallbackInvalidOperation unless the call returns exactly 1. Objects cross as
 * VariantArg. Strings come back as PyStringArg and go out as a handle from FromString. Enums cross
 * as int and flags as bool. Any handle the callee writes into hTmpRetPyObj is passed to PyXdecRef
 * in a finally block, on success and on every exception path.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;

/// <summary>
/// Keeps no option values in C#, so every get or set goes to the callee and a value read back
/// reflects what the callee stores, never a cached copy.
/// </summary>
internal class RwpCs_IRenderi_36AB91AD : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.IRenderingOptions, Aspose.Slides.Export.ISaveOptions
{
    /// <summary>
    /// Read and written through separate Get and Set table entries. The getter builds the result
    /// from the callee's VariantArg, and the setter converts the caller's object into a VariantArg.
    /// </summary>
    public unsafe Aspose.Slides.Export.ISlidesLayoutOptions SlidesLayoutOptions
    {
        get
        {
            // Starts at zero so the finally block has a defined value to release when the callee
            // never writes a handle or the call throws before writing one.
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                // Lives on the stack and is passed by address, which is why the accessor is
                // unsafe. The callee fills it in and ToTwinOrgnInstance reads it afterwards.
                global::Aspose.WrpGen.Interop.VariantArg retVar = new global::Aspose.WrpGen.Interop.VariantArg();

                // Success is signalled by a return of exactly 1. A return of 0 or any other value
                // skips the conversion and throws the exception from CallbackInvalidOperation, and
                // the finally block still runs after that.
                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Get_SlidesLayoutOptions.Value(base.PyObjId, &retVar, &hTmpRetPyObj)
                    != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // Turns the filled VariantArg into an ISlidesLayoutOptions, naming
                // RwpCs_ISlidesL_B24F01A0 as the wrapper type for it.
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler
                        .ToTwinOrgnInstance<global::Aspose.Slides.Export.ISlidesLayoutOptions,
                            RwpCs_ISlidesL_B24F01A0>(
                            &retVar);
            }
            finally
            {
                // Runs after the return expression has been evaluated, so the handle is released
                // only once the conversion has finished or thrown.
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
        set
        {
            // Initialised to an empty VariantArg so the cleanup in finally has a defined value to
            // pass to XcFreeInstance if FromInstance throws.
            global::Aspose.WrpGen.Interop.VariantArg argVar_0
                = new global::Aspose.WrpGen.Interop.VariantArg();
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            // Stays true until conversion succeeds and decides whether the finally block frees
            // argVar_0.
            bool needFreeArgVar = true;
            try
            {
                argVar_0 =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Cleared right after a successful conversion. From here on this setter never
                // frees argVar_0, whether the call returns 1, returns something else, or throws.
                needFreeArgVar = false;
                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Set_SlidesLayoutOptions.Value(base.PyObjId, argVar_0,
                        &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // The flag is still set here only when FromInstance threw. For example, a
                // conversion failure frees the empty argVar_0 and then releases the still-zero
                // hTmpRetPyObj.
                if (needFreeArgVar)
                {
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_0);
                }

                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
    }

    /// <summary>
    /// Has only a getter, so the ink options can be read but not replaced through this wrapper. The
    /// result is wrapped with RwpCs_IInkOpti_B8ED9CC2.
    /// </summary>
    public unsafe Aspose.Slides.Export.IInkOptions InkOptions
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg retVar = new global::Aspose.WrpGen.Interop.VariantArg();

                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Get_InkOptions.Value(base.PyObjId, &retVar, &hTmpRetPyObj)
                    != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler
                        .ToTwinOrgnInstance<global::Aspose.Slides.Export.IInkOptions,
                            RwpCs_IInkOpti_B8ED9CC2>(&retVar);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
    }

    /// <summary>
    /// Crosses as a plain bool with no marshaler or freeing step: the getter passes the address of
    /// a local and the setter passes the value.
    /// </summary>
    public unsafe bool DisableFontLigatures
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                // Starts false but is returned only after the callee reports 1, so this default is
                // never returned when the call fails.
                bool retVar = false;

                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Get_DisableFontLigatures.Value(base.PyObjId, &retVar,
                        &hTmpRetPyObj) != 1)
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
                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Set_DisableFontLigatures.Value(base.PyObjId, (bool)(value),
                        &hTmpRetPyObj) != 1)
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
    /// Read-only view of the same object as ISaveOptions. The result is wrapped with
    /// RwpCs_ISaveOpt_ADC205D5, whose accessors call the PyTpApi_ISaveOpt_ADC205D5 table instead of
    /// this class's table.
    /// </summary>
    public unsafe Aspose.Slides.Export.ISaveOptions AsISaveOptions
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg retVar = new global::Aspose.WrpGen.Interop.VariantArg();

                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Get_AsISaveOptions.Value(base.PyObjId, &retVar, &hTmpRetPyObj)
                    != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler
                        .ToTwinOrgnInstance<global::Aspose.Slides.Export.ISaveOptions,
                            RwpCs_ISaveOpt_ADC205D5>(&retVar);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
    }

    /// <summary>
    /// Uses the same get and set scheme as SlidesLayoutOptions. The getter wraps the result in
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

                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Get_WarningCallback.Value(base.PyObjId, &retVar, &hTmpRetPyObj)
                    != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler
                        .ToTwinOrgnInstance<global::Aspose.Slides.Warnings.IWarningCallback,
                            global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(
                            &retVar);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
        set
        {
            global::Aspose.WrpGen.Interop.VariantArg argVar_0
                = new global::Aspose.WrpGen.Interop.VariantArg();
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            bool needFreeArgVar = true;
            try
            {
                argVar_0 =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                needFreeArgVar = false;
                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Set_WarningCallback.Value(base.PyObjId, argVar_0, &hTmpRetPyObj)
                    != 1)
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
    /// Uses the same scheme again. The getter wraps the result in RwpCs_IProgres_489AC502, and the
    /// setter converts the new value through DowncastMarshaler.
    /// </summary>
    public unsafe Aspose.Slides.IProgressCallback ProgressCallback
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg retVar = new global::Aspose.WrpGen.Interop.VariantArg();

                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Get_ProgressCallback.Value(base.PyObjId, &retVar,
                        &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler
                        .ToTwinOrgnInstance<global::Aspose.Slides.IProgressCallback,
                            RwpCs_IProgres_489AC502>(&retVar);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
        set
        {
            global::Aspose.WrpGen.Interop.VariantArg argVar_0
                = new global::Aspose.WrpGen.Interop.VariantArg();
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            bool needFreeArgVar = true;
            try
            {
                argVar_0 =
                    global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                needFreeArgVar = false;
                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Set_ProgressCallback.Value(base.PyObjId, argVar_0,
                        &hTmpRetPyObj) != 1)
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
    /// Strings take a different route from objects. The getter decodes a PyStringArg with
    /// GenericMarshaler.ToString, and the setter turns the value into a handle with FromString.
    /// </summary>
    public unsafe string DefaultRegularFont
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.PyStringArg retVar
                    = new global::Aspose.WrpGen.Interop.PyStringArg();

                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Get_DefaultRegularFont.Value(base.PyObjId, &retVar,
                        &hTmpRetPyObj) != 1)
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
            // Holds a handle rather than a VariantArg, which is why its cleanup uses PyXdecRef
            // instead of XcFreeInstance.
            nint argVar_0
                = default;
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            bool needFreeArgVar = true;
            try
            {
                argVar_0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(value,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                needFreeArgVar = false;
                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Set_DefaultRegularFont.Value(base.PyObjId, argVar_0,
                        &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // True only if FromString threw. In that case argVar_0 was never assigned and is
                // still its default zero when it is handed to PyXdecRef.
                if (needFreeArgVar)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((nint)(argVar_0));
                }

                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
    }

    /// <summary>
    /// Enum values cross as int in both directions.
    /// </summary>
    public unsafe Aspose.Slides.GradientStyle GradientStyle
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                int retVar = 0;

                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Get_GradientStyle.Value(base.PyObjId, &retVar,
                        &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                // A plain cast does not check the value. An int such as 42 returned by the callee
                // becomes (GradientStyle)42 even if no member has that value.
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
                // Sends the enum's numeric value. For a member declared with value 2, the callee
                // receives 2.
                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Set_GradientStyle.Value(base.PyObjId, (int)(value),
                        &hTmpRetPyObj) != 1)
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
    /// Handled like DisableFontLigatures, through its own Get and Set entries and with a bool
    /// passed directly.
    /// </summary>
    public unsafe bool SkipJavaScriptLinks
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                bool retVar = false;

                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Get_SkipJavaScriptLinks.Value(base.PyObjId, &retVar,
                        &hTmpRetPyObj) != 1)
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
                if (PyTpApi_IRenderi_36AB91AD.PyField_000_Set_SkipJavaScriptLinks.Value(base.PyObjId, (bool)(value),
                        &hTmpRetPyObj) != 1)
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
