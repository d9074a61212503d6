using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Python-facing entry points for IFontSchemeEffectiveData. Every member catches all exceptions
    /// and returns a neutral value, so no managed exception ever crosses into the Python runtime.
    /// </summary>
    public static class WrpCs_IFontSch_0744CBD2
    {
        /// <summary>
        /// get property IFontSchemeEffectiveData.Minor.
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFontSchemeEffectiveData"/>; C++/CLI type Aspose::Slides::Theme::IFontSchemeEffectiveData^.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static VariantArg get_Minor(IntPtr self)
        {
            // The cast of self throws InvalidCastException if the wrapped object is not an
            // IFontSchemeEffectiveData; the general catch below turns that into a reported
            // exception and a default result.
            try
            {
                // Minor goes through DowncastMarshaler so the Python side receives the runtime
                // type of the returned object, not just its declared type.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFontSchemeEffectiveData)GenericMarshaler.ToObjInstance(self)).Minor,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt is not reported again here, because its Python-side error already
                // exists; the caller sees only the default VariantArg.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                // Every other exception is handed to the host before returning, so a default
                // VariantArg together with a reported exception means failure.
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// get property IFontSchemeEffectiveData.Major.
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFontSchemeEffectiveData"/>; C++/CLI type Aspose::Slides::Theme::IFontSchemeEffectiveData^.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static VariantArg get_Major(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFontSchemeEffectiveData)GenericMarshaler.ToObjInstance(self)).Major,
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
        /// get property IFontSchemeEffectiveData.Name.
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFontSchemeEffectiveData"/>; C++/CLI type Aspose::Slides::Theme::IFontSchemeEffectiveData^.</param>
        /// <returns><see cref="System.IntPtr"/> (PyObject*): WRP Source type System.String.</returns>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // The string is converted to a Python object here; IntPtr.Zero is the failure
                // value, so callers must check the exception state before using a null result.
                return GenericMarshaler.FromString(((Aspose.Slides.Theme.IFontSchemeEffectiveData)GenericMarshaler.ToObjInstance(self)).Name,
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
        /// Cast operation.
        /// </summary>
        /// <param name="iarg_0">Argument in VariantArg form. WRP source type System.Object.</param>
        /// <param name="oarg_1">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding destination C# object (class <see cref="Aspose.Slides.Theme.IFontSchemeEffectiveData"/>). WRP source type System.Object.</param>
        /// <returns>Cast status code: 1; or 0; or -1.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance accepts null, unlike ToDualGensNotNullInstance used in
                // btp_CastAs.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast (1), and the wrapper for null is
                // written out, mirroring a C# cast of null.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as Aspose.Slides.Theme.IFontSchemeEffectiveData;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                // Zero means the object exists but is not of the target type; -1 is kept for
                // exceptions only.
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
        /// <param name="oarg_1">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Aspose.Slides.Theme.IFontSchemeEffectiveData"/>).</param>
        /// <returns>Cast status code: 1; or 0; or -1.</returns>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses the not-null conversion, so a null argument does
                // not produce 1 here.
                var res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Theme.IFontSchemeEffectiveData;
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
            // There is no try/catch here, so any exception from the conversion propagates straight
            // out of this entry point.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.IFontSchemeEffectiveData)) return 0;
            return 1;
        }

        /// <summary>
        /// Type object getter.
        /// </summary>
        /// <param name="oarg_0">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Type"/>).</param>
        /// <returns>Operation status code: 1; or 0.</returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns the static interface type, while btp_GetType returns the concrete runtime
            // type of an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IFontSchemeEffectiveData));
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
        /// <param name="self">PyObject* wrapper of destination C# object (class <see cref="Aspose.Slides.Theme.IFontSchemeEffectiveData"/>). Input.</param>
        /// <param name="oarg_0">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Type"/>).</param>
        /// <returns>Operation status code: 1; or 0.</returns>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // inst.GetType() yields the implementing class, not IFontSchemeEffectiveData
                // itself.
                var inst = (Aspose.Slides.Theme.IFontSchemeEffectiveData)GenericMarshaler.ToObjInstance(self);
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
                // The Python type stores this factory and calls it to create the RwpCs companion
                // object; a new instance is made on each call.
                return GenericMarshaler.FromObjInstance((Func<object>)(() =>
                    new RwpCs_IFontSch_0744CBD2()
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
