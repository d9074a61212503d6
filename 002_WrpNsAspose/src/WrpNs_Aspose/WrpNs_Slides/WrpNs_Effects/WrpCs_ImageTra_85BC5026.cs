/*
 * Exposes an Aspose.Slides ImageTransformOperationCollection to native callers through static
 * entry points that receive the collection as an IntPtr handle. Each entry point resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to the collection type and calls one
 * collection member. Any object result is converted to a VariantArg with
 * DowncastMarshaler.FromInstance. The btp_ methods cover indexing, type tests, casts and the Type
 * lookup; they return integer status codes and write results through pointer arguments. Every
 * method except btp_IsAssignable catches exceptions. PyInterruptContextException is absorbed
 * silently, other exceptions go to ExchangeHost.ReportException, and a default value or failure
 * code is returned in place of a throw.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// The class holds no state. Each method works only on the handle and pointers it is given, so
    /// calls can come in any order.
    /// </summary>
    public static class WrpCs_ImageTra_85BC5026
    {
        /// <summary>
        /// Calls RemoveAt(iarg_0) on the resolved collection. There is no return value to signal
        /// failure, so any exception, whether from the cast or from RemoveAt itself, is handed to
        /// ExchangeHost.ReportException instead of reaching the caller.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr self, System.Int32 iarg_0)
        {
            // The explicit cast throws InvalidCastException if the handle resolves to another
            // type. If it resolves to null, the member call throws NullReferenceException. Both
            // exceptions end up in the general catch below.
            try
            {
                ((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __exc)
            {
                // Exceptions other than PyInterruptContextException are reported here rather than
                // rethrown, so the caller regains control normally; the interrupt case above skips
                // reporting entirely.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Forwards the single float to AddAlphaBiLevelEffect and returns its result as a
        /// VariantArg. Every Add wrapper below follows this same shape and differs only in the
        /// member called and the arguments forwarded.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddAlphaBiLevelEffect(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                // The conversion passes PyExceptionOrigin.PyInterrupt, the same origin value used
                // by every FromInstance call in this class.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAlphaBiLevelEffect(iarg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns default(VariantArg) without a report. The general case
                // below reports first and then returns the same default, so both failure paths
                // give the caller the same value.
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Takes nothing beyond the handle, calls AddAlphaCeilingEffect and wraps its result;
        /// failures give default(VariantArg).
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddAlphaCeilingEffect(System.IntPtr self)
        {
            try
            {
                // The cast, the member call and the conversion all sit inside one try, so a
                // failure at any of the three steps yields the default result.
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAlphaCeilingEffect(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same shape as the ceiling wrapper, forwarding to AddAlphaFloorEffect with no arguments.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddAlphaFloorEffect(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAlphaFloorEffect(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same shape as the ceiling wrapper, forwarding to AddAlphaInverseEffect with no
        /// arguments.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddAlphaInverseEffect(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAlphaInverseEffect(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Same shape as the ceiling wrapper, forwarding to AddAlphaModulateEffect with no
        /// arguments.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddAlphaModulateEffect(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAlphaModulateEffect(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Forwards iarg_0 unchanged to AddAlphaModulateFixedEffect. No range check is made here,
        /// so any rule on the value is left to the Aspose method, and a rejection shows up as a
        /// reported exception.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddAlphaModulateFixedEffect(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAlphaModulateFixedEffect(iarg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Forwards the float to AddAlphaReplaceEffect unchanged and wraps the returned object.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddAlphaReplaceEffect(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddAlphaReplaceEffect(iarg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Forwards the float to AddBiLevelEffect unchanged and wraps the returned object.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddBiLevelEffect(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddBiLevelEffect(iarg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The Boolean is marshalled as UnmanagedType.I1, a single byte where zero means false and
        /// nonzero means true. The native side must therefore pass one byte here rather than a
        /// four-byte BOOL. The double is forwarded as is.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddBlurEffect(System.IntPtr self, System.Double iarg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddBlurEffect(iarg_0, iarg_1), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around AddColorChangeEffect; the returned object crosses back as a
        /// VariantArg.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddColorChangeEffect(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddColorChangeEffect(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around AddColorReplaceEffect; the returned object crosses back as a
        /// VariantArg.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddColorReplaceEffect(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddColorReplaceEffect(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around AddDuotoneEffect; the returned object crosses back as a
        /// VariantArg.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddDuotoneEffect(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddDuotoneEffect(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around AddFillOverlayEffect; the returned object crosses back as a
        /// VariantArg.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddFillOverlayEffect(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddFillOverlayEffect(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// No-argument wrapper around AddGrayScaleEffect; the returned object crosses back as a
        /// VariantArg.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddGrayScaleEffect(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddGrayScaleEffect(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Passes the three floats to AddHSLEffect in the order received, iarg_0 through iarg_2. If
        /// the native side swaps them, the effect changes without any error here.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddHSLEffect(System.IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Single iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddHSLEffect(iarg_0, iarg_1, iarg_2), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Passes both floats to AddLuminanceEffect in the order received; argument order is the
        /// only thing tying each native value to its parameter.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddLuminanceEffect(System.IntPtr self, System.Single iarg_0, System.Single iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddLuminanceEffect(iarg_0, iarg_1), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Passes both floats to AddTintEffect in the order received and wraps the returned object.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddTintEffect(System.IntPtr self, System.Single iarg_0, System.Single iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddTintEffect(iarg_0, iarg_1), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Passes both floats to AddBrightnessContrastEffect in the order received and wraps the
        /// returned object.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_AddBrightnessContrastEffect(System.IntPtr self, System.Single iarg_0, System.Single iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddBrightnessContrastEffect(iarg_0, iarg_1), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Reads the element at index through the collection indexer and writes it to *oarg_0 as a
        /// VariantArg. Returns 0 on success, 2 if the indexer throws ArgumentOutOfRangeException,
        /// and 3 on an interrupt or any other failure. The out slot is written only after both the
        /// indexer and the conversion succeed, so for codes 2 and 3 it keeps whatever the caller
        /// left there. Example: if a three-entry collection throws ArgumentOutOfRangeException for
        /// index 3, the caller gets 2 and nothing is reported.
        /// </summary>
        public unsafe static System.Int32 btp_SqGetItem(System.IntPtr self, System.Int32 index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try
            {
                // The cast happens before indexing. An InvalidCastException here reaches the
                // general catch and gives 3, not 2.
                Aspose.Slides.Effects.ImageTransformOperationCollection __self = (Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(__self[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                // Success is 0 here, whereas the cast and type helpers below use 1 for success.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // An out-of-range index is not passed to ReportException, so code 2 stays an
                // ordinary outcome distinct from the reported errors behind code 3.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts share code 3 with other failures but are not reported.
                return 3;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 3;
            }
        }

        /// <summary>
        /// Converts a VariantArg to a collection handle. A null object counts as a successful cast:
        /// FromObjInstance(null) is written to *oarg_1 and 1 is returned. A non-null object of the
        /// collection type, or of a type derived from it, is written and also gives 1. Any other
        /// object gives 0 with *oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The null test comes before the type test because as turns null into a failed
                // cast, which would make a null input return 0 instead of 1.
                System.Object __x1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__x1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x1);
                    return (0x0001);
                }
                Aspose.Slides.Effects.ImageTransformOperationCollection __x2 = __x1 as Aspose.Slides.Effects.ImageTransformOperationCollection;
                if (__x2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x2);
                    return (0x0001);
                }
                // 0 means an object exists but is of an unrelated type, which keeps it apart from
                // the -1 error code.
                return (0x0000);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (-1);
            }
        }

        /// <summary>
        /// Uses the same type test as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance, and null gets no special case. If the lookup yields null, as also
        /// gives null and the result is 0.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Effects.ImageTransformOperationCollection __x1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.ImageTransformOperationCollection;
                if (__x1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x1);
                    return (0x0001);
                }
                return (0x0000);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is the collection type or derives from it, otherwise 0,
        /// and writes nothing. There is no try block, so an exception from ToNotNullInstance leaves
        /// this method instead of becoming a status code.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            Aspose.Slides.Effects.ImageTransformOperationCollection __x1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Effects.ImageTransformOperationCollection;
            return (__x1 != null) ? 0x0001 : 0x0000;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast. An object of another type throws
        /// InvalidCastException, which is reported and returned as 0. If ToObjInstance yields null,
        /// the cast passes and FromObjInstance(null) is written with result 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Effects.ImageTransformOperationCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 0x0001;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0x0000;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0x0000;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of ImageTransformOperationCollection to *oarg_0;
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.ImageTransformOperationCollection));
                return 0x0001;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0x0000;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0x0000;
            }
        }
    }
}
