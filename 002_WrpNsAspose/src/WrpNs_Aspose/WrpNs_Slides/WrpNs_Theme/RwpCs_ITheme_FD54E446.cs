/*
 * Implements ITheme and IPresentationComponent by forwarding each member to an entry in
 * PyTpApi_ITheme_FD54E446 for the object selected by PyObjId. Its members match the read side of
 * the override-theme class earlier in this document: GetEffective, the three scheme properties,
 * AsIPresentationComponent and Presentation, each converted with the same RwpCs class or marshaler
 * call. The override class's AsITheme property converts its result with this class. No member
 * takes an argument, so each only zeroes p, checks for status 1, converts the VariantArg and
 * passes p to PyXdecRef in finally.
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

    internal class RwpCs_ITheme_FD54E446 : PyObjectHolder, Aspose.Slides.Theme.ITheme, Aspose.Slides.IPresentationComponent
    {
#region WrpInternalMethods

        /// <summary>
        /// p is zeroed so that PyXdecRef receives a defined value even if the entry never writes it
        /// or the status check throws first.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IThemeEffectiveData GetEffective()
        {
            nint p = IntPtr.Zero;
            try
            {
                {
                    VariantArg _var_retval_;
                    _var_retval_ = default(VariantArg);
                    // result_ is true only for a status of exactly 1.
                    bool result_ = PyTpApi_ITheme_FD54E446.PyField_000_GetEffective.Value(PyObjId, &_var_retval_, &p) == 1;
                    // The effective data is converted with RwpCs_IThemeEf_180E4576, and the throw
                    // branch keeps a failed call from reaching the conversion.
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
        /// Get-only property converted with RwpCs_IColorSc_4438DDBF, the same class the
        /// override-theme wrapper uses.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IColorScheme ColorScheme
        {
            get
            {

                nint p = IntPtr.Zero;
                try
                {
                    {
                        VariantArg _var_retval_;
                        _var_retval_ = default(VariantArg);
                        bool result_ = PyTpApi_ITheme_FD54E446.PyField_000_Get_ColorScheme.Value(PyObjId, &_var_retval_, &p) == 1;
                        object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IColorScheme, RwpCs_IColorSc_4438DDBF>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                        return (Aspose.Slides.Theme.IColorScheme)retval;
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p);
                }
            }
        }

        /// <summary>
        /// Same shape as ColorScheme, using RwpCs_IFontSch_FA380B48 for the conversion.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IFontScheme FontScheme
        {
            get
            {

                nint p = IntPtr.Zero;
                try
                {
                    {
                        VariantArg _var_retval_;
                        _var_retval_ = default(VariantArg);
                        bool result_ = PyTpApi_ITheme_FD54E446.PyField_000_Get_FontScheme.Value(PyObjId, &_var_retval_, &p) == 1;
                        object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IFontScheme, RwpCs_IFontSch_FA380B48>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                        return (Aspose.Slides.Theme.IFontScheme)retval;
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p);
                }
            }
        }

        /// <summary>
        /// Same shape again, using RwpCs_IFormatS_E20A56DD for the conversion.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IFormatScheme FormatScheme
        {
            get
            {

                nint p = IntPtr.Zero;
                try
                {
                    {
                        VariantArg _var_retval_;
                        _var_retval_ = default(VariantArg);
                        bool result_ = PyTpApi_ITheme_FD54E446.PyField_000_Get_FormatScheme.Value(PyObjId, &_var_retval_, &p) == 1;
                        object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IFormatScheme, RwpCs_IFormatS_E20A56DD>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                        return (Aspose.Slides.Theme.IFormatScheme)retval;
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p);
                }
            }
        }

        /// <summary>
        /// Converted with RwpCs_IPresent_4D79D917. The finally block releases p whether the
        /// conversion succeeds or the status check throws.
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
                        bool result_ = PyTpApi_ITheme_FD54E446.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &_var_retval_, &p) == 1;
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
                        bool result_ = PyTpApi_ITheme_FD54E446.PyField_000_Get_Presentation.Value(PyObjId, &_var_retval_, &p) == 1;
                        // IPresentation is the one result here converted by ToDualGensInstance,
                        // which takes only the interface type and no RwpCs class.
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
