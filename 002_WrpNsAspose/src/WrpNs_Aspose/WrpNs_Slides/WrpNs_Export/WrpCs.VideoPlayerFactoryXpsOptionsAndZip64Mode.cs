/*
 * Exposes three Aspose.Slides export types through flat static entry points that pass native
 * handles (nint), ints and marshaled argument structs instead of managed objects. Each class wraps
 * one type. VideoPlayerHtmlControllerFactory gets a constructor and one create call. XpsOptions
 * gets a constructor and getter/setter pairs for three boolean properties. Zip64Mode is an enum
 * whose values cross as plain int rather than as handles. Instance entry points receive the object
 * as a self handle, which ToObjInstance converts back and hard-casts to the wrapped type. Every
 * entry point except btp_IsAssignable catches exceptions itself: PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and a sentinel is
 * returned in place of a result.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Entry points for VideoPlayerHtmlControllerFactory; the btp_ helpers share their return-code
    /// scheme with the XpsOptions class below.
    /// </summary>
    public static class WrpCs_VideoPla_E244E0C3
    {
        /// <summary>
        ///  Aspose.Slides.Export.VideoPlayerHtmlControllerFactory.VideoPlayerHtmlControllerFactory
        /// </summary>
        public static nint ctor_000_VideoPlayerHtmlControllerFactory()
        {
            // Returns a handle to a new factory, or 0 when construction or marshaling fails, so
            // callers must treat 0 as no object.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.VideoPlayerHtmlControllerFactory());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the same 0 as a real failure but without a report, so the
                // zero alone does not tell the two cases apart.
                return 0;
            }
            catch (System.Exception exn)
            {
                // The exception is reported and not rethrown, so nothing escapes across the native
                // boundary; the report is the only trace of what failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.VideoPlayerHtmlControllerFactory.CreateVideoPlayerHtmlController
        /// </summary>
        public unsafe static Aspose.WrpGen.Interop.VariantArg call_000_CreateVideoPlayerHtmlController(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            // Declared outside the try so that the success path and both catch branches can assign
            // it and share the single return below.
            Aspose.WrpGen.Interop.VariantArg result;
            try
            {
                // If self refers to an object of another type, the hard cast throws
                // InvalidCastException and ends up in the generic catch. The three string
                // arguments are converted in order, and the created controller is handed to
                // DowncastMarshaler together with PyExceptionOrigin.PyInterrupt.
                result = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Export.VideoPlayerHtmlControllerFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateVideoPlayerHtmlController(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure the caller gets default(VariantArg) rather than an error code, so it
                // has to recognize that value as no result.
                result = default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                result = default(Aspose.WrpGen.Interop.VariantArg);
            }
            return result;
        }

        /// <summary>
        ///  Aspose.Slides.Export.VideoPlayerHtmlControllerFactory.btp_CastTo
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Return codes: 1 means a handle was written to *oarg_1, 0 means the value is not this
            // type, and -1 means an exception was caught.
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: it writes whatever FromObjInstance produces for
                // null and returns 1, so a null variant passes this cast.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator yields null for any other type instead of throwing, so a
                // mismatch reaches return 0.
                var castMarshal0 = obj as Aspose.Slides.Export.VideoPlayerHtmlControllerFactory;
                if (castMarshal0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castMarshal0);
                    return 1;
                }
                // On 0 the output pointer is left unwritten, so the caller must not read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.VideoPlayerHtmlControllerFactory.btp_CastAs
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a handle rather than a variant, goes through
                // ToNotNullInstance, and has no separate null branch. Any non-matching object
                // gives 0.
                var castMarshal0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Export.VideoPlayerHtmlControllerFactory;
                if (castMarshal0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castMarshal0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.VideoPlayerHtmlControllerFactory.btp_IsAssignable
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try here, so an exception from ToNotNullInstance propagates straight to
            // the caller. The is test is false for null, so a null object yields 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.VideoPlayerHtmlControllerFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        ///  Aspose.Slides.Export.VideoPlayerHtmlControllerFactory.btp_ReInterpretObj
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // This is a hard cast rather than as: a wrong type throws, is caught, and returns 0.
            // Here 0 means failure, whereas in btp_CastTo failure is -1 and 0 is a plain mismatch.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Export.VideoPlayerHtmlControllerFactory)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                // A null from ToObjInstance passes the reference cast without error, so it also
                // reaches this success code.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.VideoPlayerHtmlControllerFactory.btp_TypeOf
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Needs no instance: it writes a handle to the Type object, and 0 is returned only if
            // marshaling that handle throws.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.VideoPlayerHtmlControllerFactory));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for XpsOptions. Its three boolean properties each get a getter and a setter
    /// following the same pattern.
    /// </summary>
    public static class WrpCs_XpsOptio_16027CBD
    {
        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.XpsOptions
        /// </summary>
        public static nint ctor_000_XpsOptions()
        {
            try
            {
                // Same contract as the factory constructor above: a new instance handle, or 0 on
                // failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Export.XpsOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.ShowHiddenSlides
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(nint self)
        {
            // MarshalAs I1 returns the bool as one byte, so the native caller must read a single
            // byte rather than a four-byte BOOL.
            try
            {
                // Failure returns false, which cannot be told apart from a real false value; only
                // the report passed to ExchangeHost shows that an error happened.
                return ((Aspose.Slides.Export.XpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return false;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.ShowHiddenSlides
        /// </summary>
        public static void set_ShowHiddenSlides(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // The setter returns nothing, so a bad self handle or a throwing property leaves the
            // option unchanged and the caller is not told.
            try
            {
                ((Aspose.Slides.Export.XpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.SaveMetafilesAsPng
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveMetafilesAsPng(nint self)
        {
            try
            {
                // Same failure rule as ShowHiddenSlides: false is returned both for a real false
                // value and after any exception.
                return ((Aspose.Slides.Export.XpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveMetafilesAsPng;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return false;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.SaveMetafilesAsPng
        /// </summary>
        public static void set_SaveMetafilesAsPng(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // As with the other setters, failure is silent to the caller apart from the reported
            // exception.
            try
            {
                ((Aspose.Slides.Export.XpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SaveMetafilesAsPng = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.DrawSlidesFrame
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DrawSlidesFrame(nint self)
        {
            try
            {
                // Same pattern: a false result may also mean the cast or the read failed.
                return ((Aspose.Slides.Export.XpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DrawSlidesFrame;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return false;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.DrawSlidesFrame
        /// </summary>
        public static void set_DrawSlidesFrame(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // Same silent-failure setter contract as the two properties above.
            try
            {
                ((Aspose.Slides.Export.XpsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DrawSlidesFrame = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.btp_CastTo
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Same 1/0/-1 scheme as the factory's btp_CastTo, including the null input that
                // counts as success.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var castMarshal0 = obj as Aspose.Slides.Export.XpsOptions;
                if (castMarshal0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castMarshal0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.btp_CastAs
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Handle-based variant with no null branch, mirroring the factory's btp_CastAs.
                var castMarshal0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Export.XpsOptions;
                if (castMarshal0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castMarshal0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.btp_IsAssignable
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Not wrapped in try, so exceptions reach the caller; a null object yields 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.XpsOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.btp_ReInterpretObj
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Export.XpsOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.XpsOptions.btp_TypeOf
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Writes the XpsOptions Type handle; it does not depend on any instance.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.XpsOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }

    /// <summary>
    /// Zip64Mode is a value type, so its output parameters are int* holding the enum's numeric
    /// value instead of handles, and instances arrive boxed.
    /// </summary>
    public static class WrpCs_Zip64Mod_5FBFB761
    {
        /// <summary>
        ///  Aspose.Slides.Export.Zip64Mode.btp_CastTo
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The value is unpacked from the variant as a boxed object; the is test on an enum
                // type is false for null.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the reference-type casts above, a null input fails this test and returns
                // 0 instead of 1.
                if (obj is Aspose.Slides.Export.Zip64Mode)
                {
                    // The value is unboxed and then converted to int. For example, a boxed
                    // Zip64Mode with numeric value 2 writes 2 to *oarg_1.
                    var tg0 = (Aspose.Slides.Export.Zip64Mode)obj;
                    *oarg_1 = ((int)tg0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.Zip64Mode.btp_CastAs
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.Export.Zip64Mode tg0;
                // Same as btp_CastTo but starting from a handle; any object that is not a boxed
                // Zip64Mode returns 0 with the output left unwritten.
                var boxedEnumVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (boxedEnumVal is Aspose.Slides.Export.Zip64Mode)
                {
                    tg0 = (Aspose.Slides.Export.Zip64Mode)boxedEnumVal;
                    *oarg_1 = ((int)tg0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.Zip64Mode.btp_IsAssignable
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try here, so exceptions propagate to the caller; null and every non-Zip64Mode
            // object yield 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Export.Zip64Mode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        ///  Aspose.Slides.Export.Zip64Mode.btp_ReInterpretObj
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unboxing cast throws NullReferenceException for null and InvalidCastException
            // for a different boxed type. Both are caught, reported and turned into 0.
            try
            {
                *oarg_1 = ((int)((Aspose.Slides.Export.Zip64Mode)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.Zip64Mode.btp_AsUniEnum
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to an enum performs no range check, so any input (for example 99)
                // becomes a Zip64Mode with that numeric value and is then boxed and marshaled as a
                // handle.
                Aspose.Slides.Export.Zip64Mode boxedEnum0 = (Aspose.Slides.Export.Zip64Mode)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(boxedEnum0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.Zip64Mode.btp_TypeOf
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.Zip64Mode));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        ///  Aspose.Slides.Export.Zip64Mode.btp_GetType
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // A boxed enum's GetType is always typeof(Zip64Mode), so the handle written here
                // is the same for every self value and matches btp_TypeOf.
                Aspose.Slides.Export.Zip64Mode unboxedEnum = (Aspose.Slides.Export.Zip64Mode)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(unboxedEnum)).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
