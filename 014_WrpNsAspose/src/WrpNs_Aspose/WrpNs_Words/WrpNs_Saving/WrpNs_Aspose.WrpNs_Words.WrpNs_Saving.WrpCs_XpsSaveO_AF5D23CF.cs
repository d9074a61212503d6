/*
 * Exposes XpsSaveOptions to the calling side through two constructors and accessors for its
 * properties. It has getters and setters for the save format, the bookfold printing flag, the
 * digital signature details and the compression level, a getter only for the outline options, and
 * the shared cast and type helpers. Each accessor unwraps self with
 * GenericMarshaler.ToObjInstance, casts it to XpsSaveOptions and works on one property. Enums and
 * booleans cross as ints and objects as handles. A caught exception other than
 * PyInterruptContextException is reported to ExchangeHost, after which getters return their zero
 * value and setters simply return.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    using Aspose.Words;
    using Aspose.Words.Saving;
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_XpsSaveO_AF5D23CF
    {
        public static IntPtr ctor_000_XpsSaveOptions()
        {
            try
            {
                // Calls the parameterless constructor; ctor_001 is the form that takes a save
                // format.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.XpsSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_XpsSaveOptions(int iarg_0)
        {
            try
            {
                // The int is cast straight to SaveFormat with no range check, so an out-of-range
                // number still reaches the constructor; if the constructor throws, the exception
                // is reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.XpsSaveOptions((SaveFormat) iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_SaveFormat(IntPtr self)
        {
            try
            {
                // After the handle is cast to XpsSaveOptions, the property is read through the
                // SaveOptions type and returned as the enum's numeric value; 0 is also what a
                // caught exception yields.
                return System.Convert.ToInt32(((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.XpsSaveOptions) GenericMarshaler.ToObjInstance(self))).SaveFormat);
            }
            catch (PyInterruptContextException)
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
        /// Takes the format as its numeric value and stores it through the SaveOptions type, with
        /// the same unchecked int-to-enum cast as ctor_001.
        /// </summary>
        public static void set_SaveFormat(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)((Aspose.Words.Saving.XpsSaveOptions) GenericMarshaler.ToObjInstance(self))).SaveFormat = (SaveFormat) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_OutlineOptions(IntPtr self)
        {
            try
            {
                // The returned object is marshaled with FromObjInstance rather than
                // FromNotNullInstance, and this wrapper offers no setter for OutlineOptions.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.XpsSaveOptions) GenericMarshaler.ToObjInstance(self)).OutlineOptions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int get_UseBookFoldPrintingSettings(IntPtr self)
        {
            try
            {
                // true maps to 1 and false to 0; a caught exception also gives 0, so it cannot be
                // told apart from false by the return value.
                return System.Convert.ToInt32(((Aspose.Words.Saving.XpsSaveOptions) GenericMarshaler.ToObjInstance(self)).UseBookFoldPrintingSettings);
            }
            catch (PyInterruptContextException)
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
        /// Any nonzero int sets the flag: for example, 3 is stored as true and read back as 1.
        /// </summary>
        public static void set_UseBookFoldPrintingSettings(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.XpsSaveOptions) GenericMarshaler.ToObjInstance(self)).UseBookFoldPrintingSettings = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_DigitalSignatureDetails(IntPtr self)
        {
            try
            {
                // The value is marshaled with FromObjInstance, the counterpart of the
                // ToObjInstance unwrap that the setter applies to its argument.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.XpsSaveOptions) GenericMarshaler.ToObjInstance(self)).DigitalSignatureDetails);
            }
            catch (PyInterruptContextException)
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
        /// The second handle is unwrapped and cast to DigitalSignatureDetails; a handle to another
        /// type makes the cast throw before the assignment, and the exception is reported.
        /// </summary>
        public static void set_DigitalSignatureDetails(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.XpsSaveOptions) GenericMarshaler.ToObjInstance(self)).DigitalSignatureDetails = (DigitalSignatureDetails) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_CompressionLevel(IntPtr self)
        {
            try
            {
                // Returns the numeric value of the CompressionLevel enum, or 0 after a caught
                // exception.
                return System.Convert.ToInt32(((Aspose.Words.Saving.XpsSaveOptions) GenericMarshaler.ToObjInstance(self)).CompressionLevel);
            }
            catch (PyInterruptContextException)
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
        /// The int is cast to CompressionLevel without a range check, as is done for SaveFormat.
        /// </summary>
        public static void set_CompressionLevel(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Saving.XpsSaveOptions) GenericMarshaler.ToObjInstance(self)).CompressionLevel = (CompressionLevel) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object val0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is accepted as a successful cast with result 1 and a marshaled null
                // written out.
                if (val0 == null)
                {
                    *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(val0);
                    return 1;
                }
                Aspose.Words.Saving.XpsSaveOptions val1 = val0 as Aspose.Words.Saving.XpsSaveOptions;
                if ((val1 as object) != null)
                {
                    *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(val1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null shortcut here; an object of another type returns 0 with the
                // output left unwritten.
                Aspose.Words.Saving.XpsSaveOptions res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.XpsSaveOptions;
                if ((res as object) != null)
                {
                    *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block, so an exception while unwrapping propagates unreported.
            object obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (((obj1) is Aspose.Words.Saving.XpsSaveOptions) ? 1 : 0);
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A handle to another type makes the direct cast throw; the exception is reported and
            // the method returns 0.
            try
            {
                *((IntPtr*) oarg_1) = GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.XpsSaveOptions) GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the marshaled Type of XpsSaveOptions; no instance is needed.
            try
            {
                *((IntPtr*) oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.XpsSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
