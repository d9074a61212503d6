using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Python-facing entry points for IFormatSchemeEffectiveData. Each style getter takes a Color
    /// argument, and each catches every exception, returning a default VariantArg.
    /// </summary>
    public static class WrpCs_IFormatS_FFC035DF
    {
        /// <summary>
        /// call method IFormatSchemeEffectiveData.GetFillStyles(Color color).
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFormatSchemeEffectiveData"/>; C++/CLI type Aspose::Slides::Theme::IFormatSchemeEffectiveData^.</param>
        /// <param name="iarg_0">Argument in VariantArg form; WRP Source type System.Drawing.Color.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static unsafe VariantArg call_000_GetFillStyles(IntPtr self, VariantArg* iarg_0)
        {
            // The colour argument is converted inside the try block, so a malformed Color argument
            // is reported like any other error and not thrown to Python.
            try
            {
                // ToStcInstance unpacks a value-type System.Drawing.Color; the result list is then
                // downcast-marshalled to its concrete wrapper.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(self)).GetFillStyles(
                    GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt is returned as a default value without a second report.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                // Reported errors include failures in the Color conversion as well as in the cast
                // of self.
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// call method IFormatSchemeEffectiveData.GetLineStyles(Color color).
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFormatSchemeEffectiveData"/>; C++/CLI type Aspose::Slides::Theme::IFormatSchemeEffectiveData^.</param>
        /// <param name="iarg_0">Argument in VariantArg form; WRP Source type System.Drawing.Color.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static unsafe VariantArg call_000_GetLineStyles(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // Line styles use the same Color conversion and failure rules as GetFillStyles.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(self)).GetLineStyles(
                    GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
        /// call method IFormatSchemeEffectiveData.GetEffectStyles(Color color).
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFormatSchemeEffectiveData"/>; C++/CLI type Aspose::Slides::Theme::IFormatSchemeEffectiveData^.</param>
        /// <param name="iarg_0">Argument in VariantArg form; WRP Source type System.Drawing.Color.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static unsafe VariantArg call_000_GetEffectStyles(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // Effect styles are fetched for the given Color, with the same conversion and
                // error path.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(self)).GetEffectStyles(
                    GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
        /// call method IFormatSchemeEffectiveData.GetBackgroundFillStyles(Color color).
        /// </summary>
        /// <param name="self">PyObject* (System.IntPtr) : C# type <see cref="Aspose.Slides.Theme.IFormatSchemeEffectiveData"/>; C++/CLI type Aspose::Slides::Theme::IFormatSchemeEffectiveData^.</param>
        /// <param name="iarg_0">Argument in VariantArg form; WRP Source type System.Drawing.Color.</param>
        /// <returns><see cref="Aspose.WrpGen.Interop.VariantArg"/>.</returns>
        public static unsafe VariantArg call_000_GetBackgroundFillStyles(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // Background fill styles use the same conversion and error handling as the other
                // style getters.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(self)).GetBackgroundFillStyles(
                    GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
        /// Cast operation.
        /// </summary>
        /// <param name="iarg_0">Argument in VariantArg form. WRP source type System.Object.</param>
        /// <param name="oarg_1">
        /// [out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding destination C# object (class <see cref="Aspose.Slides.Theme.IFormatSchemeEffectiveData"/>). WRP source type System.Object.
        /// </param>
        /// <returns>Cast status code: 1; or 0; or -1.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The nullable conversion lets None cast successfully.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null gives status 1 and the wrapper for null, as a reference cast in C# does.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                var res = obj as Aspose.Slides.Theme.IFormatSchemeEffectiveData;
                if (res != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                // Zero means a non-null object that does not implement IFormatSchemeEffectiveData.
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
        /// [out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Aspose.Slides.Theme.IFormatSchemeEffectiveData"/>).
        /// </param>
        /// <returns>Cast status code: 1; or 0; or -1.</returns>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The not-null conversion means that null is not treated as a success here.
                var res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Theme.IFormatSchemeEffectiveData;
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
            // This method has no guard, so any conversion exception escapes this entry point.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.IFormatSchemeEffectiveData)) return 0;
            return 1;
        }

        /// <summary>
        /// Type object getter.
        /// </summary>
        /// <param name="oarg_0">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Type"/>).</param>
        /// <returns>Operation status code: 1; or 0.</returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns the static interface type, not the type of any instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IFormatSchemeEffectiveData));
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
        /// <param name="self">PyObject* wrapper of destination C# object (class <see cref="Aspose.Slides.Theme.IFormatSchemeEffectiveData"/>). Input.</param>
        /// <param name="oarg_0">[out] Output argument in PyObject* form; new WRP instance reference wrapping corresponding (same) destination C# object (class <see cref="Type"/>).</param>
        /// <returns>Operation status code: 1; or 0.</returns>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // A wrong self type throws here and the method reports it, returning 0.
                var inst = (Aspose.Slides.Theme.IFormatSchemeEffectiveData)GenericMarshaler.ToObjInstance(self);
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
                // The Python type calls this factory to make a new RwpCs companion object each
                // time.
                return GenericMarshaler.FromObjInstance((Func<object>)(() =>
                    new RwpCs_IFormatS_FFC035DF()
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
