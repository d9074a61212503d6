/*
 * Exposes the members of an ITextParagraph object as flat static entry points that take an opaque
 * ProtoPtr handle for the instance and primitive or VariantArg values for arguments. Each accessor
 * turns the handle back into an object with GenericMarshaler.ToObjInstance, casts it to
 * ITextParagraph, does one property access or call, and hands back an int, double, bool or handle.
 * Enum properties cross the boundary as int, and array properties leave as handles but arrive as
 * VariantArg values converted by SiApiArray_1BA766B5. Every entry point except btp_IsAssignable
 * catches all exceptions: a PyInterruptContextException is dropped silently, any other exception
 * goes to ExchangeHost.ReportException, and the caller receives a fixed fallback value. The btp_
 * functions at the end answer cast, assignability and type-lookup queries against ITextParagraph.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using ProtoPtr = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
    /// <summary>
    /// The class holds no fields, so each call resolves its handle again and nothing is cached
    /// between calls. Two calls with the same handle act on the same object and see its state as it
    /// is at that moment.
    /// </summary>
    public static class WrpCs_ITextPar_6F1F1740
    {
        /// <summary>
        /// Both operands are resolved: self from its handle, the argument from a VariantArg through
        /// ToVarInstance. If the variant holds an object that is not an ITextParagraph, the cast
        /// throws InvalidCastException, which is reported, and Apply never runs. If ToVarInstance
        /// yields null, the cast lets null through to Apply.
        /// </summary>
        public unsafe static void call_000_Apply(ProtoPtr arg_self, VariantArg* arg_0)
        {
            // The method returns void, so the caller cannot tell a successful Apply from a caught
            // exception. The only sign of failure is the report made through ExchangeHost.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Apply((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte rather than the default four-byte BOOL, so the
        /// native caller must read exactly one byte for the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_IsEqual(ProtoPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // On any exception the fallback is false. A caller cannot tell "not equal" from
                // "comparison failed" by the return value alone.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsEqual((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// On failure this returns 0, which the caller cannot tell apart from an enum member whose
        /// numeric value is 0.
        /// </summary>
        public static int get_Justification(ProtoPtr arg_self)
        {
            try
            {
                // The JustificationMode value is cast to int, so the caller sees the member's
                // underlying number, not its name.
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Justification;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// The incoming int is cast straight to JustificationMode. A C# enum cast does not check
        /// the range, so an int that matches no named member still reaches the property setter
        /// unchanged.
        /// </summary>
        public static void set_Justification(ProtoPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Justification = (global::Aspose.PSD.FileFormats.Psd.JustificationMode)(int)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// On failure this returns 0.0, which looks the same as a genuine zero indent.
        /// </summary>
        public static double get_FirstLineIndent(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).FirstLineIndent;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// The double passes through unchanged. No sign or range check happens here, so negative or
        /// NaN values reach the property setter as given.
        /// </summary>
        public static void set_FirstLineIndent(ProtoPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).FirstLineIndent = (double)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// Uses the same read pattern and 0.0 fallback as get_FirstLineIndent.
        /// </summary>
        public static double get_StartIndent(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).StartIndent;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// Like the other double setters, this forwards the value without validation. Any rejection
        /// comes from the property setter, surfaces as an exception, and is reported rather than
        /// returned.
        /// </summary>
        public static void set_StartIndent(ProtoPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).StartIndent = (double)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// Uses the same pattern as get_StartIndent. A failed read yields 0.0.
        /// </summary>
        public static double get_EndIndent(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).EndIndent;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// The value is written directly. A failed write leaves the property unchanged and signals
        /// nothing to the caller beyond the exception report.
        /// </summary>
        public static void set_EndIndent(ProtoPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).EndIndent = (double)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// This is a plain double read. The 0.0 fallback applies on any exception.
        /// </summary>
        public static double get_SpaceBefore(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceBefore;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// A failure while resolving the handle or casting to ITextParagraph is caught here too, so
        /// a bad handle never crashes the caller.
        /// </summary>
        public static void set_SpaceBefore(ProtoPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceBefore = (double)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// Same shape as get_SpaceBefore.
        /// </summary>
        public static double get_SpaceAfter(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// Same shape as set_SpaceBefore.
        /// </summary>
        public static void set_SpaceAfter(ProtoPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter = (double)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// The bool leaves as a single byte because of the I1 return attribute. A failed read
        /// returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoHyphenate(ProtoPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AutoHyphenate;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// With I1 on the parameter, the caller passes one byte. Any nonzero byte is marshaled as
        /// true.
        /// </summary>
        public static void set_AutoHyphenate(ProtoPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AutoHyphenate = (bool)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// The property is already an int, so no conversion takes place. On failure the result is
        /// 0.
        /// </summary>
        public static int get_HyphenatedWordSize(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).HyphenatedWordSize;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// The int is forwarded as is. Zero or negative values are not screened here.
        /// </summary>
        public static void set_HyphenatedWordSize(ProtoPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).HyphenatedWordSize = (int)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// This is a plain int read with a 0 fallback on exception.
        /// </summary>
        public static int get_PreHyphen(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).PreHyphen;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// The value passes straight to the PreHyphen setter without bounds checks.
        /// </summary>
        public static void set_PreHyphen(ProtoPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).PreHyphen = (int)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// This is a plain int read with a 0 fallback on exception.
        /// </summary>
        public static int get_PostHyphen(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).PostHyphen;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// The value passes straight to the PostHyphen setter without bounds checks.
        /// </summary>
        public static void set_PostHyphen(ProtoPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).PostHyphen = (int)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// This is a plain int read. A caught exception yields 0.
        /// </summary>
        public static int get_ConsecutiveHyphens(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).ConsecutiveHyphens;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// This forwards the int unchanged. Any validation belongs to the property itself.
        /// </summary>
        public static void set_ConsecutiveHyphens(ProtoPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).ConsecutiveHyphens = (int)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// Zone is read as a double. A caught exception yields 0.0.
        /// </summary>
        public static double get_Zone(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Zone;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// This forwards the double unchanged to the Zone setter.
        /// </summary>
        public static void set_Zone(ProtoPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Zone = (double)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// The array is returned as a handle made by FromObjInstance, not as a buffer of doubles,
        /// so the caller needs further marshaling calls to read its elements. On failure the handle
        /// is IntPtr.Zero, the default for IntPtr.
        /// </summary>
        public static ProtoPtr get_WordSpacing(ProtoPtr arg_self)
        {
            try
            {
                // The getter result is passed to FromObjInstance as is, with no element-by-element
                // conversion in this method.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).WordSpacing);
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// SiApiArray_1BA766B5.ToProtoArray converts the VariantArg into an array, and the result
        /// is cast to double[]. If the conversion produces some other array type, the cast throws
        /// InvalidCastException, which is reported, and WordSpacing is left unchanged.
        /// </summary>
        public unsafe static void set_WordSpacing(ProtoPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).WordSpacing = (double[])SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// Same handle-based return as get_WordSpacing. A failure yields IntPtr.Zero.
        /// </summary>
        public static ProtoPtr get_LetterSpacing(ProtoPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).LetterSpacing);
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// Same conversion path as set_WordSpacing, through ToProtoArray and a double[] cast.
        /// </summary>
        public unsafe static void set_LetterSpacing(ProtoPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).LetterSpacing = (double[])SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// Same handle-based return as get_WordSpacing.
        /// </summary>
        public static ProtoPtr get_GlyphSpacing(ProtoPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).GlyphSpacing);
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// Same conversion path as set_WordSpacing. A failed conversion is reported and leaves
        /// GlyphSpacing untouched.
        /// </summary>
        public unsafe static void set_GlyphSpacing(ProtoPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).GlyphSpacing = (double[])SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// This is a double read with a 0.0 fallback.
        /// </summary>
        public static double get_AutoLeading(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AutoLeading;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// This forwards the double to AutoLeading with no checks here.
        /// </summary>
        public static void set_AutoLeading(ProtoPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AutoLeading = (double)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// The LeadingType enum is returned as its underlying int. 0 is also the failure fallback.
        /// </summary>
        public static int get_LeadingType(ProtoPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).LeadingType;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// As with set_Justification, the int-to-enum cast does not check the range.
        /// </summary>
        public static void set_LeadingType(ProtoPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).LeadingType = (global::Aspose.PSD.FileFormats.Psd.LeadingType)(int)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// This is a single-byte bool return. A failed read returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hanging(ProtoPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Hanging;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// The single-byte argument maps any nonzero value to true.
        /// </summary>
        public static void set_Hanging(ProtoPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Hanging = (bool)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// This is a single-byte bool return. A failed read returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Burasagari(ProtoPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Burasagari;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// Same single-byte bool handling as set_Hanging.
        /// </summary>
        public static void set_Burasagari(ProtoPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Burasagari = (bool)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// This is a plain int read. A caught exception yields 0.
        /// </summary>
        public static int get_KinsokuOrder(ProtoPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).KinsokuOrder;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// This forwards the int unchanged to KinsokuOrder.
        /// </summary>
        public static void set_KinsokuOrder(ProtoPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).KinsokuOrder = (int)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// This is a single-byte bool return. A failed read returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EveryLineComposer(ProtoPtr arg_self)
        {
            try
            {
                return (bool)((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).EveryLineComposer;
            }
            catch (PyInterruptContextException) { return default; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return default; }
        }

        /// <summary>
        /// The single-byte bool is forwarded directly to EveryLineComposer.
        /// </summary>
        public static void set_EveryLineComposer(ProtoPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)GenericMarshaler.ToObjInstance(arg_self)).EveryLineComposer = (bool)arg_0;
            }
            catch (PyInterruptContextException) {} catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); }
        }

        /// <summary>
        /// Return codes are 1 when the value is written to argOut_1, 0 when the value is not an
        /// ITextParagraph, and -1 when an exception was caught. For example, a null variant gives 1
        /// with a null handle written, an ITextParagraph gives 1 with its handle, and an object of
        /// another type gives 0 with argOut_1 left as it was.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance can yield null, unlike the ToVarNotNullInstance call in
                // btp_CastAs, and the next branch relies on that.
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, matching C# reference-cast rules where
                // null converts to any reference type. The handle written is whatever
                // FromObjInstance produces for null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // The pattern match checks the runtime type and binds the typed reference in one
                // step, so no second cast is needed.
                if (value is global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph paragraph)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(paragraph).ToPointer();
                    return 1;
                }

                // Nothing is written to argOut_1 on this path, so the caller must not read it
                // after a 0 result.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return -1; }
        }

        /// <summary>
        /// Return codes match btp_CastTo: 1 for written, 0 for a type mismatch, -1 for a caught
        /// exception. Null, however, gets no success branch here.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The value is fetched through ToVarNotNullInstance rather than ToVarInstance, so
                // null input does not take the success path that btp_CastTo gives it.
                Object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // The is-pattern is false for null, so any null value that reaches this line
                // produces 0.
                if (value is global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph paragraph)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(paragraph).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return -1; }
        }

        /// <summary>
        /// The result is 1 when the value is an ITextParagraph and 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so an exception from ToVarNotNullInstance is not sent to
            // ExchangeHost and propagates out of this call.
            Object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(value is global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)) return 0;
            return 1;
        }

        /// <summary>
        /// This writes a handle to the ITextParagraph Type object into argOut_0. It returns 1 on
        /// success and 0 after a caught exception, unlike the cast functions, which use -1 for
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph)).ToPointer();
                // Reaching this line means FromObjInstance succeeded and the output pointer has
                // been written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; } catch (Exception count_exception) { ExchangeHost.ReportException(count_exception); return 0; }
        }
    }
}
