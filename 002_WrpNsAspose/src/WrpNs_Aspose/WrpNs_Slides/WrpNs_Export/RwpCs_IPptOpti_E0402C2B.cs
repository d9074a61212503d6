/*
 * Exposes a held object, identified by the inherited PyObjId, through the .NET IPptOptions
 * interface. Every property read and write goes to a function pointer looked up on
 * PyTpApi_IPptOpti_E0402C2B. Each getter passes a typed output slot plus a reference slot, treats
 * any return code other than 1 as failure and throws, and only then converts the output slot to
 * the managed type. Each setter converts the managed value first and then makes the call. In both
 * directions the reference slot starts at zero and is handed to ExchangeHost.PyXdecRef in a
 * finally block, so it is released on success and on failure alike.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
using Aspose.PyGC;
using System;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

    /// <summary>
    /// Mirrors presentation to following RW type: Aspose.Slides.Export.IPptOptions.
    /// </summary>
    internal class RwpCs_IPptOpti_E0402C2B : PyObjectHolder, global::Aspose.Slides.Export.IPptOptions
    {
        /// <summary>
        /// Gets or sets RootDirectoryClsid.
        /// </summary>
        unsafe public global::System.Guid RootDirectoryClsid
        {
            get
            {
                // Reference slot the native getter may fill. It starts at zero so the finally
                // block has a defined value to pass on even if the call writes nothing or throws.
                var VAR_0 = IntPtr.Zero;
                try
                {
                    // A Guid is 16 bytes, so the call writes the raw identifier into this stack
                    // buffer. The buffer lives only for this getter call, and ToGuid reads it
                    // before the method returns.
                    var ovar0 = stackalloc byte[16];
                    // Only a return code of exactly 1 counts as success. A 0, a negative number or
                    // any other value throws, and VAR_0 is still released by the finally block.
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Get_RootDirectoryClsid.Value(PyObjId, ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToGuid(ovar0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_0);
                }
            }
            set
            {
                var ovar0 = IntPtr.Zero;
                var oarg0 = default(IntPtr);
                // The flag is true only while FromGuid runs and is cleared before the set call. So
                // once the call has been made, whether it succeeds or fails, this setter does not
                // release oarg0.
                var xcFreeOnError = true;
                try
                {
                    oarg0 = GenericMarshaler.FromGuid(value);
                    xcFreeOnError = false;
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Set_RootDirectoryClsid.Value(PyObjId, oarg0, &ovar0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if(xcFreeOnError) ExchangeHost.PyXdecRef(oarg0);
                    // The setter's reference slot is released in every case, independent of the
                    // ownership flag.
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
                    // This getter has no setter. It reads the same held object as an ISaveOptions:
                    // the call fills a zero-initialised VariantArg, which is read only after the
                    // return code check.
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Get_AsISaveOptions.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ToTwinOrgnInstance is given both the ISaveOptions interface and
                    // RwpCs_ISaveOpt_ADC205D5 as type arguments to build the returned object.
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
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Get_WarningCallback.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Same conversion as AsISaveOptions, but with RwpCs_IWarning_0F7060BE from the
                    // Warnings namespace as the second type argument.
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
                var xcFreeOnError = true;
                try
                {
                    // The callback is marshalled with PyExceptionOrigin.PyCallback, the same
                    // origin tag the string setter uses. Unlike the IntPtr arguments, this
                    // VariantArg is released on the error path with
                    // GenericMarshaler.XcFreeInstance.
                    oarg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    xcFreeOnError = false;
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Set_WarningCallback.Value(PyObjId, oarg0, &ovar0) != 1)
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
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Get_ProgressCallback.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // RwpCs_IProgres_489AC502 is supplied as the second type argument when
                    // converting the VariantArg into an IProgressCallback.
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
                    // Same ownership order as the WarningCallback setter. The value is converted
                    // while the flag is true, and the flag is cleared before the call, so
                    // XcFreeInstance runs only if the flag is still set when the method exits.
                    oarg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    xcFreeOnError = false;
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Set_ProgressCallback.Value(PyObjId, oarg0, &ovar0) != 1)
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
                    // The call fills a PyStringArg struct rather than a raw pointer.
                    var ovar0 = default(PyStringArg);
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Get_DefaultRegularFont.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The return expression is evaluated before the finally block runs, so
                    // ToString finishes converting the struct before VAR_0 is released.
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
                    // FromString yields an IntPtr, so on the error path it is released with
                    // PyXdecRef, as the Guid argument is.
                    oarg0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    xcFreeOnError = false;
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Set_DefaultRegularFont.Value(PyObjId, oarg0, &ovar0) != 1)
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
                    // The enum crosses the boundary as its underlying int. It stays 0 unless the
                    // call overwrites it.
                    var ovar0 = default(int);
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Get_GradientStyle.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The explicit enum cast does no range check. If the call writes 7 and no
                    // GradientStyle member has that value, (GradientStyle)7 is returned as is.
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
                    // (int)value sends the enum's underlying number. The int is passed by value,
                    // so no argument needs releasing; only the reference slot does.
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Set_GradientStyle.Value(PyObjId, (int)value, &ovar0) != 1)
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
                    // Starts false and is returned unchanged from whatever the call wrote, once
                    // the return code is 1.
                    var ovar0 = default(bool);
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Get_SkipJavaScriptLinks.Value(PyObjId, &ovar0, &VAR_0) != 1)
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
                    // The bool is passed directly with no conversion and no owned argument, so the
                    // finally block releases only the reference slot.
                    if(PyTpApi_IPptOpti_E0402C2B.PyField_000_Set_SkipJavaScriptLinks.Value(PyObjId, value, &ovar0) != 1)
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
