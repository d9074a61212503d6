/*
 * Exposes six SaveOptions properties and a set of cast and type queries as static entry points
 * that take and return marshaler handles and variants. Each property accessor first turns the self
 * handle into the managed object with GenericMarshaler.ToObjInstance and a hard cast to
 * SaveOptions, then reads or writes the property and converts the value back through a marshaler.
 * Every method except btp_IsAssignable runs inside the same two-level handler.
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. The caller then gets a default value or a status code instead of a
 * thrown exception.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose .WrpNs_Slides .WrpNs_Export
{
    public static class WrpCs_SaveOpti_BC7E48C7
    {
        // getter implementation for: [WarningCallback][.Get]
        public static VariantArg get_WarningCallback(System.IntPtr self)
        {
            try
            {
                // If self resolves to an object that is not a SaveOptions, the cast throws
                // InvalidCastException, which the general handler below reports. The callback
                // object read from the property is converted into a VariantArg by
                // DowncastMarshaler.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Export.SaveOptions)GenericMarshaler.ToObjInstance(self)).WarningCallback, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                // PyInterruptContextException is caught without calling ReportException, so the
                // only trace the caller sees is the default VariantArg.
                return default(VariantArg);
            }
            catch (System.Exception e)
            {
                // Any other failure is recorded through ExchangeHost.ReportException first.
                // Because the same default value is returned in both catch branches, the return
                // value alone does not show which path was taken.
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // setter implementation for: [WarningCallback][.Set]
        public static unsafe void set_WarningCallback(System.IntPtr self, VariantArg* iarg_0)
        {
            // C# evaluates the receiver and the converted argument before it invokes the setter.
            // If ToTwinOrgnInstance throws, WarningCallback keeps its previous value.
            try
            {
                ((Aspose.Slides.Export.SaveOptions)GenericMarshaler.ToObjInstance(self)).WarningCallback =
                   GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Setters return void, so reporting the exception here is the only signal of
                // failure a caller receives.
                ExchangeHost.ReportException(e);
            }
        }
        // getter implementation for: [ProgressCallback][.Get]
        public static VariantArg get_ProgressCallback(System.IntPtr self)
        {
            try
            {
                // Same read-and-convert path as get_WarningCallback, applied to ProgressCallback.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Export.SaveOptions)GenericMarshaler.ToObjInstance(self)).ProgressCallback, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default(VariantArg);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // setter implementation for: [ProgressCallback][.Set]
        public static unsafe void set_ProgressCallback(System.IntPtr self, VariantArg* iarg_0)
        {
            // The incoming variant is converted to Aspose.Slides.IProgressCallback by
            // ToTwinOrgnInstance, with RwpCs_IProgres_489AC502 given as the second type argument.
            try
            {
                ((Aspose.Slides.Export.SaveOptions)GenericMarshaler.ToObjInstance(self)).ProgressCallback =
                   GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IProgressCallback, RwpCs_IProgres_489AC502>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // getter implementation for: [DefaultRegularFont][.Get]
        public static System.IntPtr get_DefaultRegularFont(System.IntPtr self)
        {
            try
            {
                // The string is converted to a native handle by GenericMarshaler.FromString. Both
                // failure paths below return IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Slides.Export.SaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultRegularFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        // setter implementation for: [DefaultRegularFont][.Set]
        public static unsafe void set_DefaultRegularFont(System.IntPtr self, PyStringArg* iarg_0)
        {
            // The PyStringArg pointer is turned into a managed string by GenericMarshaler.ToString
            // before it is assigned.
            try
            {
                ((Aspose.Slides.Export.SaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultRegularFont =
                   GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // getter implementation for: [GradientStyle][.Get]
        public static int get_GradientStyle(System.IntPtr self)
        {
            try
            {
                // The enum is returned as its underlying int value, so the caller works with
                // numbers rather than enum objects.
                return (int) (((Aspose.Slides.Export.SaveOptions)GenericMarshaler.ToObjInstance(self)).GradientStyle);
            }
            catch (PyInterruptContextException e)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        // setter implementation for: [GradientStyle][.Set]
        public static void set_GradientStyle(System.IntPtr self, int iarg_0)
        {
            // Casting an int to an enum in C# does not check that the value names a defined
            // member. A value such as 99 reaches the property unchanged, and only the property
            // setter itself could reject it.
            try
            {
                ((Aspose.Slides.Export.SaveOptions)GenericMarshaler.ToObjInstance(self)).GradientStyle =
                    (Aspose.Slides.GradientStyle)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // getter implementation for: [SkipJavaScriptLinks][.Get]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipJavaScriptLinks(System.IntPtr self)
        {
            try
            {
                // MarshalAs(UnmanagedType.I1) on the return makes the bool cross the boundary as a
                // single byte. On the exception paths that byte is false.
                return ((Aspose.Slides.Export.SaveOptions)GenericMarshaler.ToObjInstance(self)).SkipJavaScriptLinks;
            }
            catch (PyInterruptContextException e)
            {
                return default(bool);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        // setter implementation for: [SkipJavaScriptLinks][.Set]
        public static void set_SkipJavaScriptLinks(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // The parameter is also marshalled as a one-byte bool, which matches the getter's
            // return encoding.
            try
            {
                ((Aspose.Slides.Export.SaveOptions)GenericMarshaler.ToObjInstance(self)).SkipJavaScriptLinks =
                    iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // .Try.To.Cast implementation for: [SaveOptions][.ToPy]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // This method returns three outcomes: 1 when a value was written to oarg_1, 0 when the
            // input is some other type, and -1 when an exception was caught.
            try
            {
                // ToDualGensInstance unwraps the variant into a plain managed object, or null.
                object result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The null is passed through
                // FromObjInstance and the method returns 1, so a null reference is accepted as a
                // SaveOptions.
                if (result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                Aspose.Slides.Export.SaveOptions cres_0;
                // The as operator yields null for unrelated types, which leads to 0. Instances of
                // types derived from SaveOptions pass the check and are returned through their
                // SaveOptions reference.
                if ((cres_0 = result as Aspose.Slides.Export.SaveOptions) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cres_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // .Cast.To implementation for: [SaveOptions][.ToPy]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Export.SaveOptions result;
                // Unlike btp_CastTo, this method takes a raw handle resolved by ToNotNullInstance
                // and has no explicit null branch; only a successful as conversion returns 1.
                if ((result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Export.SaveOptions) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // .Cast.To.Assignable implementation for: [SaveOptions][.ToPy]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This method reports 1 or 0 without writing any output, and it is not wrapped in the
            // try/catch used elsewhere.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Export.SaveOptions == null)
                return 0;
            return 1;
        }
        // .Cast.From implementation for: [SaveOptions][.ToPy]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The hard cast throws InvalidCastException for a handle holding another type; that
            // exception is reported and turned into 0. This method returns only 1 or 0, never -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.SaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // .Try.To.Cast.Type implementation for: [SaveOptions][.ToPy]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // This writes a handle to the System.Type object for SaveOptions itself, not to the
            // type of any instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.SaveOptions));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
