/*
 * Implements IThemeManager by forwarding its two members to entries in PyTpApi_IThemeMa_A688318B
 * for the object selected by PyObjId. Any status other than 1 becomes the exception from
 * PyExceptionFactory.CallbackInvalidOperation, and p and the cleanup slots are released in finally
 * either way.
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

    internal class RwpCs_IThemeMa_A688318B : PyObjectHolder, Aspose.Slides.Theme.IThemeManager
    {
#region WrpInternalMethods

        /// <summary>
        /// Converted with RwpCs_IThemeEf_180E4576, the same class GetEffective and the themeable
        /// wrapper use for this interface.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IThemeEffectiveData CreateThemeEffective()
        {
            nint p = IntPtr.Zero;
            try
            {
                {
                    VariantArg _var_retval_;
                    _var_retval_ = default(VariantArg);
                    bool result_ = PyTpApi_IThemeMa_A688318B.PyField_000_CreateThemeEffective.Value(PyObjId, &_var_retval_, &p) == 1;
                    object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeEffectiveData, RwpCs_IThemeEf_180E4576>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.Theme.IThemeEffectiveData)retval;
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(p);
            }
        }

        /// <summary>
        /// The IExtraColorScheme is marshaled by DowncastMarshaler.FromInstance. The entry receives
        /// both zeroed cleanup slots, and finally releases them whether or not it succeeded.
        /// </summary>
        public unsafe void ApplyColorScheme(Aspose.Slides.Theme.IExtraColorScheme parg_0)
        {
            var raiiwarg_0 = default(VariantArg);
            nint* raiicleanup_ = stackalloc nint[2];
            raiicleanup_[0] = IntPtr.Zero;
            raiicleanup_[1] = IntPtr.Zero;
            bool raiialloc_ = true;
            try
            {
                raiiwarg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                raiialloc_ = false;
                if (PyTpApi_IThemeMa_A688318B.PyField_000_ApplyColorScheme.Value(PyObjId, raiiwarg_0, raiicleanup_) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                // The flag is still set here only if conversion threw, in which case raiiwarg_0 is
                // still its default.
                if (raiialloc_)
                    GenericMarshaler.XcFreeInstance(raiiwarg_0);
                for (int n = 0; n < 2; n++)
                    ExchangeHost.PyXdecRef(raiicleanup_[n]);
            }
        }

#endregion
    }
}
