/*
 * Exposes an Aspose.Slides PatternFormat to a native caller: tile rendering with one or two
 * colours, the pattern style as a signed byte, the fore and back colours, and the usual cast and
 * type entry points. Colour arguments arrive as ShlColorObject pointers and are converted with
 * DrawingMarshaler.ToColor. Object results are not returned; GenericMarshaler.FromImplInstance
 * writes them through PyObjectOutArg pointers. A caught interrupt is swallowed and any other
 * exception is reported. None of the catch blocks write to argRes, so a failed call leaves it
 * untouched by the catch.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_PatternF_B9E3B653
    {
        /// <summary>
        /// Converts both colours, calls the two-colour GetTile with arg_0 then arg_1, and writes
        /// the returned object into argRes. A failure in either colour conversion stops the call
        /// before GetTile runs.
        /// </summary>
        public static unsafe void call_000_GetTile(nint arg_self, ShlColorObject* arg_0, ShlColorObject* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(arg_self));
                var res = temp_self.GetTile(DrawingMarshaler.ToColor(arg_0), DrawingMarshaler.ToColor(arg_1));
                GenericMarshaler.FromImplInstance((object)(res), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The one-colour overload, with the same convert, call and write-out flow.
        /// </summary>
        public static unsafe void call_001_GetTile(nint arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(arg_self));
                var res = temp_self.GetTile(DrawingMarshaler.ToColor(arg_0));
                GenericMarshaler.FromImplInstance((object)(res), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// PatternStyle is narrowed through int to sbyte, so a value round-trips only if its
        /// underlying integer lies in -128..127. For example, 130 would come out as -126.
        /// </summary>
        public static sbyte get_PatternStyle(nint arg_self)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(arg_self));
                var prop = ((sbyte)((int)(temp_self.PatternStyle)));
                return prop;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The sbyte is widened to int and cast to PatternStyle with no check that it is a defined
        /// member, so any value from -128 to 127 reaches the setter as given. Exceptions from the
        /// setter are reported.
        /// </summary>
        public static void set_PatternStyle(nint arg_self, sbyte arg_0)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(arg_self));
                temp_self.PatternStyle = ((global::Aspose.Slides.PatternStyle)((int)arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// ForeColor is written through FromImplInstance into argRes rather than returned, so the
        /// caller receives it as an object.
        /// </summary>
        public static unsafe void get_ForeColor(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(arg_self));
                var prop = (temp_self.ForeColor);
                GenericMarshaler.FromImplInstance((object)(prop), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern as the ForeColor getter, reading BackColor instead.
        /// </summary>
        public static unsafe void get_BackColor(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(arg_self));
                var prop = (temp_self.BackColor);
                GenericMarshaler.FromImplInstance((object)(prop), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with the object written when the variant is null or a PatternFormat, 0 for any
        /// other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVal = GenericMarshaler.ToVarInstance(arg_0);
                // This null branch is needed because the is-pattern below is false for null; it
                // lets null pass as a successful cast.
                if (srcVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
                    return 1;
                }
                if (srcVal is global::Aspose.Slides.PatternFormat castVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castVal).ToPointer();
                    return 1;
                }
                return default;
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
        /// <summary>
        /// Same codes as btp_CastTo, starting from a handle resolved with ToNotNullInstance and
        /// with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PatternFormat asVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asVal).ToPointer();
                    return 1;
                }
                return default;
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
        /// <summary>
        /// Returns 1 if the handle resolves to a PatternFormat and 0 otherwise. With no try block,
        /// exceptions from ToNotNullInstance leave this method uncaught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PatternFormat))
            {
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast: a handle to another type throws InvalidCastException, which is
        /// reported and answered with 0 rather than the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.PatternFormat)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Writes the marshaled System.Type of PatternFormat and returns 1; it needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PatternFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
