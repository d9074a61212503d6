/*
 * Exposes MaskingOptions to callers that hold GenericMarshaler handles, covering construction, its
 * settable properties and the shared cast helpers. Each property is marshalled according to its
 * kind. Enums and booleans cross as int; Rectangle and Color are wrapped in SiApiStruct boxes on
 * the way out and read back with ToStcInstance; ExportOptions crosses as an object handle; and
 * Args crosses as a VariantArg through the FromTwinOrgnInstance and ToTwinOrgnInstance pair.
 * set_Args names RwpCs_IMasking_A7AD69B4, the type built by the IMaskingArgs wrapper's
 * btp_GetTpExtraBind. All state lives in the MaskingOptions instance, which is resolved again from
 * the handle on each call.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    public static class WrpCs_MaskingO_89E29309
    {
        public static nint ctor_000_MaskingOptions()
        {
            try
            {
                // The instance starts with whatever defaults its constructor gives, and each
                // property is changed later through its own setter below.
                Aspose.Imaging.Masking.Options.MaskingOptions world = new Aspose.Imaging.Masking.Options.MaskingOptions();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(world);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Method(nint self)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // The SegmentationMethod value is returned as its underlying int, so 0 can also
                // stand for a caught exception.
                return (int)(self_0.Method);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Method(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // Any int is cast to SegmentationMethod without a range check. A value that names
                // no member is stored as given, unless the property setter itself rejects it.
                self_0.Method = (Aspose.Imaging.Masking.Options.SegmentationMethod)iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes through rbpval instead of returning a handle, because Args is interface-typed and
        /// goes through FromTwinOrgnInstance. On an exception, *rbpval is left unwritten.
        /// </summary>
        public static unsafe void get_Args(nint self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                Aspose.Imaging.Masking.Options.IMaskingArgs self_1 = self_0.Args;

                * rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(self_1);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_Args(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // ToTwinOrgnInstance receives both the interface IMaskingArgs and
                // RwpCs_IMasking_A7AD69B4 as type arguments when turning the variant back into an
                // Args value.
                self_0.Args = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Masking.Options.IMaskingArgs, RwpCs_IMasking_A7AD69B4>(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_ExportOptions(nint self)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // ExportOptions is typed as the base class ImageOptionsBase, so an instance of any
                // subclass passes through as a handle.
                Aspose.Imaging.ImageOptionsBase world = self_0.ExportOptions;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(world);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ExportOptions(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // A handle that resolves to something other than an ImageOptionsBase throws
                // InvalidCastException, which is reported, and ExportOptions stays unchanged. A
                // null result passes the cast.
                Aspose.Imaging.ImageOptionsBase world = (Aspose.Imaging.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                self_0.ExportOptions = world;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_MaskingArea(nint self)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // Rectangle is a value type, so siArg is a copy of MaskingArea, and that copy is
                // what gets wrapped in a new SiApiStruct.
                Aspose.Imaging.Rectangle siArg = self_0.MaskingArea;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(siArg));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_MaskingArea(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // ToStcInstance<Rectangle> turns the variant back into a Rectangle value, which is
                // then assigned to MaskingArea as a whole.
                Aspose.Imaging.Rectangle siArg = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);

                self_0.MaskingArea = siArg;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Decompose(nint self)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                bool siArg = self_0.Decompose;

                // Convert.ToInt32 maps true to 1 and false to 0, so 0 is also what a caught
                // exception returns.
                return System.Convert.ToInt32(siArg);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Decompose(nint self, int iarg_0)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // Convert.ToBoolean treats any non-zero int as true, so 1, -1 and 2 all set
                // Decompose to true; only 0 sets it to false.
                bool siArg = System.Convert.ToBoolean(iarg_0);

                self_0.Decompose = siArg;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_BackgroundReplacementColor(nint self)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // Color is a value type, so it is copied out like the Rectangle and wrapped in a
                // new SiApiStruct before marshalling.
                Aspose.Imaging.Color siArg = self_0.BackgroundReplacementColor;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(siArg));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_BackgroundReplacementColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Imaging.Masking.Options.MaskingOptions self_0 = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // The variant is read with ToStcInstance<Color>. If that throws, the exception is
                // reported before the assignment runs, so the color is left unchanged.
                Aspose.Imaging.Color siArg = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);

                self_0.BackgroundReplacementColor = siArg;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This static accessor takes no instance argument and returns the constant 0.
        /// </summary>
        public static int getsa_BackgroundObjectNumber()
        {
            try
            {
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A null variant is marshalled as null and returns 1, and a MaskingOptions returns 1 with
        /// its handle. Other objects return 0 and leave *oarg_1 unwritten, and exceptions return
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (tmp is null)
                {
                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                else if (tmp is Aspose.Imaging.Masking.Options.MaskingOptions)
                {
                    Aspose.Imaging.Masking.Options.MaskingOptions world = (Aspose.Imaging.Masking.Options.MaskingOptions)tmp;

                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(world);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with no null branch. Instances of MaskingOptions
        /// subclasses also pass the is test.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (tmp is Aspose.Imaging.Masking.Options.MaskingOptions)
                {
                    Aspose.Imaging.Masking.Options.MaskingOptions world = tmp as Aspose.Imaging.Masking.Options.MaskingOptions;

                    * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(world);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other entry points, no try block guards this test, so errors while resolving
        /// the handle escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Masking.Options.MaskingOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException for a different type, which is
                // reported and mapped to 0. A null result passes the cast.
                Aspose.Imaging.Masking.Options.MaskingOptions self = (Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the static MaskingOptions type object, so the result does not depend on any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.MaskingOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
