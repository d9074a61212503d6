/*
 * Implements Aspose.Slides theme interfaces (effect styles, extra color schemes, font schemes,
 * format schemes and the master theme manager) as classes derived from PyObjectHolder. Each
 * property or method forwards to a native entry point, reached through the `Value` function
 * pointer of a field on a matching PyTpApi_ companion class, and passes PyObjId as the first
 * argument. Every member follows one pattern: prepare an out slot and zeroed error slots, make the
 * call, treat any status other than 1 as failure by throwing CallbackInvalidOperation, marshal the
 * result, and release the error slots with PyXdecRef in a finally block. Results that are
 * themselves Slides interfaces come back through GenericMarshaler, either as a named RwpCs_
 * wrapper via ToTwinOrgnInstance or through ToDualGensInstance. The classes declare no fields, so
 * the only state they use is the object identity held by the base class.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
/// <summary>
/// Read-only view of effective effect-style data. Both getters go through
/// PyTpApi_IEffectS_A90FA5EB. Their results are wrapped as RwpCs_IEffectF_FD54A6F9 and
/// RwpCs_IThreeDF_D8FE7734.
/// </summary>
internal class RwpCs_IEffectS_A90FA5EB: Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Theme.IEffectStyleEffectiveData
{
    public unsafe Aspose.Slides.IEffectFormatEffectiveData EffectFormat
    {
        get
        {
            // The error slot starts at IntPtr.Zero, so if the native call never writes to it, the
            // finally block passes a zero pointer to PyXdecRef.
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                // Only status 1 counts as success. Any other value, such as 0 or -1, throws before
                // the out argument is read, so a failed call never reaches the marshaling step.
                if (PyTpApi_IEffectS_A90FA5EB.PyField_000_Get_EffectFormat.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // ToTwinOrgnInstance takes both the interface type and the concrete wrapper type
                // that the marshaled value is built as.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormatEffectiveData, RwpCs_IEffectF_FD54A6F9>(&_cs_r_outArg);
            }
            finally
            {
                // Runs both after a normal return and after the throw above, so the error slot is
                // released on every path.
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    /// <summary>
    /// Same steps as EffectFormat. Only the native field pointer and the wrapper type differ.
    /// </summary>
    public unsafe Aspose.Slides.IThreeDFormatEffectiveData ThreeDFormat
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IEffectS_A90FA5EB.PyField_000_Get_ThreeDFormat.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IThreeDFormatEffectiveData, RwpCs_IThreeDF_D8FE7734>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
}
/// <summary>
/// Counterpart of the effective-data class above for IEffectStyle. The property names are the same,
/// but the results use the non-effective interfaces and their own wrappers, RwpCs_IEffectF_30EC1548
/// and RwpCs_IThreeDF_3DF022EB.
/// </summary>
internal class RwpCs_IEffectS_E4F9231B: Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Theme.IEffectStyle
{
    public unsafe Aspose.Slides.IEffectFormat EffectFormat
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                // Calls through PyTpApi_IEffectS_E4F9231B rather than the A90FA5EB companion, so
                // each class reaches its own set of native fields.
                if (PyTpApi_IEffectS_E4F9231B.PyField_000_Get_EffectFormat.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormat, RwpCs_IEffectF_30EC1548>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    /// <summary>
    /// Mirrors EffectFormat. The result is wrapped as RwpCs_IThreeDF_3DF022EB.
    /// </summary>
    public unsafe Aspose.Slides.IThreeDFormat ThreeDFormat
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IEffectS_E4F9231B.PyField_000_Get_ThreeDFormat.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
}
/// <summary>
/// Wraps IExtraColorScheme, exposing a name string and the color scheme it carries. Both are
/// read-only here.
/// </summary>
internal class RwpCs_IExtraCo_BEF6545C: Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Theme.IExtraColorScheme
{
    public unsafe string Name
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                // String results use a PyStringArg out slot instead of VariantArg. They are
                // decoded by GenericMarshaler.ToString rather than by an instance marshaler.
                Aspose.WrpGen.Interop.PyStringArg _cs_r_outArg = new Aspose.WrpGen.Interop.PyStringArg();
                if (PyTpApi_IExtraCo_BEF6545C.PyField_000_Get_Name.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    /// <summary>
    /// Returns the scheme wrapped as RwpCs_IColorSc_4438DDBF. The error-handling steps are the same
    /// as for Name.
    /// </summary>
    public unsafe Aspose.Slides.Theme.IColorScheme ColorScheme
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IExtraCo_BEF6545C.PyField_000_Get_ColorScheme.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IColorScheme, RwpCs_IColorSc_4438DDBF>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
}
/// <summary>
/// Read-only effective font scheme. Minor and Major return the same interface and wrapper type,
/// RwpCs_IFontsEf_294A847A, and differ only in which native field they call.
/// </summary>
internal class RwpCs_IFontSch_0744CBD2: Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Theme.IFontSchemeEffectiveData
{
    public unsafe Aspose.Slides.IFontsEffectiveData Minor
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                // Reads the Minor field. Major below is identical apart from the field pointer, so
                // a change to one usually needs the same change in the other.
                if (PyTpApi_IFontSch_0744CBD2.PyField_000_Get_Minor.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontsEffectiveData, RwpCs_IFontsEf_294A847A>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    public unsafe Aspose.Slides.IFontsEffectiveData Major
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IFontSch_0744CBD2.PyField_000_Get_Major.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontsEffectiveData, RwpCs_IFontsEf_294A847A>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    /// <summary>
    /// Name decodes a PyStringArg with ToString, as the extra color scheme's Name does.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.PyStringArg _cs_r_outArg = new Aspose.WrpGen.Interop.PyStringArg();
                if (PyTpApi_IFontSch_0744CBD2.PyField_000_Get_Name.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
}
/// <summary>
/// Editable font scheme. Minor and Major return RwpCs_IFonts_64202089 wrappers, and Name is the
/// only property in the file with a string setter.
/// </summary>
internal class RwpCs_IFontSch_FA380B48: Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Theme.IFontScheme
{
    public unsafe Aspose.Slides.IFonts Minor
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IFontSch_FA380B48.PyField_000_Get_Minor.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFonts, RwpCs_IFonts_64202089>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    /// <summary>
    /// Shares its wrapper type with Minor. Only PyField_000_Get_Major distinguishes the two.
    /// </summary>
    public unsafe Aspose.Slides.IFonts Major
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IFontSch_FA380B48.PyField_000_Get_Major.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFonts, RwpCs_IFonts_64202089>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    public unsafe string Name
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.PyStringArg _cs_r_outArg = new Aspose.WrpGen.Interop.PyStringArg();
                if (PyTpApi_IFontSch_FA380B48.PyField_000_Get_Name.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
        // Converts the managed string to a native handle, then passes that handle to the native
        // setter together with a single error slot.
        set
        {
            // Starts as default so the finally block has a defined value if FromString throws
            // before assigning it.
            IntPtr _cs_r_inArg_0 = default;
            // Despite its name, this pointer is passed by address as the third argument and
            // released unconditionally in finally, the same way the getters' error slot is.
            IntPtr _cs_r_outArg = IntPtr.Zero;
            // Stays true only while conversion has not completed. The finally block uses it to
            // decide whether to release the input handle.
            bool _cs_xcall_0 = true;
            try
            {
                // PyExceptionOrigin.PyCallback is passed so that a conversion failure is reported
                // with the same origin the marshaler uses throughout this file.
                _cs_r_inArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Cleared before the native call, so once FromString has returned, the finally
                // block never releases the converted handle, whether the call then succeeds or
                // fails.
                _cs_xcall_0 = false;
                // The converted handle is passed by value. Only the trailing pointer is passed by
                // address, for the native side to fill.
                if (PyTpApi_IFontSch_FA380B48.PyField_000_Set_Name.Value(PyObjId, _cs_r_inArg_0, &_cs_r_outArg) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                // Reached with the flag still true only when FromString threw. In that case
                // _cs_r_inArg_0 still holds its default value.
                if (_cs_xcall_0) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_cs_r_inArg_0);
                // Released on every path, just as the getters release their error slot.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_cs_r_outArg);
            }
        }
    }
}
/// <summary>
/// Wraps a format scheme that also implements ISlideComponent and IPresentationComponent. The four
/// style collections and Presentation are marshaled with ToDualGensInstance. Slide and the two As…
/// views use ToTwinOrgnInstance with named wrappers.
/// </summary>
internal class RwpCs_IFormatS_E20A56DD: Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Theme.IFormatScheme, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent
{
    public unsafe Aspose.Slides.Theme.IFillFormatCollection FillStyles
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IFormatS_E20A56DD.PyField_000_Get_FillStyles.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // ToDualGensInstance receives only the interface type. No wrapper class is named
                // here, unlike the ToTwinOrgnInstance calls.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Theme.IFillFormatCollection>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    /// <summary>
    /// Line styles follow the same path as FillStyles, with ILineFormatCollection as the target
    /// interface.
    /// </summary>
    public unsafe Aspose.Slides.Theme.ILineFormatCollection LineStyles
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IFormatS_E20A56DD.PyField_000_Get_LineStyles.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Theme.ILineFormatCollection>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    /// <summary>
    /// Effect styles follow the same path, with IEffectStyleCollection as the target interface.
    /// </summary>
    public unsafe Aspose.Slides.Theme.IEffectStyleCollection EffectStyles
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IFormatS_E20A56DD.PyField_000_Get_EffectStyles.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Theme.IEffectStyleCollection>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    /// <summary>
    /// Returns the same collection type as FillStyles. The two differ only in the native field they
    /// read.
    /// </summary>
    public unsafe Aspose.Slides.Theme.IFillFormatCollection BackgroundFillStyles
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IFormatS_E20A56DD.PyField_000_Get_BackgroundFillStyles.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Theme.IFillFormatCollection>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    /// <summary>
    /// Fetches the ISlideComponent view from the native side as a separate RwpCs_ISlideCo_B4A83DD8
    /// wrapper, instead of returning this instance, even though this class implements the interface
    /// itself.
    /// </summary>
    public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IFormatS_E20A56DD.PyField_000_Get_AsISlideComponent.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    /// <summary>
    /// The owning slide comes back as an RwpCs_IBaseSli_1E74D15C wrapper.
    /// </summary>
    public unsafe Aspose.Slides.IBaseSlide Slide
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IFormatS_E20A56DD.PyField_000_Get_Slide.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    /// <summary>
    /// Like AsISlideComponent, this asks the native side for the view and wraps it as
    /// RwpCs_IPresent_4D79D917.
    /// </summary>
    public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IFormatS_E20A56DD.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    public unsafe Aspose.Slides.IPresentation Presentation
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IFormatS_E20A56DD.PyField_000_Get_Presentation.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // Presentation is marshaled with ToDualGensInstance, while Slide above uses
                // ToTwinOrgnInstance with a named wrapper.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
}
/// <summary>
/// Effective format scheme. Each of its four methods takes a Color, converts it to a native handle,
/// calls one native entry point with that handle, and returns a collection through
/// ToDualGensInstance.
/// </summary>
internal class RwpCs_IFormatS_FFC035DF: Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Theme.IFormatSchemeEffectiveData
{
    public unsafe Aspose.Slides.Theme.IFillFormatCollectionEffectiveData GetFillStyles(System.Drawing.Color parg_0)
    {
        IntPtr _cs_r_inArg_0 = default;
        // These methods use two error slots, allocated on the stack and zeroed, and pass the array
        // pointer itself to the native call. Both entries are released in finally, so the native
        // side may fill either or neither.
        IntPtr* _cs_e_ptr = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
        // Tracks whether the converted Color handle is still this method's to free. It is cleared
        // once conversion and out-slot setup are done.
        bool _cs_xcall_0 = true;
        try
        {
            // WrpQr_Color_18668428.FromInstance turns the System.Drawing.Color value into the
            // IntPtr handle the native call expects.
            _cs_r_inArg_0 = Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
            // Cleared after the out slot is created and before the call, so XcFreeInstance in
            // finally runs only if FromInstance threw.
            _cs_xcall_0 = false;
            // Argument order is object id, color handle, out slot address, then the two-slot error
            // array.
            if (PyTpApi_IFormatS_FFC035DF.PyField_000_GetFillStyles.Value(PyObjId, _cs_r_inArg_0, &_cs_r_outArg, _cs_e_ptr) != 1)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            // On status 1, the VariantArg is turned into IFillFormatCollectionEffectiveData
            // without naming a wrapper class.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Theme.IFillFormatCollectionEffectiveData>(&_cs_r_outArg);
        }
        finally
        {
            // Uses XcFreeInstance rather than PyXdecRef, because the handle came from the color
            // marshaler, not from the native error slots.
            if (_cs_xcall_0) Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_cs_r_inArg_0);
            // Visits both slots. For example, if only slot 1 was set, slot 0 is still IntPtr.Zero
            // and is passed to PyXdecRef unchanged.
            for (int _cs_ri_0 = 0; _cs_ri_0 < 2; ++_cs_ri_0) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_cs_e_ptr[_cs_ri_0]);
        }
    }
    /// <summary>
    /// Same sequence as GetFillStyles, calling PyField_000_GetLineStyles and returning
    /// ILineFormatCollectionEffectiveData.
    /// </summary>
    public unsafe Aspose.Slides.Theme.ILineFormatCollectionEffectiveData GetLineStyles(System.Drawing.Color parg_0)
    {
        IntPtr _cs_r_inArg_0 = default;
        IntPtr* _cs_e_ptr = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
        bool _cs_xcall_0 = true;
        try
        {
            _cs_r_inArg_0 = Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
            _cs_xcall_0 = false;
            if (PyTpApi_IFormatS_FFC035DF.PyField_000_GetLineStyles.Value(PyObjId, _cs_r_inArg_0, &_cs_r_outArg, _cs_e_ptr) != 1)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Theme.ILineFormatCollectionEffectiveData>(&_cs_r_outArg);
        }
        finally
        {
            if (_cs_xcall_0) Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_cs_r_inArg_0);
            for (int _cs_ri_0 = 0; _cs_ri_0 < 2; ++_cs_ri_0) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_cs_e_ptr[_cs_ri_0]);
        }
    }
    /// <summary>
    /// Same sequence, calling PyField_000_GetEffectStyles and returning
    /// IEffectStyleCollectionEffectiveData.
    /// </summary>
    public unsafe Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData GetEffectStyles(System.Drawing.Color parg_0)
    {
        IntPtr _cs_r_inArg_0 = default;
        IntPtr* _cs_e_ptr = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
        bool _cs_xcall_0 = true;
        try
        {
            _cs_r_inArg_0 = Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
            _cs_xcall_0 = false;
            if (PyTpApi_IFormatS_FFC035DF.PyField_000_GetEffectStyles.Value(PyObjId, _cs_r_inArg_0, &_cs_r_outArg, _cs_e_ptr) != 1)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData>(&_cs_r_outArg);
        }
        finally
        {
            if (_cs_xcall_0) Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_cs_r_inArg_0);
            for (int _cs_ri_0 = 0; _cs_ri_0 < 2; ++_cs_ri_0) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_cs_e_ptr[_cs_ri_0]);
        }
    }
    /// <summary>
    /// Same sequence as GetFillStyles with the same return type. Only the native field differs.
    /// </summary>
    public unsafe Aspose.Slides.Theme.IFillFormatCollectionEffectiveData GetBackgroundFillStyles(System.Drawing.Color parg_0)
    {
        IntPtr _cs_r_inArg_0 = default;
        IntPtr* _cs_e_ptr = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
        bool _cs_xcall_0 = true;
        try
        {
            _cs_r_inArg_0 = Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
            _cs_xcall_0 = false;
            if (PyTpApi_IFormatS_FFC035DF.PyField_000_GetBackgroundFillStyles.Value(PyObjId, _cs_r_inArg_0, &_cs_r_outArg, _cs_e_ptr) != 1)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Theme.IFillFormatCollectionEffectiveData>(&_cs_r_outArg);
        }
        finally
        {
            if (_cs_xcall_0) Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_cs_r_inArg_0);
            for (int _cs_ri_0 = 0; _cs_ri_0 < 2; ++_cs_ri_0) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_cs_e_ptr[_cs_ri_0]);
        }
    }
}
/// <summary>
/// Master theme manager. It builds effective theme data, applies an extra color scheme, and gets or
/// sets the override theme and whether it is enabled. It also exposes an IThemeManager view fetched
/// from the native side.
/// </summary>
internal class RwpCs_IMasterT_92CE8D70: Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Theme.IMasterThemeManager, Aspose.Slides.Theme.IThemeManager
{
    /// <summary>
    /// Takes no arguments, so only a single error slot is needed. The result is wrapped as
    /// RwpCs_IThemeEf_180E4576.
    /// </summary>
    public unsafe Aspose.Slides.Theme.IThemeEffectiveData CreateThemeEffective()
    {
        IntPtr _cs_e_ptr = IntPtr.Zero;
        try
        {
            Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
            if (PyTpApi_IMasterT_92CE8D70.PyField_000_CreateThemeEffective.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeEffectiveData, RwpCs_IThemeEf_180E4576>(&_cs_r_outArg);
        }
        finally
        {
            ExchangeHost.PyXdecRef(_cs_e_ptr);
        }
    }
    /// <summary>
    /// Returns nothing. Success is known only from the status code, and the native call receives no
    /// out slot, just the argument and the two-slot error array.
    /// </summary>
    public unsafe void ApplyColorScheme(Aspose.Slides.Theme.IExtraColorScheme parg_0)
    {
        // Unlike the Color methods, the converted argument here is a VariantArg produced by
        // DowncastMarshaler.FromInstance.
        Aspose.WrpGen.Interop.VariantArg _cs_r_inArg_0 = default;
        IntPtr* _cs_e_ptr = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
        bool _cs_xcall_0 = true;
        try
        {
            _cs_r_inArg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            _cs_xcall_0 = false;
            // Arguments are object id, converted scheme, and error array. There is no result to
            // marshal after the status check.
            if (PyTpApi_IMasterT_92CE8D70.PyField_000_ApplyColorScheme.Value(PyObjId, _cs_r_inArg_0, _cs_e_ptr) != 1)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
        }
        finally
        {
            // Frees the VariantArg only when DowncastMarshaler.FromInstance threw, following the
            // same flag rule as the Color methods.
            if (_cs_xcall_0) Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_cs_r_inArg_0);
            // Releases both error entries on every path, including after CallbackInvalidOperation
            // is thrown.
            for (int _cs_ri_0 = 0; _cs_ri_0 < 2; ++_cs_ri_0) Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_cs_e_ptr[_cs_ri_0]);
        }
    }
    /// <summary>
    /// The bool is read straight into a local through its address, so no marshaler is involved on
    /// either the get or the set path.
    /// </summary>
    public unsafe bool IsOverrideThemeEnabled
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                // The false default is never returned on failure, because a status other than 1
                // throws before the return.
                bool _cs_r_outArg = false;
                if (PyTpApi_IMasterT_92CE8D70.PyField_000_Get_IsOverrideThemeEnabled.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return _cs_r_outArg;
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
        set
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                // The bool is passed by value with no conversion step, so there is no input handle
                // to track and only the error slot needs releasing.
                if (PyTpApi_IMasterT_92CE8D70.PyField_000_Set_IsOverrideThemeEnabled.Value(PyObjId, value, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
    public unsafe Aspose.Slides.Theme.IMasterTheme OverrideTheme
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IMasterT_92CE8D70.PyField_000_Get_OverrideTheme.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                // The override theme comes back as an RwpCs_IMasterT_A9BD8589 wrapper.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IMasterTheme, RwpCs_IMasterT_A9BD8589>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
        // Converts the IMasterTheme with DowncastMarshaler and follows the same flag rule as
        // ApplyColorScheme, but with a single trailing slot instead of a two-slot array.
        set
        {
            Aspose.WrpGen.Interop.VariantArg _cs_r_inArg_0 = default;
            IntPtr _cs_r_outArg = IntPtr.Zero;
            bool _cs_xcall_0 = true;
            try
            {
                _cs_r_inArg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                _cs_xcall_0 = false;
                if (PyTpApi_IMasterT_92CE8D70.PyField_000_Set_OverrideTheme.Value(PyObjId, _cs_r_inArg_0, &_cs_r_outArg) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (_cs_xcall_0) Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(_cs_r_inArg_0);
                // This single slot is passed by address to the setter and released
                // unconditionally, as the Name setter's slot is.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(_cs_r_outArg);
            }
        }
    }
    /// <summary>
    /// Returns the IThemeManager view obtained natively and wrapped as RwpCs_IThemeMa_A688318B,
    /// rather than this instance, which also implements IThemeManager.
    /// </summary>
    public unsafe Aspose.Slides.Theme.IThemeManager AsIThemeManager
    {
        get
        {
            IntPtr _cs_e_ptr = IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg _cs_r_outArg = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_IMasterT_92CE8D70.PyField_000_Get_AsIThemeManager.Value(PyObjId, &_cs_r_outArg, &_cs_e_ptr) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeManager, RwpCs_IThemeMa_A688318B>(&_cs_r_outArg);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_cs_e_ptr);
            }
        }
    }
}
}
