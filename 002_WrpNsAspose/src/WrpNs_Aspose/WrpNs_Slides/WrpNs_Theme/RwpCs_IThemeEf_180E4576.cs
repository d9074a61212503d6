/*
 * Implements IThemeEffectiveData by forwarding to entries in PyTpApi_IThemeEf_180E4576 for the
 * object selected by PyObjId. The theme, override-theme, manager and themeable classes return
 * instances converted with this class. Its one method uses both marshaling directions: a
 * System.Drawing.Color goes in and an IColorSchemeEffectiveData comes out, while the two
 * properties only read results.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using __Standart = System;

    internal class RwpCs_IThemeEf_180E4576 : PyObjectHolder, Aspose.Slides.Theme.IThemeEffectiveData
    {
#region WrpInternalMethods

        /// <summary>
        /// The Color is marshaled by WrpQr_Color_18668428.FromInstance into an nint rather than a
        /// VariantArg, which is why raiiwarg_0 is declared as nint here.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IColorSchemeEffectiveData GetColorScheme(System.Drawing.Color parg_0)
        {
            var raiiwarg_0 = default(nint);
            nint* raiicleanup_ = stackalloc nint[2];
            raiicleanup_[0] = IntPtr.Zero;
            raiicleanup_[1] = IntPtr.Zero;
            bool raiialloc_ = true;
            try
            {
                raiiwarg_0 = Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg _var_retval_;
                _var_retval_ = default(VariantArg);
                // Cleared after the return slot is prepared but still before the entry runs. From
                // the call onward, the finally block leaves the converted color alone and releases
                // only the cleanup slots.
                raiialloc_ = false;
                bool result_ = PyTpApi_IThemeEf_180E4576.PyField_000_GetColorScheme.Value(PyObjId, raiiwarg_0, &_var_retval_, raiicleanup_) == 1;
                // A status other than 1 throws before _var_retval_ is converted with
                // RwpCs_IColorSc_C9C23378.
                object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IColorSchemeEffectiveData, RwpCs_IColorSc_C9C23378>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                return (Aspose.Slides.Theme.IColorSchemeEffectiveData)retval;
            }
            finally
            {
                if (raiialloc_)
                    GenericMarshaler.XcFreeInstance(raiiwarg_0);
                // Runs on success, failed status and exceptions alike, including when the color
                // conversion threw and both slots are still zero.
                for (int n = 0; n < 2; n++)
                    ExchangeHost.PyXdecRef(raiicleanup_[n]);
            }
        }

#endregion
#region WrpProperties

        /// <summary>
        /// Both properties return effective-data interfaces. They are converted with
        /// RwpCs_IFontSch_0744CBD2 and RwpCs_IFormatS_FFC035DF rather than the scheme classes the
        /// theme wrappers use.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IFontSchemeEffectiveData FontScheme
        {
            get
            {

                nint p = IntPtr.Zero;
                try
                {
                    {
                        VariantArg _var_retval_;
                        _var_retval_ = default(VariantArg);
                        bool result_ = PyTpApi_IThemeEf_180E4576.PyField_000_Get_FontScheme.Value(PyObjId, &_var_retval_, &p) == 1;
                        object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IFontSchemeEffectiveData, RwpCs_IFontSch_0744CBD2>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                        return (Aspose.Slides.Theme.IFontSchemeEffectiveData)retval;
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p);
                }
            }
        }

        public unsafe Aspose.Slides.Theme.IFormatSchemeEffectiveData FormatScheme
        {
            get
            {

                nint p = IntPtr.Zero;
                try
                {
                    {
                        VariantArg _var_retval_;
                        _var_retval_ = default(VariantArg);
                        bool result_ = PyTpApi_IThemeEf_180E4576.PyField_000_Get_FormatScheme.Value(PyObjId, &_var_retval_, &p) == 1;
                        object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IFormatSchemeEffectiveData, RwpCs_IFormatS_FFC035DF>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                        return (Aspose.Slides.Theme.IFormatSchemeEffectiveData)retval;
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
