/*
 * Exposes Aspose.Imaging.Font to native callers as flat functions over opaque handles. Incoming
 * nint handles are resolved to objects by GenericMarshaler. Enum arguments arrive as ints and are
 * cast straight to FontStyle, GraphicsUnit or CharacterSet. Results go back as handles, ints,
 * floats or one-byte bools. Constructors and factories build a Font and return its handle, getters
 * read one property, and the btp_ functions test or convert an object's type. Every function
 * except btp_IsAssignable catches all exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns a 0, false or -1 sentinel instead.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static unsafe class WrpCs_Font_4F04612E
    {
        /// <summary>
        /// Builds a Font from an existing Font handle plus a style. A 0 return means construction
        /// or marshaling failed; unless an interrupt caused it, the exception has already been
        /// reported.
        /// </summary>
        public static nint ctor_000_Font(nint arg_0,
          int arg_1)
        {
            try
            {
                // A reference cast follows ToObjInstance. A handle to a non-Font object therefore
                // throws InvalidCastException here, while a null object passes the cast and
                // reaches the Font constructor.
                object notNullInst = GenericMarshaler.ToObjInstance(arg_0);
                Font arg_font = (Font)notNullInst;
                FontStyle arg_s = (FontStyle)arg_1;
                Font result =  new Font(arg_font, arg_s);
                // The constructors return through FromNotNullInstance, whereas the static
                // factories below use FromObjInstance; a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes name and size only. The size float is passed on unchanged, with no range check on
        /// this side.
        /// </summary>
        public static unsafe nint ctor_001_Font(PyStringArg* arg_0,
          float arg_1)
        {
            try
            {
                string arg_fontName = GenericMarshaler.ToString(arg_0);
                float arg_size = (float)arg_1;
                Font result =  new Font(arg_fontName, arg_size);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// ctor_002 and ctor_003 take the same native arguments (string, float, int) but read the
        /// int differently: here as a FontStyle, in ctor_003 as a GraphicsUnit. Callers must choose
        /// the function by meaning, because the same int given to the other one is silently
        /// reinterpreted.
        /// </summary>
        public static unsafe nint ctor_002_Font(PyStringArg* arg_0,
          float arg_1,
          int arg_2)
        {
            try
            {
                string arg_fontName = GenericMarshaler.ToString(arg_0);
                float arg_size = (float)arg_1;
                FontStyle arg_s = (FontStyle)arg_2;
                Font result =  new Font(arg_fontName, arg_size, arg_s);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe nint ctor_003_Font(PyStringArg* arg_0,
          float arg_1,
          int arg_2)
        {
            try
            {
                string arg_fontName = GenericMarshaler.ToString(arg_0);
                float arg_size = (float)arg_1;
                // Enum casts never validate, so an int outside GraphicsUnit's named members still
                // reaches the Font constructor, which decides what happens.
                GraphicsUnit arg_unit = (GraphicsUnit)arg_2;
                Font result =  new Font(arg_fontName, arg_size, arg_unit);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Arguments come in the order name, size, style, unit, character set. The three ints are
        /// told apart only by position, so swapping two of them gives a valid-looking but different
        /// font request.
        /// </summary>
        public static unsafe nint ctor_004_Font(PyStringArg* arg_0,
          float arg_1,
          int arg_2,
          int arg_3,
          int arg_4)
        {
            try
            {
                string arg_fontName = GenericMarshaler.ToString(arg_0);
                float arg_size = (float)arg_1;
                FontStyle arg_s = (FontStyle)arg_2;
                GraphicsUnit arg_unit = (GraphicsUnit)arg_3;
                CharacterSet arg_cs = (CharacterSet)arg_4;
                Font result =  new Font(arg_fontName, arg_size, arg_s, arg_unit, arg_cs);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe nint ctor_005_Font(PyStringArg* arg_0,
          float arg_1,
          int arg_2,
          int arg_3)
        {
            try
            {
                string arg_fontName = GenericMarshaler.ToString(arg_0);
                float arg_size = (float)arg_1;
                FontStyle arg_s = (FontStyle)arg_2;
                GraphicsUnit arg_unit = (GraphicsUnit)arg_3;
                Font result =  new Font(arg_fontName, arg_size, arg_s, arg_unit);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Factory counterpart of ctor_000, with the same prototype-plus-style inputs. It delegates
        /// to Font.CreateFromPrototype and wraps the result with FromObjInstance.
        /// </summary>
        public static nint call_000_CreateFromPrototype(nint arg_0,
          int arg_1)
        {
            try
            {
                object prototypeInst = GenericMarshaler.ToObjInstance(arg_0);
                Font arg_prototype = (Font)prototypeInst;
                FontStyle arg_style = (FontStyle)arg_1;
                Font result = Font.CreateFromPrototype(arg_prototype, arg_style);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe nint call_000_CreateWithSize(PyStringArg* arg_0,
          float arg_1)
        {
            try
            {
                string arg_fontName = GenericMarshaler.ToString(arg_0);
                float arg_size = (float)arg_1;
                Font result = Font.CreateWithSize(arg_fontName, arg_size);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// CreateWithSizeStyle and CreateWithSizeUnit mirror the ctor_002/ctor_003 pair. Their
        /// native signatures are identical, but the third int is taken as a FontStyle in one and as
        /// a GraphicsUnit in the other.
        /// </summary>
        public static unsafe nint call_000_CreateWithSizeStyle(PyStringArg* arg_0,
          float arg_1,
          int arg_2)
        {
            try
            {
                string arg_fontName = GenericMarshaler.ToString(arg_0);
                float arg_size = (float)arg_1;
                FontStyle arg_style = (FontStyle)arg_2;
                Font result = Font.CreateWithSizeStyle(arg_fontName, arg_size, arg_style);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe nint call_000_CreateWithSizeUnit(PyStringArg* arg_0,
          float arg_1,
          int arg_2)
        {
            try
            {
                string arg_fontName = GenericMarshaler.ToString(arg_0);
                float arg_size = (float)arg_1;
                GraphicsUnit arg_unit = (GraphicsUnit)arg_2;
                Font result = Font.CreateWithSizeUnit(arg_fontName, arg_size, arg_unit);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// DeepClone is typed as object here, so the returned handle wraps whatever runtime type
        /// the clone has; nothing checks that it is a Font.
        /// </summary>
        public static nint call_000_DeepClone(nint arg_self)
        {
            try
            {
                object thiz_selfInst = GenericMarshaler.ToObjInstance(arg_self);
                Font thiz_self = (Font)thiz_selfInst;
                object result = thiz_self.DeepClone();
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool travel as a single byte, so the native declaration needs a
        /// one-byte return, not a four-byte BOOL.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static bool get_Bold(nint arg_self)
        {
            try
            {
                object thiz_selfInst = GenericMarshaler.ToObjInstance(arg_self);
                Font thiz_self = (Font)thiz_selfInst;
                bool result = thiz_self.Bold;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // On failure the getter returns false, which looks the same as a font that is
                // simply not bold. Only the reported exception tells the two apart.
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Character set, style and unit come back as the raw int of their enum, the encoding the
        /// constructors accept. A value read here can therefore be passed straight back into
        /// ctor_004.
        /// </summary>
        public static int get_CharacterSet(nint arg_self)
        {
            try
            {
                object thiz_selfInst = GenericMarshaler.ToObjInstance(arg_self);
                int result = (int)((Font)thiz_selfInst).CharacterSet;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [return : MarshalAs(UnmanagedType.I1)]
        public static bool get_Italic(nint arg_self)
        {
            try
            {
                object thiz_selfInst = GenericMarshaler.ToObjInstance(arg_self);
                Font thiz_self = (Font)thiz_selfInst;
                bool result = thiz_self.Italic;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns a handle to the name string rather than a number, so 0 is the failure result.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                object thiz_selfInst = GenericMarshaler.ToObjInstance(arg_self);
                Font thiz_self = (Font)thiz_selfInst;
                string result = thiz_self.Name;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [return : MarshalAs(UnmanagedType.I1)]
        public static bool get_Strikeout(nint arg_self)
        {
            try
            {
                object thiz_selfInst = GenericMarshaler.ToObjInstance(arg_self);
                Font thiz_self = (Font)thiz_selfInst;
                bool result = thiz_self.Strikeout;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        [return : MarshalAs(UnmanagedType.I1)]
        public static bool get_Underline(nint arg_self)
        {
            try
            {
                object thiz_selfInst = GenericMarshaler.ToObjInstance(arg_self);
                Font thiz_self = (Font)thiz_selfInst;
                bool result = thiz_self.Underline;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns Style as its raw int. Because 0 is also the failure value, a failed call cannot
        /// be told apart from a style whose int is 0.
        /// </summary>
        public static int get_Style(nint arg_self)
        {
            try
            {
                object thiz_selfInst = GenericMarshaler.ToObjInstance(arg_self);
                int result = (int)((Font)thiz_selfInst).Style;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A 0 result is ambiguous: it is both the failure value and whatever size Font reports.
        /// </summary>
        public static float get_Size(nint arg_self)
        {
            try
            {
                object thiz_selfInst = GenericMarshaler.ToObjInstance(arg_self);
                float result = ((Font)thiz_selfInst).Size;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int get_Unit(nint arg_self)
        {
            try
            {
                object thiz_selfInst = GenericMarshaler.ToObjInstance(arg_self);
                int result = (int)((Font)thiz_selfInst).Unit;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A variant-based cast for a reference type. A null variant counts as success and yields
        /// the null object's handle with 1. Any Font yields its handle with 1, anything else gives
        /// 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0,
          void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == default( object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // For a non-Font, as gives null and the is test then fails on null, so a type
                // mismatch reaches return 0 without throwing.
                if (arg as Aspose.Imaging.Font is Aspose.Imaging.Font thiz_s)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thiz_s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo with no null branch. If ToNotNullInstance gives
        /// null, the pattern test fails and the result is 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0,
          void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Font is Aspose.Imaging.Font thiz_s)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thiz_s).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception while resolving the handle propagates instead of
        /// becoming -1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Font ? 1 : 0;
        }
        /// <summary>
        /// Reinterprets without checking first. The cast throws InvalidCastException for a
        /// non-Font, which is reported and gives 0. A null object passes the reference cast and is
        /// re-wrapped with 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0,
          void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Font Type object itself, independent of any instance, with 1 on success and
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                object result = typeof(Aspose.Imaging.Font);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
