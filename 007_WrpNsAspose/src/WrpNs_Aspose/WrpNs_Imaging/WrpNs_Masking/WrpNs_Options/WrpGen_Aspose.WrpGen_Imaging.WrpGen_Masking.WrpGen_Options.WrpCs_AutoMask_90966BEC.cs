/*
 * Exposes AutoMaskingGraphCutOptions through static interop entry points: a parameterless
 * constructor, getters for the three Default* arrays, get/set pairs for AssumedObjects and
 * CalculateDefaultStrokes, and the btp_ type helpers. The Default* properties have only getters
 * here, so this layer can read them but not assign them. Each accessor resolves self with a hard
 * cast. A handle of another type therefore fails inside the try block and returns 0 after
 * ExchangeHost.ReportException. The boolean property travels as an int, converted with Convert in
 * both directions.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    using global::System;
    using global::Aspose.Imaging;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.Imaging.Masking.Options;

    public static class
    WrpCs_AutoMask_90966BEC
    {
        /// <summary>
        /// Returns the handle of a new instance, or 0 if construction or marshaling threw.
        /// </summary>
        public static nint
        ctor_000_AutoMaskingGraphCutOptions()
        {
            try
            {
                AutoMaskingGraphCutOptions tret = new global::Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions();
                nint stret = GenericMarshaler.FromNotNullInstance(tret);
                return stret;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Point array in DefaultForegroundStrokes as a single handle. A 0 return
        /// follows any caught exception.
        /// </summary>
        public static nint
        get_DefaultForegroundStrokes(nint self)
        {
            try
            {
                AutoMaskingGraphCutOptions inst = (AutoMaskingGraphCutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                global::Aspose.Imaging.Point[] tret = inst.@DefaultForegroundStrokes;
                nint stret = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tret);
                return stret;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same read-only pattern for the Point array in DefaultBackgroundStrokes.
        /// </summary>
        public static nint
        get_DefaultBackgroundStrokes(nint self)
        {
            try
            {
                AutoMaskingGraphCutOptions inst = (AutoMaskingGraphCutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                global::Aspose.Imaging.Point[] tret = inst.@DefaultBackgroundStrokes;
                nint stret = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tret);
                return stret;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same pattern for the Rectangle array in DefaultObjectsRectangles. Arrays are
        /// marshaled directly and not wrapped in SiApiStruct the way a single Rectangle is.
        /// </summary>
        public static nint
        get_DefaultObjectsRectangles(nint self)
        {
            try
            {
                AutoMaskingGraphCutOptions inst = (AutoMaskingGraphCutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                global::Aspose.Imaging.Rectangle[] tret = inst.@DefaultObjectsRectangles;
                nint stret = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tret);
                return stret;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// The type of the AssumedObjects value is taken from the property through var, and the
        /// whole value is passed to FromObjInstance as one handle.
        /// </summary>
        public static nint
        get_AssumedObjects(nint self)
        {
            try
            {
                AutoMaskingGraphCutOptions inst = (AutoMaskingGraphCutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                var tret = inst.@AssumedObjects;
                nint stret = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tret);
                return stret;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Replaces AssumedObjects with the list built by SiApiList_36D2EF95.ToProtoList. The
        /// property is assigned only after the conversion returns, so a conversion that throws
        /// keeps the previous list.
        /// </summary>
        public static unsafe void
        set_AssumedObjects(nint self, VariantArg* iarg_0)
        {
            try
            {
                AutoMaskingGraphCutOptions inst = (AutoMaskingGraphCutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // The converter is given PyExceptionOrigin.PyInterrupt. A
                // PyInterruptContextException from it ends in the first catch with no report.
                var iarg_td = SiApiList_36D2EF95.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                inst.@AssumedObjects = iarg_td;
            }
            catch (PyInterruptContextException __ex1)
            {
                return;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Since 0 is also the failure result, the
        /// caller cannot tell false from a failed read.
        /// </summary>
        public static int
        get_CalculateDefaultStrokes(nint self)
        {
            try
            {
                AutoMaskingGraphCutOptions inst = (AutoMaskingGraphCutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return Convert.ToInt32(inst.@CalculateDefaultStrokes);
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. Setting 2 or -1 stores true, and a
        /// later get returns 1, not the value that was set.
        /// </summary>
        public static void
        set_CalculateDefaultStrokes(nint self, int iarg_0)
        {
            try
            {
                AutoMaskingGraphCutOptions inst = (AutoMaskingGraphCutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                inst.@CalculateDefaultStrokes = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException __ex1)
            {
                return;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written when the variant holds null or an
        /// AutoMaskingGraphCutOptions, 0 for any other type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int
        btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast and goes through FromObjInstance, so the
                // result is 1 rather than 0.
                if(obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                AutoMaskingGraphCutOptions result = obj as AutoMaskingGraphCutOptions;
                if(result != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex1)
            {
                return -1;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return -1;
            }
        }

        /// <summary>
        /// Checks one handle against this type using `as`: 1 on a match, 0 on another type, and -1
        /// only when something threw.
        /// </summary>
        public static unsafe int
        btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                AutoMaskingGraphCutOptions result = GenericMarshaler.ToNotNullInstance(iarg_0) as AutoMaskingGraphCutOptions;
                if(result != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex1)
            {
                return -1;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so an exception from ToNotNullInstance goes to the
        /// caller instead of being reported.
        /// </summary>
        public static int
        btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AutoMaskingGraphCutOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch throws and returns 0 after reporting. Unlike btp_CastAs,
        /// 0 here signals failure.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((AutoMaskingGraphCutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(AutoMaskingGraphCutOptions) and returns 1, or returns 0 when
        /// marshaling threw.
        /// </summary>
        public static unsafe int
        btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(AutoMaskingGraphCutOptions));
                return 1;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }
    }
}
