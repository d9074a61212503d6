/*
 * Backs the .NET IPptxOptions interface with a held object, using the same call shape as the
 * IPptOptions wrapper. Every accessor calls a function pointer from PyTpApi_IPptxOpt_88247A9D with
 * the inherited PyObjId, requires a return code of 1, and otherwise throws the exception from
 * PyExceptionFactory.CallbackInvalidOperation. Enum settings travel as ints, flags as bools,
 * callbacks as VariantArg values and the font name as a string. Each accessor owns one reference
 * slot that starts at zero and is released in a finally block. Setters that build a native
 * argument also keep a flag that decides whether that argument is released on exit.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
using Aspose.PyGC;
using System;
using System.Drawing.Text;
using Aspose.WrpGen.Interop;

    /// <summary>
    /// Mirrors presentation to following RW type: Aspose.Slides.Export.IPptxOptions.
    /// </summary>
    internal class RwpCs_IPptxOpt_88247A9D : PyObjectHolder, global::Aspose.Slides.Export.IPptxOptions
    {
        /// <summary>
        /// Gets or sets Conformance.
        /// </summary>
        unsafe public global::Aspose.Slides.Export.Conformance Conformance
        {
            get
            {
                // Reference slot the getter call may set. It is zero until then and is passed to
                // PyXdecRef in finally whatever the outcome.
                var VAR_0 = IntPtr.Zero;
                try
                {
                    var ovar0 = default(int);
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Get_Conformance.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Conformance arrives as an int written into ovar0, and the explicit cast
                    // accepts any int. For example, a result of 3 becomes (Conformance)3 whether
                    // or not such a member exists.
                    return (global::Aspose.Slides.Export.Conformance) ovar0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_0);
                }
            }
            set
            {
                var ovar0 = IntPtr.Zero;
                try
                {
                    // The enum is sent as its underlying int, which is a value copy, so only the
                    // reference slot has to be released afterwards.
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Set_Conformance.Value(PyObjId, (int)value, &ovar0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ovar0);
                }
            }
        }


        /// <summary>
        /// Gets or sets Zip64Mode.
        /// </summary>
        unsafe public global::Aspose.Slides.Export.Zip64Mode Zip64Mode
        {
            get
            {
                var VAR_0 = IntPtr.Zero;
                try
                {
                    var ovar0 = default(int);
                    // The return code is checked before ovar0 is read, so a failed call throws and
                    // never yields the default 0 as a Zip64Mode.
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Get_Zip64Mode.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (global::Aspose.Slides.Export.Zip64Mode) ovar0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_0);
                }
            }
            set
            {
                var ovar0 = IntPtr.Zero;
                try
                {
                    // Same shape as the Conformance setter: the value is converted to int in
                    // place, with no owned argument and no ownership flag.
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Set_Zip64Mode.Value(PyObjId, (int)value, &ovar0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ovar0);
                }
            }
        }


        /// <summary>
        /// Gets or sets RefreshThumbnail.
        /// </summary>
        unsafe public bool RefreshThumbnail
        {
            get
            {
                var VAR_0 = IntPtr.Zero;
                try
                {
                    // Starts false. On a failed call the exception is thrown before this value is
                    // read, so a false result always comes from the call itself.
                    var ovar0 = default(bool);
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Get_RefreshThumbnail.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ovar0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_0);
                }
            }
            set
            {
                var ovar0 = IntPtr.Zero;
                try
                {
                    // The managed bool is handed over by value, so a failed call leaves only the
                    // reference slot to clean up.
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Set_RefreshThumbnail.Value(PyObjId, value, &ovar0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ovar0);
                }
            }
        }


        /// <summary>
        /// Gets AsISaveOptions.
        /// </summary>
        unsafe public global::Aspose.Slides.Export.ISaveOptions AsISaveOptions
        {
            get
            {
                var VAR_0 = IntPtr.Zero;
                try
                {
                    var ovar0 = default(VariantArg);
                    // This getter has no setter. The call fills a zero-initialised VariantArg that
                    // describes the same held object seen as ISaveOptions.
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Get_AsISaveOptions.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToTwinOrgnInstance receives RwpCs_ISaveOpt_ADC205D5 as its second type
                    // argument, the same pairing the IPptOptions wrapper uses.
                    return (global::Aspose.Slides.Export.ISaveOptions) GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(&ovar0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_0);
                }
            }
        }


        /// <summary>
        /// Gets or sets WarningCallback.
        /// </summary>
        unsafe public global::Aspose.Slides.Warnings.IWarningCallback WarningCallback
        {
            get
            {
                var VAR_0 = IntPtr.Zero;
                try
                {
                    var ovar0 = default(VariantArg);
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Get_WarningCallback.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The VariantArg is converted with RwpCs_IWarning_0F7060BE from the Warnings
                    // namespace as the second type argument.
                    return (global::Aspose.Slides.Warnings.IWarningCallback) GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Warnings.IWarningCallback, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(&ovar0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_0);
                }
            }
            set
            {
                var oarg0 = default(VariantArg);
                var ovar0 = IntPtr.Zero;
                // Order matters here. Conversion runs inside the try while the flag is still true,
                // the flag is cleared before the set call, and the finally block reads the flag.
                // So after the call, this setter does not free the VariantArg.
                var xcFreeOnError = true;
                try
                {
                    oarg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    xcFreeOnError = false;
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Set_WarningCallback.Value(PyObjId, oarg0, &ovar0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // XcFreeInstance is the release used for VariantArg arguments. IntPtr
                    // arguments such as the font string use PyXdecRef instead.
                    if(xcFreeOnError) GenericMarshaler.XcFreeInstance(oarg0);
                    // Released independently of the flag, so the setter's reference slot is freed
                    // even when the set call returns something other than 1.
                    ExchangeHost.PyXdecRef(ovar0);
                }
            }
        }


        /// <summary>
        /// Gets or sets ProgressCallback.
        /// </summary>
        unsafe public global::Aspose.Slides.IProgressCallback ProgressCallback
        {
            get
            {
                var VAR_0 = IntPtr.Zero;
                try
                {
                    var ovar0 = default(VariantArg);
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Get_ProgressCallback.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // RwpCs_IProgres_489AC502 is the second type argument used to turn the
                    // VariantArg into an IProgressCallback.
                    return (global::Aspose.Slides.IProgressCallback) GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IProgressCallback, RwpCs_IProgres_489AC502>(&ovar0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_0);
                }
            }
            set
            {
                var oarg0 = default(VariantArg);
                var ovar0 = IntPtr.Zero;
                var xcFreeOnError = true;
                try
                {
                    // The progress callback follows the same conversion and ownership order as the
                    // warning callback, with PyExceptionOrigin.PyCallback passed to
                    // DowncastMarshaler.FromInstance.
                    oarg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    xcFreeOnError = false;
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Set_ProgressCallback.Value(PyObjId, oarg0, &ovar0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if(xcFreeOnError) GenericMarshaler.XcFreeInstance(oarg0);
                    ExchangeHost.PyXdecRef(ovar0);
                }
            }
        }


        /// <summary>
        /// Gets or sets DefaultRegularFont.
        /// </summary>
        unsafe public string DefaultRegularFont
        {
            get
            {
                var VAR_0 = IntPtr.Zero;
                try
                {
                    // The call fills a PyStringArg struct.
                    var ovar0 = default(PyStringArg);
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Get_DefaultRegularFont.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToString runs as part of the return expression, before the finally block
                    // releases VAR_0, so the conversion completes while that reference is still
                    // held.
                    return GenericMarshaler.ToString(&ovar0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_0);
                }
            }
            set
            {
                var oarg0 = default(IntPtr);
                var ovar0 = IntPtr.Zero;
                var xcFreeOnError = true;
                try
                {
                    // FromString produces an IntPtr argument tagged with
                    // PyExceptionOrigin.PyCallback. If the flag is still set on exit, it is
                    // released with PyXdecRef rather than XcFreeInstance.
                    oarg0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    xcFreeOnError = false;
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Set_DefaultRegularFont.Value(PyObjId, oarg0, &ovar0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if(xcFreeOnError) ExchangeHost.PyXdecRef(oarg0);
                    ExchangeHost.PyXdecRef(ovar0);
                }
            }
        }


        /// <summary>
        /// Gets or sets GradientStyle.
        /// </summary>
        unsafe public global::Aspose.Slides.GradientStyle GradientStyle
        {
            get
            {
                var VAR_0 = IntPtr.Zero;
                try
                {
                    var ovar0 = default(int);
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Get_GradientStyle.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The int from the call is cast without validation, so an unmatched number
                    // such as 9 is returned as (GradientStyle)9.
                    return (global::Aspose.Slides.GradientStyle) ovar0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_0);
                }
            }
            set
            {
                var ovar0 = IntPtr.Zero;
                try
                {
                    // GradientStyle is sent as its underlying int, with only the reference slot to
                    // release afterwards.
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Set_GradientStyle.Value(PyObjId, (int)value, &ovar0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ovar0);
                }
            }
        }


        /// <summary>
        /// Gets or sets SkipJavaScriptLinks.
        /// </summary>
        unsafe public bool SkipJavaScriptLinks
        {
            get
            {
                var VAR_0 = IntPtr.Zero;
                try
                {
                    var ovar0 = default(bool);
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Get_SkipJavaScriptLinks.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Returned only after the return code check, so the default false is never
                    // reported on a failed call.
                    return ovar0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_0);
                }
            }
            set
            {
                var ovar0 = IntPtr.Zero;
                try
                {
                    // The bool goes over unchanged, and there is no ownership flag because no
                    // native argument is built.
                    if(PyTpApi_IPptxOpt_88247A9D.PyField_000_Set_SkipJavaScriptLinks.Value(PyObjId, value, &ovar0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(ovar0);
                }
            }
        }


    }
}
