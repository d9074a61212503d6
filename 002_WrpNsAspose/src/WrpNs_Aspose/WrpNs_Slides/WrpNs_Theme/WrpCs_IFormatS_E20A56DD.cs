using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Python-facing entry points for IFormatScheme. These are read-only style collections plus the
    /// AsISlideComponent view. Every member swallows and reports exceptions so that the result
    /// stays a plain value.
    /// </summary>
    public static class WrpCs_IFormatS_E20A56DD
    {
        /// <summary>
        /// get property IFormatScheme.FillStyles.
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFormatScheme"/>; C++/CLI type Aspose::Slides::Theme::IFormatScheme^.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static VariantArg get_FillStyles(IntPtr self)
        {
            try
            {
                // The collection is passed back through DowncastMarshaler, so Python sees its
                // concrete wrapper type.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFormatScheme)GenericMarshaler.ToObjInstance(self)).FillStyles,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                // A default VariantArg is the failure result on both paths; the interrupt path
                // does not report again because the Python error is already set.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                // Exceptions, including a failing cast of self, are handed to the host before the
                // neutral value is returned.
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// get property IFormatScheme.LineStyles.
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFormatScheme"/>; C++/CLI type Aspose::Slides::Theme::IFormatScheme^.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static VariantArg get_LineStyles(IntPtr self)
        {
            try
            {
                // This is the same pattern as FillStyles; the cast of self is repeated on every
                // call and is not cached.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFormatScheme)GenericMarshaler.ToObjInstance(self)).LineStyles,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// get property IFormatScheme.EffectStyles.
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFormatScheme"/>; C++/CLI type Aspose::Slides::Theme::IFormatScheme^.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static VariantArg get_EffectStyles(IntPtr self)
        {
            try
            {
                // Effect styles use the same marshalling and failure rules as the other collection
                // getters.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFormatScheme)GenericMarshaler.ToObjInstance(self)).EffectStyles,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// get property IFormatScheme.BackgroundFillStyles.
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFormatScheme"/>; C++/CLI type Aspose::Slides::Theme::IFormatScheme^.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static VariantArg get_BackgroundFillStyles(IntPtr self)
        {
            try
            {
                // Background fill styles follow the same marshalling and failure rules.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFormatScheme)GenericMarshaler.ToObjInstance(self)).BackgroundFillStyles,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// get property IFormatScheme.AsISlideComponent.
        /// </summary>
        /// <param name="self">PyObject* wrapper of destination C# object (interface <see cref="Aspose.Slides.Theme.IFormatScheme"/>). Input.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static VariantArg get_AsISlideComponent(IntPtr self)
        {
            try
            {
                // AsISlideComponent exposes the same scheme as its ISlideComponent view. The
                // downcast marshaller still delivers the most derived wrapper.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFormatScheme)GenericMarshaler.ToObjInstance(self)).AsISlideComponent,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt yields a default VariantArg without a second report.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Cast operation.
        /// </summary>
        /// <param name="iarg_0">Argument in VariantArg form. WRP source type System.Object.</param>
        /// <param name="oarg_1">
        /// [out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding destination C# object (class <see cref="Aspose.Slides.Theme.IFormatScheme"/>). WRP source type System.Object.
        /// </param>
        /// <returns>Cast status code: 1; or 0; or -1.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The nullable conversion is used here so that a Python None can be cast.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds with status 1, and its wrapper is written to the out argument.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as Aspose.Slides.Theme.IFormatScheme;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                // Zero means an incompatible non-null object; exceptions are the only source of
                // -1.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Cast reference operation.
        /// </summary>
        /// <param name="iarg_0">Argument in VariantArg form. WRP source type System.Object.</param>
        /// <param name="oarg_1">
        /// [out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Aspose.Slides.Theme.IFormatScheme"/>).
        /// </param>
        /// <returns>Cast status code: 1; or 0; or -1.</returns>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Because of the not-null conversion, null does not take the success path that
                // btp_CastTo gives it.
                var res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Theme.IFormatScheme;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Cast check operation.
        /// </summary>
        /// <param name="iarg_0">Argument in VariantArg form. WRP source type System.Object.</param>
        /// <returns>Cast status code: 1; 0.</returns>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no exception handling, so conversion errors escape to the caller instead of
            // returning 0.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.IFormatScheme)) return 0;
            return 1;
        }

        /// <summary>
        /// Type object getter.
        /// </summary>
        /// <param name="oarg_0">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Type"/>).</param>
        /// <returns>Operation status code: 1; or 0.</returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns the typeof of the interface; compare btp_GetType, which returns the runtime
            // class.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IFormatScheme));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Type object of instance getter.
        /// </summary>
        /// <param name="self">PyObject* wrapper of destination C# object (class <see cref="Aspose.Slides.Theme.IFormatScheme"/>). Input.</param>
        /// <param name="oarg_0">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Type"/>).</param>
        /// <returns>Operation status code: 1; or 0.</returns>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // An invalid self fails at this cast and results in status 0 plus a reported
                // exception.
                var inst = (Aspose.Slides.Theme.IFormatScheme)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// CPython type extra extension getter.
        /// </summary>
        /// <returns>PyObject* (System.IntPtr): C# type <see cref="Func{Object}"/>.
        /// </returns>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Each call to this factory makes a new RwpCs companion for the Python type.
                return GenericMarshaler.FromObjInstance((Func<object>)(() =>
                    new RwpCs_IFormatS_E20A56DD()
                    ));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }

}
