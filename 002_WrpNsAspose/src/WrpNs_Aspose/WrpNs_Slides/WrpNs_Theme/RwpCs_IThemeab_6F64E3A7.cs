/*
 * Implements IThemeable, ISlideComponent and IPresentationComponent by forwarding each member to
 * an entry in PyTpApi_IThemeab_6F64E3A7 for the object selected by PyObjId. CreateThemeEffective
 * yields the same effective-data class as the theme manager and theme wrappers. The remaining
 * properties expose the slide-component, slide, presentation-component and presentation results of
 * their entries. No member takes an argument, so each follows one sequence: zero p, call the
 * entry, throw unless the status is 1, convert the VariantArg and release p in finally.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using __Standart = System;

    internal class RwpCs_IThemeab_6F64E3A7 : PyObjectHolder, Aspose.Slides.Theme.IThemeable, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent
    {
#region WrpInternalMethods

        /// <summary>
        /// Same entry shape as the theme manager's CreateThemeEffective, but routed through this
        /// class's own PyTpApi table.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IThemeEffectiveData CreateThemeEffective()
        {
            nint p = IntPtr.Zero;
            try
            {
                {
                    VariantArg _var_retval_;
                    _var_retval_ = default(VariantArg);
                    // A status other than 1 leaves result_ false, so the conversion below is
                    // skipped and the exception is thrown instead.
                    bool result_ = PyTpApi_IThemeab_6F64E3A7.PyField_000_CreateThemeEffective.Value(PyObjId, &_var_retval_, &p) == 1;
                    object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeEffectiveData, RwpCs_IThemeEf_180E4576>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.Theme.IThemeEffectiveData)retval;
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(p);
            }
        }

#endregion
#region WrpProperties

        /// <summary>
        /// Converted with RwpCs_ISlideCo_B4A83DD8, the only place among these classes where an
        /// ISlideComponent is produced.
        /// </summary>
        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get
            {

                nint p = IntPtr.Zero;
                try
                {
                    {
                        VariantArg _var_retval_;
                        _var_retval_ = default(VariantArg);
                        bool result_ = PyTpApi_IThemeab_6F64E3A7.PyField_000_Get_AsISlideComponent.Value(PyObjId, &_var_retval_, &p) == 1;
                        object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                        return (Aspose.Slides.ISlideComponent)retval;
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p);
                }
            }
        }

        /// <summary>
        /// The IBaseSlide result is converted with RwpCs_IBaseSli_1E74D15C; p is released whether
        /// or not that conversion runs.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide
        {
            get
            {

                nint p = IntPtr.Zero;
                try
                {
                    {
                        VariantArg _var_retval_;
                        _var_retval_ = default(VariantArg);
                        bool result_ = PyTpApi_IThemeab_6F64E3A7.PyField_000_Get_Slide.Value(PyObjId, &_var_retval_, &p) == 1;
                        object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                        return (Aspose.Slides.IBaseSlide)retval;
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p);
                }
            }
        }

        /// <summary>
        /// Converted with RwpCs_IPresent_4D79D917, matching the theme and override-theme wrappers.
        /// </summary>
        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get
            {

                nint p = IntPtr.Zero;
                try
                {
                    {
                        VariantArg _var_retval_;
                        _var_retval_ = default(VariantArg);
                        bool result_ = PyTpApi_IThemeab_6F64E3A7.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &_var_retval_, &p) == 1;
                        object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                        return (Aspose.Slides.IPresentationComponent)retval;
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p);
                }
            }
        }

        public unsafe Aspose.Slides.IPresentation Presentation
        {
            get
            {

                nint p = IntPtr.Zero;
                try
                {
                    {
                        VariantArg _var_retval_;
                        _var_retval_ = default(VariantArg);
                        bool result_ = PyTpApi_IThemeab_6F64E3A7.PyField_000_Get_Presentation.Value(PyObjId, &_var_retval_, &p) == 1;
                        // As in the other wrappers, Presentation alone uses ToDualGensInstance
                        // with just the interface type.
                        object retval = result_ ? GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                        return (Aspose.Slides.IPresentation)retval;
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p);
                }
            }
        }

#endregion
    }
}
