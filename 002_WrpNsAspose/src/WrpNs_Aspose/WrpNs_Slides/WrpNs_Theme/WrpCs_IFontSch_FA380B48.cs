using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Python-facing entry points for IFontScheme. Unlike the effective-data wrapper, this type
    /// also has a setter for Name. All exceptions are caught so none crosses into Python.
    /// </summary>
    public static class WrpCs_IFontSch_FA380B48
    {
        /// <summary>
        /// get property IFontScheme.Minor.
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFontScheme"/>; C++/CLI type Aspose::Slides::Theme::IFontScheme^.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static VariantArg get_Minor(IntPtr self)
        {
            try
            {
                // Through DowncastMarshaler, Python receives the most derived wrapper of the Minor
                // object.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFontScheme)GenericMarshaler.ToObjInstance(self)).Minor,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt already carries its Python error, so it is not reported again; only
                // the default value is returned.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// get property IFontScheme.Major.
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFontScheme"/>; C++/CLI type Aspose::Slides::Theme::IFontScheme^.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static VariantArg get_Major(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFontScheme)GenericMarshaler.ToObjInstance(self)).Major,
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
        /// get property IFontScheme.Name.
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFontScheme"/>; C++/CLI type Aspose::Slides::Theme::IFontScheme^.</param>
        /// <returns><see cref="System.IntPtr"/> (PyObject*): WRP Source type System.String.</returns>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // On failure this returns IntPtr.Zero, so a null result must be read together with
                // the reported exception state.
                return GenericMarshaler.FromString(((Aspose.Slides.Theme.IFontScheme)GenericMarshaler.ToObjInstance(self)).Name,
                    PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// set property IFontScheme.Name.
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFontScheme"/>; C++/CLI type Aspose::Slides::Theme::IFontScheme^.</param>
        /// <param name="iarg_0">PyStringArg*: C# type <see cref="string"/>; WRP Source type System.String.</param>
        /// <returns>This function doesn't return anything.</returns>
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            // A void setter cannot signal failure through its return value; the caller learns of
            // an error only through ExchangeHost.ReportException or an interrupt.
            try
            {
                ((Aspose.Slides.Theme.IFontScheme)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                // Errors from the conversion or from the property setter itself are reported here,
                // and Name keeps its earlier value only if the setter threw before assigning.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Cast operation.
        /// </summary>
        /// <param name="iarg_0">Argument in VariantArg form. WRP source type System.Object.</param>
        /// <param name="oarg_1">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding destination C# object (class <see cref="Aspose.Slides.Theme.IFontScheme"/>). WRP source type System.Object.</param>
        /// <returns>Cast status code: 1; or 0; or -1.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is a successful cast and yields the wrapper for null, as a C#
                // reference cast of null would.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as Aspose.Slides.Theme.IFontScheme;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                // Zero means a non-null object of an incompatible type; -1 is returned only when
                // an exception occurs.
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
        /// <param name="oarg_1">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Aspose.Slides.Theme.IFontScheme"/>).</param>
        /// <returns>Cast status code: 1; or 0; or -1.</returns>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Here null is converted with the not-null variant, so this path does not treat
                // null as a successful cast the way btp_CastTo does.
                var res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Theme.IFontScheme;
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
            // This method has no exception guard, so a failing conversion is not turned into 0.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.IFontScheme)) return 0;
            return 1;
        }

        /// <summary>
        /// Type object getter.
        /// </summary>
        /// <param name="oarg_0">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Type"/>).</param>
        /// <returns>Operation status code: 1; or 0.</returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // This gives the declared interface type, independent of any instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IFontScheme));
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
        /// <param name="self">PyObject* wrapper of destination C# object (class <see cref="Aspose.Slides.Theme.IFontScheme"/>). Input.</param>
        /// <param name="oarg_0">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Type"/>).</param>
        /// <returns>Operation status code: 1; or 0.</returns>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // A wrong wrapped type fails at this cast and ends up as status 0 with a reported
                // exception.
                var inst = (Aspose.Slides.Theme.IFontScheme)GenericMarshaler.ToObjInstance(self);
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
                // The factory is called by the Python type to build its companion RwpCs object, so
                // each call produces a new one.
                return GenericMarshaler.FromObjInstance((Func<object>)(() =>
                    new RwpCs_IFontSch_FA380B48()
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
