////////////////////////////////////////////////////////////////////////////////////////////////////
/// \file WrpCs_Color_18668428.cs
/// Implementation of WrpInterop C# wrappers for:
/// - Aspose.PSD.Color
////////////////////////////////////////////////////////////////////////////////////////////////////
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

////////////////////////////////////////////////////////////////////////////////////////////////////
// Implementation of WrpInterop C# wrappers for Aspose.PSD.Color:
////////////////////////////////////////////////////////////////////////////////////////////////////
namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Exposes Aspose.PSD.Color to a native caller as flat static functions that pass nint handles
    /// and argument pointers instead of managed objects. Each Color that leaves is wrapped in an
    /// Aspose.PyGC.WrpValueTypes.SiApiStruct&lt;Color&gt; and turned into a handle by
    /// GenericMarshaler. Each instance method or property getter takes such a handle as self, casts
    /// it back to that wrapper and reads its Value, so handles from the factory and static-color
    /// functions are what the getters consume. All functions except btp_IsAssignable run their work
    /// inside try/catch: PyInterruptContextException gives a zero result with no report, and any
    /// other exception goes to ExchangeHost.ReportException before zero (or -1 in the two cast
    /// helpers) is returned. The class has no fields, so nothing is shared between calls except
    /// what the called libraries keep.
    /// </summary>
    public static class WrpCs_Color_18668428
    {
        #region CtorNative Methods

        /// <summary>
        /// Builds the wrapper with its parameterless constructor instead of passing in a Color, and
        /// is the only function here that does so; the handle it returns has the shape the
        /// MethodBind and PropBind functions expect as self.
        /// </summary>
        public static nint ctor_000_Color()
        {
            // The wrapper construction and the marshaling both sit inside the try, so a failure in
            // either becomes a zero handle instead of an exception leaving the method.
            try
            {
                // FromNotNullInstance fits because its argument is a wrapper built on this same
                // line and cannot be null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception ends the call quietly: zero is returned and, unlike the
                // general catch below, nothing is reported.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is passed to ExchangeHost.ReportException first, so a zero
                // handle together with that report is how a failure shows up.
                ExchangeHost.ReportException(e);
                // Zero is the failure value of every handle-returning function in this class, so
                // callers must treat a 0 handle as no result.
                return 0;
            }
        }

        #endregion CtorNative Methods

        #region StaticNative Methods

        #endregion StaticNative Methods

        #region CtorBind Methods

        /// <summary>
        /// Single-int overload: the packed value goes unchanged to Aspose.PSD.Color.FromArgb(int),
        /// and the resulting Color is wrapped and returned as a handle. This code does no range
        /// check, since any int fits the parameter; whether a value is accepted is decided by the
        /// library.
        /// </summary>
        public static nint call_000_FromArgb(int iarg_0)
        {
            try
            {
                // The Color returned by FromArgb is wrapped in a new SiApiStruct before
                // marshaling, which is the shape that get_R, call_000_GetHue and the other
                // self-taking functions cast back to.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.FromArgb( iarg_0 )));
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
        /// Four-int overload; the arguments are forwarded in the order received, so the native side
        /// must supply them in the order Aspose.PSD.Color.FromArgb(int, int, int, int) declares.
        /// Nothing here clamps them, so out-of-range components reach the library as given.
        /// </summary>
        public static nint call_001_FromArgb(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.FromArgb( iarg_0, iarg_1, iarg_2, iarg_3 )));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Whatever FromArgb throws for component values it rejects ends up here, is
                // reported, and the caller receives a zero handle.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Mixed overload taking an int and a color that arrives as a VariantArg pointer, not as a
        /// handle from this class. The pointer is turned into a Color by
        /// GenericMarshaler.ToStcInstance&lt;Color&gt; before FromArgb runs.
        /// </summary>
        public static unsafe nint call_002_FromArgb(int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The variant conversion runs inside the try, so if it fails the call takes the
                // same catch path as a failure in FromArgb itself and FromArgb is never reached.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.FromArgb(iarg_0, GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_1))));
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
        /// Three-int overload, numbered after the variant overload: the numeric suffixes here only
        /// tell overloads apart and do not follow argument count (000 takes one int, 001 four, 002
        /// an int and a variant, 003 three).
        /// </summary>
        public static nint call_003_FromArgb(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // No fourth value is passed, so the alpha of the result is whatever this FromArgb
                // overload supplies; this code sets none.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.FromArgb( iarg_0, iarg_1, iarg_2 )));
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
        /// Array overload: the variant is converted by SiApiArray_32831742.ToProtoArray and handed
        /// to the static ToCmyk. The result is passed to FromObjInstance as it is, without a
        /// SiApiStruct wrapper, so the caller gets a handle to whatever object ToCmyk returns.
        /// </summary>
        public static unsafe nint call_000_ToCmyk(VariantArg* iarg_0)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to the array conversion, the same origin
                // value get_Name gives to FromString.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.Color.ToCmyk( SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt) ));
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
        /// Single-color overload: the variant becomes one Color through ToStcInstance, and the
        /// CmykColor result is wrapped in SiApiStruct&lt;CmykColor&gt;. This and call_000_ToCmyk
        /// both call ToCmyk yet return handles of different shapes, so the caller must know which
        /// overload it invoked.
        /// </summary>
        public static unsafe nint call_001_ToCmyk(VariantArg* iarg_0)
        {
            try
            {
                // FromNotNullInstance is used here because the wrapper is built on this line; the
                // array overload hands its raw result to FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.CmykColor>(Aspose.PSD.Color.ToCmyk(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0))));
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
        /// Same single-color path as call_001_ToCmyk but calling ToCmykIcc. The overload numbers
        /// are swapped relative to ToCmyk: here 000 is the single-color form and 001 the array
        /// form.
        /// </summary>
        public static unsafe nint call_000_ToCmykIcc(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.CmykColor>(Aspose.PSD.Color.ToCmykIcc(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0))));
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
        /// Array form of ToCmykIcc, marshaled through FromObjInstance without a wrapper, as
        /// call_000_ToCmyk is.
        /// </summary>
        public static unsafe nint call_001_ToCmykIcc(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.Color.ToCmykIcc( SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt) ));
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
        /// Array form with two extra variants that WrpStream.ToProtoStream turns into streams. They
        /// reach ToCmykIcc in the positions they were given, so swapping iarg_1 and iarg_2 on the
        /// native side swaps them for the library too.
        /// </summary>
        public static unsafe nint call_002_ToCmykIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                // C# evaluates these arguments left to right: the array is converted first, then
                // iarg_1, then iarg_2. A failure in any conversion skips the ToCmykIcc call and
                // lands in the catches below.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.Color.ToCmykIcc( SiApiArray_32831742.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2) ));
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
        /// Single-color form with the same two stream arguments; the result is a CmykColor, so it
        /// is wrapped in SiApiStruct&lt;CmykColor&gt;, while call_002_ToCmykIcc returns its result
        /// unwrapped.
        /// </summary>
        public static unsafe nint call_003_ToCmykIcc(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                // Stream lifetime is not handled in this method: the converted streams are only
                // passed through to ToCmykIcc.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.CmykColor>(Aspose.PSD.Color.ToCmykIcc(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0), WrpStream.ToProtoStream(iarg_1), WrpStream.ToProtoStream(iarg_2))));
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
        /// The int is cast straight to Aspose.PSD.KnownColor. C# accepts any int in that cast, so
        /// for example 9999 reaches FromKnownColor as an enum value even if no member has that
        /// number; how such a value is treated is decided by FromKnownColor.
        /// </summary>
        public static nint call_000_FromKnownColor(int iarg_0)
        {
            try
            {
                // call_000_ToKnownColor returns its enum as an int, so its result can be fed back
                // here through the same int-to-enum cast.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.FromKnownColor((Aspose.PSD.KnownColor)iarg_0)));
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
        /// The PyStringArg pointer is read into a managed string by GenericMarshaler.ToString
        /// before FromName sees it. Name matching, case handling and the result for an unknown name
        /// are all decided by Aspose.PSD.Color.FromName.
        /// </summary>
        public static unsafe nint call_000_FromName(PyStringArg* iarg_0)
        {
            try
            {
                // Both the string conversion and the lookup run inside the try, so a failure in
                // either returns a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.FromName(GenericMarshaler.ToString(iarg_0))));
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

        #endregion CtorBind Methods

        #region StaticBind Methods

        #endregion StaticBind Methods

        #region MethodBind Methods

        /// <summary>
        /// Resolves self through GenericMarshaler.ToObjInstance and casts it to the
        /// SiApiStruct&lt;Color&gt; wrapper before reading Value. A handle to any other kind of
        /// object fails that cast, which is reported through the general catch.
        /// </summary>
        public static float call_000_GetBrightness(nint self)
        {
            try
            {
                // The cast, the Value read and GetBrightness all run inside the try, so an invalid
                // self cannot escape as an exception.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.GetBrightness();
            }
            catch (PyInterruptContextException)
            {
                // 0 is also a possible brightness value, so the return alone does not show whether
                // the call failed.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same self resolution as call_000_GetBrightness; only the Color method called differs.
        /// </summary>
        public static float call_000_GetHue(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.GetHue();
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
        /// Third of the float readers. Each one casts self on its own and keeps nothing, so they
        /// can be called in any order on the same handle.
        /// </summary>
        public static float call_000_GetSaturation(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.GetSaturation();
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
        /// Returns the packed int from Color.ToArgb unchanged; passing it to call_000_FromArgb goes
        /// back through the single-int FromArgb overload.
        /// </summary>
        public static int call_000_ToArgb(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.ToArgb();
            }
            catch (PyInterruptContextException)
            {
                // A zero here is indistinguishable by value from a packed color whose bits are all
                // zero, so failure must be judged by other means.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The enum result is cast to int to fit the native return type, and
        /// call_000_FromKnownColor casts such an int back to Aspose.PSD.KnownColor.
        /// </summary>
        public static int call_000_ToKnownColor(nint self)
        {
            try
            {
                // The (int) cast applies to the result of ToKnownColor(), because member access
                // and invocation bind tighter than a cast in C#.
                return (int)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.ToKnownColor();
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

        #endregion MethodBind Methods

        #region IndexerBind Methods

        #endregion IndexerBind Methods

        #region PropBind Methods

        /// <summary>
        /// Channel getters return the byte as is, so results lie in 0 to 255. A failure also
        /// returns 0, the same as a channel that really is zero.
        /// </summary>
        public static byte get_R(nint self)
        {
            try
            {
                // Reads R from the unwrapped Color; the other channel getters below differ only in
                // the field they read.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.R;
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
        /// Green channel, read the same way as get_R.
        /// </summary>
        public static byte get_G(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.G;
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
        /// Blue channel, read the same way as get_R.
        /// </summary>
        public static byte get_B(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.B;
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
        /// Alpha channel; for a color made by the three-int FromArgb overload this shows the alpha
        /// that overload chose.
        /// </summary>
        public static byte get_A(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.A;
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
        /// Booleans cross as int: Convert.ToInt32 maps true to 1 and false to 0. A failure also
        /// yields 0, so 0 can mean either false or an error.
        /// </summary>
        public static int get_IsKnownColor(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.IsKnownColor);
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
        /// Same bool-to-int mapping as get_IsKnownColor; for a handle from getsa_Empty this reads
        /// the IsEmpty flag of Color.Empty as the library defines it.
        /// </summary>
        public static int get_IsEmpty(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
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
        /// Third boolean getter, again 1 for true and 0 for false or failure.
        /// </summary>
        public static int get_IsNamedColor(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.IsNamedColor);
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
        /// The Name string is marshaled by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt. The result is a handle, so it is zero on failure like the
        /// other handle-returning functions.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(self)).Value.Name, PyExceptionOrigin.PyInterrupt);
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

        #endregion PropBind Methods

        #region StaticPropBind Methods

        /// <summary>
        /// Static property getters take no self: each reads one static property of
        /// Aspose.PSD.Color, wraps the value in a new SiApiStruct and returns its handle. Each call
        /// builds a new wrapper; nothing is cached in this class.
        /// </summary>
        public static nint getsa_Empty()
        {
            try
            {
                // The static read happens inside the try, so even a TypeInitializationException
                // from Aspose.PSD.Color would be caught by the general catch and reported.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Empty));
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
        /// Read from Color.Transparent and not built with FromArgb, so its channels are whatever
        /// the library defines; get_A on the handle shows its alpha.
        /// </summary>
        public static nint getsa_Transparent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Transparent));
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
        /// Same read-wrap-marshal body as getsa_Empty; the returned handle is valid as self for
        /// every MethodBind and PropBind function above.
        /// </summary>
        public static nint getsa_AliceBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.AliceBlue));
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
        /// No argument pointer is involved, so unlike the CtorBind functions there is no conversion
        /// step that can fail before the property read.
        /// </summary>
        public static nint getsa_AntiqueWhite()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.AntiqueWhite));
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
        /// Aqua and Cyan are read by separate getters from separate properties; this code makes no
        /// link between them.
        /// </summary>
        public static nint getsa_Aqua()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Aqua));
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
        /// A zero return here can only come from the catches, since the wrapper passed to
        /// FromNotNullInstance is never null.
        /// </summary>
        public static nint getsa_Aquamarine()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Aquamarine));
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
        /// call_000_ToArgb on the returned handle gives the packed value the library stores for
        /// this color.
        /// </summary>
        public static nint getsa_Azure()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Azure));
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
        /// The interrupt catch returns zero without a report, exactly as in every other getter of
        /// this region.
        /// </summary>
        public static nint getsa_Beige()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Beige));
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
        /// get_Name on the returned handle reads the name the library gives this color; this code
        /// sets no name.
        /// </summary>
        public static nint getsa_Bisque()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Bisque));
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
        /// Passing this handle to call_000_ToKnownColor returns the enum as an int; which number
        /// that is depends on Aspose.PSD.KnownColor.
        /// </summary>
        public static nint getsa_Black()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Black));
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
        /// A new wrapper is made per call, so two calls give two wrapper instances even though they
        /// hold the same Color value.
        /// </summary>
        public static nint getsa_BlanchedAlmond()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.BlanchedAlmond));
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
        /// Like the other named getters, no channel value is written here; R, G, B and A come from
        /// the library property.
        /// </summary>
        public static nint getsa_Blue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Blue));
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
        /// get_IsNamedColor on this handle reports the flag the library set for this static color.
        /// </summary>
        public static nint getsa_BlueViolet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.BlueViolet));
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
        /// The property read, the wrapper construction and the marshaling all happen in one
        /// expression inside the try.
        /// </summary>
        public static nint getsa_Brown()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Brown));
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
        /// Nothing is shared between this getter and the others, so calling them in any order or
        /// repeatedly gives the same result for each.
        /// </summary>
        public static nint getsa_BurlyWood()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.BurlyWood));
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
        /// Any exception other than the interrupt one is reported before zero is returned, so
        /// callers see either a handle or a report.
        /// </summary>
        public static nint getsa_CadetBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.CadetBlue));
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
        /// The static property is read on every call rather than once; its value is whatever
        /// Aspose.PSD.Color returns at that moment.
        /// </summary>
        public static nint getsa_Chartreuse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Chartreuse));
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
        /// Handles from this getter and from call_000_FromKnownColor both wrap a Color in the same
        /// way, so they work with the same getters.
        /// </summary>
        public static nint getsa_Chocolate()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Chocolate));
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
        /// No self and no arguments, so this getter's only inputs are the library property and the
        /// marshaler.
        /// </summary>
        public static nint getsa_Coral()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Coral));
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
        /// Return type is nint, like every getsa_ function, and zero is its only failure value.
        /// </summary>
        public static nint getsa_CornflowerBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.CornflowerBlue));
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
        /// The handle can serve as self for call_000_GetSaturation and the other float readers.
        /// </summary>
        public static nint getsa_Cornsilk()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Cornsilk));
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
        /// Same body as the other named getters; only the property read changes.
        /// </summary>
        public static nint getsa_Crimson()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Crimson));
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
        /// Separate from getsa_Aqua; each returns its own wrapper built from its own property.
        /// </summary>
        public static nint getsa_Cyan()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Cyan));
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
        /// Dark variants are plain static reads like the rest; no darkening is computed in this
        /// class.
        /// </summary>
        public static nint getsa_DarkBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkBlue));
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

        public static nint getsa_DarkCyan()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkCyan));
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
        /// Returns a handle, not the Color itself, so the native side reads channels through get_R,
        /// get_G, get_B and get_A.
        /// </summary>
        public static nint getsa_DarkGoldenrod()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkGoldenrod));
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
        /// Each gray variant has its own getter and property; this code computes none of them from
        /// another.
        /// </summary>
        public static nint getsa_DarkGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkGray));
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

        public static nint getsa_DarkGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkGreen));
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
        /// The exception path mirrors getsa_Empty: interrupt gives a silent zero, anything else is
        /// reported and gives zero.
        /// </summary>
        public static nint getsa_DarkKhaki()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkKhaki));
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

        public static nint getsa_DarkMagenta()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkMagenta));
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
        /// The wrapper type is fixed to SiApiStruct&lt;Aspose.PSD.Color&gt;, which is what
        /// self-taking functions cast to.
        /// </summary>
        public static nint getsa_DarkOliveGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkOliveGreen));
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

        public static nint getsa_DarkOrange()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkOrange));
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
        /// Nothing in this getter depends on earlier calls, so it may be called before any factory
        /// function.
        /// </summary>
        public static nint getsa_DarkOrchid()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkOrchid));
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

        public static nint getsa_DarkRed()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkRed));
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
        /// Reads Color.DarkSalmon directly; no lookup by name via FromName takes place.
        /// </summary>
        public static nint getsa_DarkSalmon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkSalmon));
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

        public static nint getsa_DarkSeaGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkSeaGreen));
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
        /// Like every getter here, the whole body is a single expression guarded by the two
        /// catches.
        /// </summary>
        public static nint getsa_DarkSlateBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkSlateBlue));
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

        public static nint getsa_DarkSlateGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkSlateGray));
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
        /// The value leaves only as a wrapper handle, so there is no way to return a raw Color
        /// through this entry point.
        /// </summary>
        public static nint getsa_DarkTurquoise()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkTurquoise));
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

        public static nint getsa_DarkViolet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DarkViolet));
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
        /// A handle from here passed to call_000_ToArgb and then to call_000_FromArgb goes through
        /// the library twice; this code does not compare the results.
        /// </summary>
        public static nint getsa_DeepPink()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DeepPink));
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

        public static nint getsa_DeepSkyBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DeepSkyBlue));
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
        /// Dim and Dark variants are separate properties; this class keeps no table relating them.
        /// </summary>
        public static nint getsa_DimGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DimGray));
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

        public static nint getsa_DodgerBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.DodgerBlue));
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
        /// Failure returns zero here as in the catches below, matching the CtorBind functions.
        /// </summary>
        public static nint getsa_Firebrick()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Firebrick));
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

        public static nint getsa_FloralWhite()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.FloralWhite));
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
        /// Same three steps as the other named getters: read, wrap, marshal.
        /// </summary>
        public static nint getsa_ForestGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.ForestGreen));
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

        public static nint getsa_Fuchsia()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Fuchsia));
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
        /// The handle returned is used as self by the PropBind getters, which unwrap it through the
        /// SiApiStruct&lt;Color&gt; cast.
        /// </summary>
        public static nint getsa_Gainsboro()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Gainsboro));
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

        public static nint getsa_GhostWhite()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.GhostWhite));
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
        /// Gold and Goldenrod are read by separate getters; their values come only from the
        /// library.
        /// </summary>
        public static nint getsa_Gold()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Gold));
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

        public static nint getsa_Goldenrod()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Goldenrod));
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
        /// Gray is read from its own property; DarkGray, DimGray, LightGray and SlateGray each have
        /// their own getter.
        /// </summary>
        public static nint getsa_Gray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Gray));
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

        public static nint getsa_Green()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Green));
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
        /// Compound names map one-to-one onto the library property of the same name, with the
        /// getsa_ prefix added.
        /// </summary>
        public static nint getsa_GreenYellow()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.GreenYellow));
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

        public static nint getsa_Honeydew()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Honeydew));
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
        /// As elsewhere, the wrapper is created inside the try, so construction errors are reported
        /// too.
        /// </summary>
        public static nint getsa_HotPink()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.HotPink));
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

        public static nint getsa_IndianRed()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.IndianRed));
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
        /// This entry point does not touch the KnownColor enum; the color comes straight from the
        /// static property.
        /// </summary>
        public static nint getsa_Indigo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Indigo));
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

        public static nint getsa_Ivory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Ivory));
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
        /// Zero result means an exception was caught; a real handle is never zero from this path.
        /// </summary>
        public static nint getsa_Khaki()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Khaki));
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

        public static nint getsa_Lavender()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Lavender));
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
        /// get_IsKnownColor on this handle reports the library's flag for this color; nothing here
        /// sets it.
        /// </summary>
        public static nint getsa_LavenderBlush()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LavenderBlush));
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

        public static nint getsa_LawnGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LawnGreen));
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
        /// Like the other getters, the caller receives a new wrapper each time and nothing is
        /// cached.
        /// </summary>
        public static nint getsa_LemonChiffon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LemonChiffon));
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

        public static nint getsa_LightBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightBlue));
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
        /// Light variants are read directly, not derived from their base colors by this code.
        /// </summary>
        public static nint getsa_LightCoral()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightCoral));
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

        public static nint getsa_LightCyan()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightCyan));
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
        /// Longest property name in the region, but the body is the same read-wrap-marshal
        /// expression.
        /// </summary>
        public static nint getsa_LightGoldenrodYellow()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightGoldenrodYellow));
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

        public static nint getsa_LightGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightGreen));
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
        /// LightGray follows LightGreen in this region; the getters are independent, so their order
        /// affects nothing.
        /// </summary>
        public static nint getsa_LightGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightGray));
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

        public static nint getsa_LightPink()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightPink));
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
        /// Any interrupt during this call yields zero with no report, like every other getter.
        /// </summary>
        public static nint getsa_LightSalmon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightSalmon));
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

        public static nint getsa_LightSeaGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightSeaGreen));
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
        /// The handle can be fed to call_000_GetHue as self to read the hue the library computes
        /// for this color.
        /// </summary>
        public static nint getsa_LightSkyBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightSkyBlue));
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

        public static nint getsa_LightSlateGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightSlateGray));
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
        /// This getter and getsa_SteelBlue read different properties and share no code path beyond
        /// the marshaler.
        /// </summary>
        public static nint getsa_LightSteelBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightSteelBlue));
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

        public static nint getsa_LightYellow()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LightYellow));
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
        /// Lime and LimeGreen are separate properties; this code does not relate them.
        /// </summary>
        public static nint getsa_Lime()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Lime));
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

        public static nint getsa_LimeGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.LimeGreen));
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
        /// Same exception mapping as the rest of the region: zero for both caught exception kinds.
        /// </summary>
        public static nint getsa_Linen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Linen));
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

        public static nint getsa_Magenta()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Magenta));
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
        /// The returned handle carries a Color value, so reading get_A on it shows this color's
        /// alpha.
        /// </summary>
        public static nint getsa_Maroon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Maroon));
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

        public static nint getsa_MediumAquamarine()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MediumAquamarine));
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
        /// Medium variants are plain static reads, each its own entry point.
        /// </summary>
        public static nint getsa_MediumBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MediumBlue));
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

        public static nint getsa_MediumOrchid()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MediumOrchid));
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
        /// The wrapping happens here, not in the library, which hands back a bare Color.
        /// </summary>
        public static nint getsa_MediumPurple()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MediumPurple));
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

        public static nint getsa_MediumSeaGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MediumSeaGreen));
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
        /// No input validation is needed because the getter takes no input.
        /// </summary>
        public static nint getsa_MediumSlateBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MediumSlateBlue));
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

        public static nint getsa_MediumSpringGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MediumSpringGreen));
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
        /// Like every getsa_ function, this returns nint and never writes through a pointer.
        /// </summary>
        public static nint getsa_MediumTurquoise()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MediumTurquoise));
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

        public static nint getsa_MediumVioletRed()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MediumVioletRed));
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
        /// Reads Color.MidnightBlue on each call; repeated calls give equal values in separate
        /// wrappers.
        /// </summary>
        public static nint getsa_MidnightBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MidnightBlue));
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

        public static nint getsa_MintCream()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MintCream));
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
        /// The general catch reports the exception before returning zero, so the report comes
        /// first.
        /// </summary>
        public static nint getsa_MistyRose()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.MistyRose));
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

        public static nint getsa_Moccasin()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Moccasin));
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
        /// A handle from here passed to call_001_ToCmyk would need to arrive as a VariantArg, since
        /// that overload does not take a handle.
        /// </summary>
        public static nint getsa_NavajoWhite()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.NavajoWhite));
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
        /// Navy is read from its own property; no relation to Blue or DarkBlue is computed here.
        /// </summary>
        public static nint getsa_Navy()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Navy));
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

        public static nint getsa_OldLace()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.OldLace));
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
        /// Olive and OliveDrab are separate getters with separate properties.
        /// </summary>
        public static nint getsa_Olive()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Olive));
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

        public static nint getsa_OliveDrab()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.OliveDrab));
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
        /// Same body as the other named getters, differing only in the property name.
        /// </summary>
        public static nint getsa_Orange()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Orange));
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
        /// Compound names are kept exactly as the library spells them after getsa_.
        /// </summary>
        public static nint getsa_OrangeRed()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.OrangeRed));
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

        public static nint getsa_Orchid()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Orchid));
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
        /// Pale variants are read directly from the library, not computed here.
        /// </summary>
        public static nint getsa_PaleGoldenrod()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.PaleGoldenrod));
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

        public static nint getsa_PaleGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.PaleGreen));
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

        public static nint getsa_PaleTurquoise()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.PaleTurquoise));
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
        /// get_Name on this handle returns the name the library assigns to this color as a string
        /// handle.
        /// </summary>
        public static nint getsa_PaleVioletRed()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.PaleVioletRed));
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

        public static nint getsa_PapayaWhip()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.PapayaWhip));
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
        /// As in every getter, the wrapper construction and marshaling cannot be split by the
        /// caller; only the final handle comes back.
        /// </summary>
        public static nint getsa_PeachPuff()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.PeachPuff));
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

        public static nint getsa_Peru()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Peru));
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
        /// Zero on failure, a handle otherwise; there is no third outcome here.
        /// </summary>
        public static nint getsa_Pink()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Pink));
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

        public static nint getsa_Plum()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Plum));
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
        /// This getter runs no conversion of arguments, so the only failures come from the library
        /// read or the marshaler.
        /// </summary>
        public static nint getsa_PowderBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.PowderBlue));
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

        public static nint getsa_Purple()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Purple));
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
        /// Red comes from Color.Red; call_000_FromArgb is not involved.
        /// </summary>
        public static nint getsa_Red()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Red));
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

        public static nint getsa_RosyBrown()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.RosyBrown));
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
        /// Handle shape matches ctor_000_Color and the FromArgb functions, so the same self-taking
        /// getters apply.
        /// </summary>
        public static nint getsa_RoyalBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.RoyalBlue));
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

        public static nint getsa_SaddleBrown()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.SaddleBrown));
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
        /// Salmon, DarkSalmon and LightSalmon each have their own getter and property.
        /// </summary>
        public static nint getsa_Salmon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Salmon));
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

        public static nint getsa_SandyBrown()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.SandyBrown));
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
        /// SeaGreen and its Light, Medium and Dark variants are read independently.
        /// </summary>
        public static nint getsa_SeaGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.SeaGreen));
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

        public static nint getsa_SeaShell()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.SeaShell));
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

        public static nint getsa_Sienna()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Sienna));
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
        /// The returned handle is what call_000_ToKnownColor expects as self.
        /// </summary>
        public static nint getsa_Silver()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Silver));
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

        public static nint getsa_SkyBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.SkyBlue));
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
        /// SlateBlue and SlateGray read separate properties.
        /// </summary>
        public static nint getsa_SlateBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.SlateBlue));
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

        public static nint getsa_SlateGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.SlateGray));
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
        /// Like the other named getters, this keeps no state between calls.
        /// </summary>
        public static nint getsa_Snow()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Snow));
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

        public static nint getsa_SpringGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.SpringGreen));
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
        /// Same exception mapping as the rest: interrupt quietly, others reported, zero either way.
        /// </summary>
        public static nint getsa_SteelBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.SteelBlue));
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

        public static nint getsa_Tan()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Tan));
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
        /// Short names get the same treatment as long ones; the getsa_ prefix is the only addition.
        /// </summary>
        public static nint getsa_Teal()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Teal));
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

        public static nint getsa_Thistle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Thistle));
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
        /// Reads Color.Tomato inside the try, so any exception from the read is reported.
        /// </summary>
        public static nint getsa_Tomato()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Tomato));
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

        public static nint getsa_Turquoise()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Turquoise));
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
        /// Violet is separate from BlueViolet, DarkViolet and the violet-red getters.
        /// </summary>
        public static nint getsa_Violet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Violet));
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

        public static nint getsa_Wheat()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Wheat));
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
        /// White comes straight from the library; WhiteSmoke, GhostWhite and the other white-named
        /// colors have their own getters.
        /// </summary>
        public static nint getsa_White()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.White));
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

        public static nint getsa_WhiteSmoke()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.WhiteSmoke));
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
        /// Yellow and YellowGreen are distinct getters with distinct properties.
        /// </summary>
        public static nint getsa_Yellow()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.Yellow));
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
        /// Last static getter; like the others, it returns a new wrapper handle or zero.
        /// </summary>
        public static nint getsa_YellowGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(Aspose.PSD.Color.YellowGreen));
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

        #endregion StaticPropBind Methods

        #region ExtraBind Methods
        
        /// <summary>
        /// Three-way result: 1 after writing a new wrapper handle to *oarg_1, 0 when the variant
        /// does not resolve to an Aspose.PSD.Color, and -1 when an exception is caught. On 0 and -1
        /// nothing is written to *oarg_1, so the caller must not read it then.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The is pattern with a declared variable is false for null and for any object
                // that is not a Color, which sends both cases to the return 0 below.
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.PSD.Color castObj)
                {
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(castObj));
                    // 1 means *oarg_1 now holds a handle to a new wrapper around castObj.
                    return 1;
                }
                // No match: the output slot keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1, not 0, marks failure here because 0 already means the value is not a Color.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo (1 written, 0 no match, -1 exception); the only difference
        /// is the conversion call, ToDualGensNotNullInstance instead of ToDualGensInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.PSD.Color castObj)
                {
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(castObj));
                    // As in btp_CastTo, the handle is written before 1 is returned.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 again keeps exceptions apart from the no-match result.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the same test btp_CastAs uses, without producing a handle. It has no
        /// try/catch, so an exception from the conversion is not passed to
        /// ExchangeHost.ReportException and leaves this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.PSD.Color ? 1 : 0;
        }

        /// <summary>
        /// Resolves iarg_0 through ToObjInstance and casts the result directly to Aspose.PSD.Color,
        /// not to the SiApiStruct wrapper the getters cast to. The cast succeeds only when the
        /// resolved object is a Color; otherwise the general catch reports the exception and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>((Aspose.PSD.Color)GenericMarshaler.ToObjInstance(iarg_0)));
                // Unlike the cast helpers, success is 1 and any failure is 0; there is no separate
                // no-match code.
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

        /// <summary>
        /// Writes a handle to the System.Type of Aspose.PSD.Color into *oarg_0 and returns 1. A 0
        /// return means the marshaling threw before the assignment, so *oarg_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Color));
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

        /// <summary>
        /// Returns a handle to a delegate rather than to a color: given a Color, the delegate wraps
        /// it in a new SiApiStruct&lt;Color&gt;, the same wrapping every function above applies
        /// before marshaling. It is typed Func&lt;Color, object&gt;, so whoever invokes it must
        /// supply a Color.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<Aspose.PSD.Color, object>((Aspose.PSD.Color x) => new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(x)));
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
        /// Companion delegate typed Func&lt;object, object&gt;: it hands an untyped object to the
        /// SiApiStruct&lt;Color&gt; constructor overload that takes an object, so which objects are
        /// accepted is decided by that constructor.
        /// </summary>
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object, object>((object x) => new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(x)));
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

        #endregion ExtraBind Methods
    }
}
