/*
 * Exposes AutoMaskingArgs through static interop entry points: one parameterless constructor,
 * get/set pairs for its object count, precision, iteration limit and three array properties, and
 * the usual btp_ type helpers. Each accessor resolves self to the instance with a hard cast,
 * touches exactly one property and marshals the value back, so the calls need no order beyond
 * creating the object first. Scalars travel as int or double. Arrays leave as handles from
 * FromObjInstance and arrive as VariantArg pointers, which a separate SiApiArray converter for
 * each array shape turns into the typed array. Failures become zero-like returns, and exceptions
 * other than interrupts are reported through ExchangeHost.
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
    WrpCs_AutoMask_11F01351
    {
        /// <summary>
        /// Returns the handle of a new instance with its constructor defaults, or 0 when
        /// construction or marshaling threw.
        /// </summary>
        public static nint
        ctor_000_AutoMaskingArgs()
        {
            try
            {
                AutoMaskingArgs tret = new global::Aspose.Imaging.Masking.Options.AutoMaskingArgs();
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
        /// Returns NumberOfObjects unchanged. Both catch blocks also return 0, so a stored count of
        /// 0 and a failed call look the same to the caller.
        /// </summary>
        public static int
        get_NumberOfObjects(nint self)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return inst.@NumberOfObjects;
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
        /// Passes the int through with no range check in this wrapper, so zero or negative counts
        /// reach the property setter as given. Any exception that setter throws is reported, and
        /// the call still returns normally.
        /// </summary>
        public static void
        set_NumberOfObjects(nint self, int iarg_0)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                inst.@NumberOfObjects = iarg_0;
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
        /// Marshals the Rectangle array directly with FromObjInstance, without the SiApiStruct
        /// wrapping used for a single Rectangle. A null array is handed to FromObjInstance as it
        /// is.
        /// </summary>
        public static nint
        get_ObjectsRectangles(nint self)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                global::Aspose.Imaging.Rectangle[] tret = inst.@ObjectsRectangles;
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
        /// Converts the variant with SiApiArray_062F9082.ToProtoArray and assigns the result only
        /// if the conversion returned. A conversion that throws leaves ObjectsRectangles unchanged.
        /// </summary>
        public static unsafe void
        set_ObjectsRectangles(nint self, VariantArg* iarg_0)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // The converter is given PyExceptionOrigin.PyInterrupt. If it raises
                // PyInterruptContextException, the first catch takes it and the setter returns
                // without a report.
                var iarg_td = SiApiArray_062F9082.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                inst.@ObjectsRectangles = iarg_td;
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
        /// ObjectsPoints is a jagged Point[][]. The whole outer array goes out as one
        /// FromObjInstance handle, and the inner arrays are not converted one by one here.
        /// </summary>
        public static nint
        get_ObjectsPoints(nint self)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                global::Aspose.Imaging.Point[][] tret = inst.@ObjectsPoints;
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
        /// Uses its own converter, SiApiArray_1D8CC1EB, for the jagged Point[][] target. The three
        /// array properties in this file each go through a different SiApiArray converter.
        /// </summary>
        public static unsafe void
        set_ObjectsPoints(nint self, VariantArg* iarg_0)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                var iarg_td = SiApiArray_1D8CC1EB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                inst.@ObjectsPoints = iarg_td;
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
        /// Follows the same pattern as the other array getters, here for the flat Point[] in
        /// OrphanedPoints.
        /// </summary>
        public static nint
        get_OrphanedPoints(nint self)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                global::Aspose.Imaging.Point[] tret = inst.@OrphanedPoints;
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
        /// Converts through SiApiArray_1345708E, the converter used for this flat Point[] property,
        /// which is not the one used for the jagged ObjectsPoints.
        /// </summary>
        public static unsafe void
        set_OrphanedPoints(nint self, VariantArg* iarg_0)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                var iarg_td = SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                inst.@OrphanedPoints = iarg_td;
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
        /// Returns Precision as a double. Failures also return 0, so a real precision of 0 cannot
        /// be told from a failed call.
        /// </summary>
        public static double
        get_Precision(nint self)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return inst.@Precision;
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
        /// Stores the double as given. This wrapper does not filter out NaN, infinities or negative
        /// values.
        /// </summary>
        public static void
        set_Precision(nint self, double iarg_0)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                inst.@Precision = iarg_0;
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
        /// Returns MaxIterationNumber. As with the other int getters, 0 is both a possible value
        /// and the failure result.
        /// </summary>
        public static int
        get_MaxIterationNumber(nint self)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return inst.@MaxIterationNumber;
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
        /// Passes the int through unchecked, so any limit is left to the AutoMaskingArgs setter.
        /// </summary>
        public static void
        set_MaxIterationNumber(nint self, int iarg_0)
        {
            try
            {
                AutoMaskingArgs inst = (AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                inst.@MaxIterationNumber = iarg_0;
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
        /// Converts a variant to an AutoMaskingArgs handle with three possible results. It returns
        /// 1 after writing *oarg_1 when the variant holds null or an AutoMaskingArgs, 0 for any
        /// other type, and -1 when an exception was caught. For example, a variant that resolves to
        /// a string gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int
        btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a valid cast result: it goes through FromObjInstance, and the
                // caller gets 1 along with whatever handle FromObjInstance produces for null.
                if(obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                AutoMaskingArgs result = obj as AutoMaskingArgs;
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
        /// Starts from an existing handle. Because it uses `as`, a different type gives 0 rather
        /// than an exception, and -1 is kept for cases where ToNotNullInstance or marshaling threw.
        /// </summary>
        public static unsafe int
        btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                AutoMaskingArgs result = GenericMarshaler.ToNotNullInstance(iarg_0) as AutoMaskingArgs;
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
        /// Returns 1 or 0 for assignability. With no try block, an exception from ToNotNullInstance
        /// goes to the caller unreported.
        /// </summary>
        public static int
        btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AutoMaskingArgs ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle to AutoMaskingArgs with a hard cast. A mismatch throws
        /// InvalidCastException, which is reported and returns 0, so 0 here means failure and not
        /// merely a different type.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((AutoMaskingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for typeof(AutoMaskingArgs) and returns 1, or returns 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int
        btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(AutoMaskingArgs));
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
