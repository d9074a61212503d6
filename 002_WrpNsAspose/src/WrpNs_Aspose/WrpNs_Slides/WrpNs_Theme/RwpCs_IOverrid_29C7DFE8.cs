/*
 * Implements the Aspose.Slides override-theme, theme and presentation-component interfaces by
 * forwarding every member to an entry in PyTpApi_IOverrid_29C7DFE8, with the PyObjId inherited
 * from PyObjectHolder passed first to select the target object. Each entry returns an int status,
 * and any value other than 1 becomes the exception built by
 * PyExceptionFactory.CallbackInvalidOperation. Members that take an object first marshal it into a
 * VariantArg. Members that return an object receive a VariantArg, which GenericMarshaler turns
 * into a .NET instance, mostly through other RwpCs classes in this namespace. The class declares
 * no fields, so the shown code imposes no order between calls.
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

    /// <summary>
    /// Declares no fields or constructor of its own, and every member reads only PyObjId from
    /// PyObjectHolder, so two instances holding the same PyObjId route to the same entries with the
    /// same target.
    /// </summary>
    internal class RwpCs_IOverrid_29C7DFE8 : PyObjectHolder, Aspose.Slides.Theme.IOverrideTheme, Aspose.Slides.Theme.ITheme, Aspose.Slides.IPresentationComponent
    {
#region WrpInternalMethods

        /// <summary>
        /// Parameterless void members share one shape. p starts at zero and the entry receives its
        /// address. The finally block then hands p to ExchangeHost.PyXdecRef whether the entry
        /// succeeded, returned a bad status or threw.
        /// </summary>
        public unsafe void InitColorScheme()
        {
            // Zeroed before the call so the finally block still passes a defined value if the
            // entry never writes p.
            nint p = IntPtr.Zero;
            try
            {
                // Only a status of exactly 1 counts as success. Zero, negative or any other value
                // throws, and nothing is returned to the caller.
                if (PyTpApi_IOverrid_29C7DFE8.PyField_000_InitColorScheme.Value(PyObjId, &p) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(p);
            }
        }

        /// <summary>
        /// Argument-taking members pair the converted argument with two cleanup slots that the
        /// entry receives. The finally block frees the argument only when conversion did not
        /// complete, and always passes both slots to PyXdecRef.
        /// </summary>
        public unsafe void InitColorSchemeFrom(Aspose.Slides.Theme.IColorScheme parg_0)
        {
            var raiiwarg_0 = default(VariantArg);
            // Both slots are zeroed explicitly because the cleanup loop visits each of them even
            // when the entry fills neither or is never reached.
            nint* raiicleanup_ = stackalloc nint[2];
            raiicleanup_[0] = IntPtr.Zero;
            raiicleanup_[1] = IntPtr.Zero;
            // Stays true only until the argument is converted. If DowncastMarshaler.FromInstance
            // throws, the flag is still set and the finally block passes raiiwarg_0, then still
            // its default, to XcFreeInstance.
            bool raiialloc_ = true;
            try
            {
                raiiwarg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // Cleared before the call, so a failing status or an exception from the entry does
                // not lead the finally block to free an argument the entry has already received.
                raiialloc_ = false;
                if (PyTpApi_IOverrid_29C7DFE8.PyField_000_InitColorSchemeFrom.Value(PyObjId, raiiwarg_0, raiicleanup_) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (raiialloc_)
                    GenericMarshaler.XcFreeInstance(raiiwarg_0);
                // Two iterations match the stackalloc size of two. Changing one without the other
                // would either skip a slot or read past the buffer.
                for (int n = 0; n < 2; n++)
                    ExchangeHost.PyXdecRef(raiicleanup_[n]);
            }
        }

        /// <summary>
        /// Same zero-argument shape as InitColorScheme; only the PyTpApi entry differs.
        /// </summary>
        public unsafe void InitColorSchemeFromInherited()
        {
            nint p = IntPtr.Zero;
            try
            {
                if (PyTpApi_IOverrid_29C7DFE8.PyField_000_InitColorSchemeFromInherited.Value(PyObjId, &p) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(p);
            }
        }

        /// <summary>
        /// Font-scheme counterpart of InitColorScheme, with the same zeroed p, status check and
        /// release.
        /// </summary>
        public unsafe void InitFontScheme()
        {
            nint p = IntPtr.Zero;
            try
            {
                if (PyTpApi_IOverrid_29C7DFE8.PyField_000_InitFontScheme.Value(PyObjId, &p) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(p);
            }
        }

        /// <summary>
        /// Follows the InitColorSchemeFrom sequence step for step, with an IFontScheme as the
        /// single argument marshaled by DowncastMarshaler.
        /// </summary>
        public unsafe void InitFontSchemeFrom(Aspose.Slides.Theme.IFontScheme parg_0)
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
                if (PyTpApi_IOverrid_29C7DFE8.PyField_000_InitFontSchemeFrom.Value(PyObjId, raiiwarg_0, raiicleanup_) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (raiialloc_)
                    GenericMarshaler.XcFreeInstance(raiiwarg_0);
                for (int n = 0; n < 2; n++)
                    ExchangeHost.PyXdecRef(raiicleanup_[n]);
            }
        }

        /// <summary>
        /// Zero-argument shape again; a failed status throws after p may already have been written,
        /// which the finally block still releases.
        /// </summary>
        public unsafe void InitFontSchemeFromInherited()
        {
            nint p = IntPtr.Zero;
            try
            {
                if (PyTpApi_IOverrid_29C7DFE8.PyField_000_InitFontSchemeFromInherited.Value(PyObjId, &p) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(p);
            }
        }

        /// <summary>
        /// Format-scheme counterpart of InitColorScheme and InitFontScheme.
        /// </summary>
        public unsafe void InitFormatScheme()
        {
            nint p = IntPtr.Zero;
            try
            {
                if (PyTpApi_IOverrid_29C7DFE8.PyField_000_InitFormatScheme.Value(PyObjId, &p) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(p);
            }
        }

        /// <summary>
        /// Same argument handling as the other From methods, here for an IFormatScheme.
        /// </summary>
        public unsafe void InitFormatSchemeFrom(Aspose.Slides.Theme.IFormatScheme parg_0)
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
                if (PyTpApi_IOverrid_29C7DFE8.PyField_000_InitFormatSchemeFrom.Value(PyObjId, raiiwarg_0, raiicleanup_) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (raiialloc_)
                    GenericMarshaler.XcFreeInstance(raiiwarg_0);
                for (int n = 0; n < 2; n++)
                    ExchangeHost.PyXdecRef(raiicleanup_[n]);
            }
        }

        /// <summary>
        /// Last of the three FromInherited members, identical apart from its entry.
        /// </summary>
        public unsafe void InitFormatSchemeFromInherited()
        {
            nint p = IntPtr.Zero;
            try
            {
                if (PyTpApi_IOverrid_29C7DFE8.PyField_000_InitFormatSchemeFromInherited.Value(PyObjId, &p) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(p);
            }
        }

        /// <summary>
        /// Forwards to the Clear entry. Nothing on the .NET side is reset, since the class holds no
        /// fields.
        /// </summary>
        public unsafe void Clear()
        {
            nint p = IntPtr.Zero;
            try
            {
                if (PyTpApi_IOverrid_29C7DFE8.PyField_000_Clear.Value(PyObjId, &p) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(p);
            }
        }

        /// <summary>
        /// The result comes back through _var_retval_, which the entry fills and which is converted
        /// only on status 1. RwpCs_IThemeEf_180E4576, the class in the next file, is the second
        /// type argument of ToTwinOrgnInstance.
        /// </summary>
        public unsafe Aspose.Slides.Theme.IThemeEffectiveData GetEffective()
        {
            nint p = IntPtr.Zero;
            try
            {
                {
                    VariantArg _var_retval_;
                    // Starts as the default VariantArg so the entry receives a known value to
                    // write into.
                    _var_retval_ = default(VariantArg);
                    bool result_ = PyTpApi_IOverrid_29C7DFE8.PyField_000_GetEffective.Value(PyObjId, &_var_retval_, &p) == 1;
                    // The throw expression in the false branch means a failed status never reaches
                    // the conversion, so _var_retval_ is read only after a successful call.
                    object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeEffectiveData, RwpCs_IThemeEf_180E4576>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                    // The conditional yields object, so this cast restores the interface type the
                    // method declares.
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
        /// Unlike the object-returning members, the bool is written straight into _var_retval_ and
        /// returned without a marshaling step.
        /// </summary>
        public unsafe bool IsEmpty
        {
            get
            {

                nint p = IntPtr.Zero;
                try
                {
                    bool _var_retval_ = false;
                    // A failure throws here rather than falling through to return the initial
                    // false.
                    if (PyTpApi_IOverrid_29C7DFE8.PyField_000_Get_IsEmpty.Value(PyObjId, &_var_retval_, &p) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return _var_retval_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p);
                }
            }
        }

        /// <summary>
        /// Converted with RwpCs_ITheme_FD54E446, the plain theme class later in this document,
        /// which exposes the same read members as this class.
        /// </summary>
        public unsafe Aspose.Slides.Theme.ITheme AsITheme
        {
            get
            {

                nint p = IntPtr.Zero;
                try
                {
                    {
                        VariantArg _var_retval_;
                        _var_retval_ = default(VariantArg);
                        bool result_ = PyTpApi_IOverrid_29C7DFE8.PyField_000_Get_AsITheme.Value(PyObjId, &_var_retval_, &p) == 1;
                        object retval = result_ ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.ITheme, RwpCs_ITheme_FD54E446>(&_var_retval_) : throw PyExceptionFactory.CallbackInvalidOperation();
                        return (Aspose.Slides.Theme.ITheme)retval;
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p);
                }
            }
        }

        /// <summary>
        /// The three scheme properties differ only in entry, interface type and the RwpCs class
        /// given to ToTwinOrgnInstance. Here that class is RwpCs_IColorSc_4438DDBF.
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
                        bool result_ = PyTpApi_IOverrid_29C7DFE8.PyField_000_Get_ColorScheme.Value(PyObjId, &_var_retval_, &p) == 1;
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
        /// Uses RwpCs_IFontSch_FA380B48 for conversion; otherwise identical to ColorScheme.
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
                        bool result_ = PyTpApi_IOverrid_29C7DFE8.PyField_000_Get_FontScheme.Value(PyObjId, &_var_retval_, &p) == 1;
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
        /// Uses RwpCs_IFormatS_E20A56DD for conversion; otherwise identical to ColorScheme.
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
                        bool result_ = PyTpApi_IOverrid_29C7DFE8.PyField_000_Get_FormatScheme.Value(PyObjId, &_var_retval_, &p) == 1;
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
        /// Converted with RwpCs_IPresent_4D79D917, the same class the theme and themeable wrappers
        /// use for this property.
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
                        bool result_ = PyTpApi_IOverrid_29C7DFE8.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &_var_retval_, &p) == 1;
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
                        bool result_ = PyTpApi_IOverrid_29C7DFE8.PyField_000_Get_Presentation.Value(PyObjId, &_var_retval_, &p) == 1;
                        // Unlike every other object result in this class, IPresentation goes
                        // through ToDualGensInstance, which takes only the interface type and no
                        // RwpCs class.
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
