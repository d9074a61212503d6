/*
 * Exposes the members of an IParagraphFormat object as static entry points for a caller on the
 * other side of the interop layer. Each instance method takes a handle, turns it into the managed
 * object with GenericMarshaler.ToObjInstance, casts it to IParagraphFormat, and then reads, writes
 * or calls one member. Object results go into a caller-supplied PyObjectOutArg through
 * GenericMarshaler.FromImplInstance. Numbers and enums go back as plain return values, with enums
 * narrowed to int or sbyte. In every try-wrapped method a PyInterruptContextException is swallowed
 * without a report, while any other exception goes to ExchangeHost.ReportException; the method
 * then returns 0 or simply returns. The btp_ methods act on the type instead of an instance and
 * answer with integer status codes. The methods share no state and need no call order.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public unsafe static class WrpCs_IParagra_4E5F21C7
    {
        /// <summary>
        /// Calls GetEffective on the resolved format and passes the object it returns to
        /// FromImplInstance, which fills argRes. The result reaches the caller only through argRes,
        /// never as a return value.
        /// </summary>
        public unsafe static void call_000_GetEffective(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt is not reported here. The method returns without writing argRes
                // itself, so the caller must not treat argRes as holding a fresh result.
                return;
            }
            catch (global::System.Exception e)
            {
                // Any other failure is reported before returning, and the report is the only error
                // signal. This includes an InvalidCastException when the handle resolves to an
                // object that is not an IParagraphFormat.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same path as GetEffective, but it reads the Bullet property. The object it returns is
        /// marshaled into argRes instead of being returned.
        /// </summary>
        public unsafe static void get_Bullet(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bullet, argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Depth travels as a short in both directions. A failed read returns 0, which the value
        /// alone cannot tell apart from a real depth of 0.
        /// </summary>
        public static short get_Depth(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // Interrupts give the same 0 as other failures, but nothing is reported.
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The short is assigned unchanged, with no range check of its own in this wrapper. Any
        /// rejection comes as an exception from the property setter and is then caught below.
        /// </summary>
        public static void set_Depth(global::System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// TextAlignment is returned as its underlying int, so the caller must map numbers back to
        /// enum members on its side. A failure also yields 0.
        /// </summary>
        public static int get_Alignment(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Alignment;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to TextAlignment. A C# enum cast does no validation, so a
        /// number that matches no defined member is still passed to the property.
        /// </summary>
        public static void set_Alignment(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Alignment = (global::Aspose.Slides.TextAlignment)arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// SpaceWithin is a float passed through as-is. A failed read returns 0, the same as a
        /// stored value of 0.
        /// </summary>
        public static float get_SpaceWithin(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpaceWithin;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The float is assigned without conversion or checks in this wrapper. NaN or negative
        /// values reach the property unchanged.
        /// </summary>
        public static void set_SpaceWithin(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpaceWithin = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Read path for SpaceBefore, identical to SpaceWithin: a float result, or 0 after a caught
        /// exception.
        /// </summary>
        public static float get_SpaceBefore(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpaceBefore;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes SpaceBefore unchanged. Failures surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_SpaceBefore(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpaceBefore = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Read path for SpaceAfter: a float result, or 0 after a caught exception.
        /// </summary>
        public static float get_SpaceAfter(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes SpaceAfter unchanged. Failures surface only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_SpaceAfter(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// NullableBool goes out as an sbyte by way of int. The enum first becomes its underlying
        /// int, then that int is narrowed to sbyte, so values within sbyte range keep both their
        /// number and their sign.
        /// </summary>
        public static sbyte get_EastAsianLineBreak(global::System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EastAsianLineBreak;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // A caught exception yields 0, which can coincide with a real NullableBool
                // member's number. The report, not the value, tells the two apart.
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reverse of the getter: the sbyte is widened to int, then cast to NullableBool without
        /// any check that it names a defined member.
        /// </summary>
        public static void set_EastAsianLineBreak(global::System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EastAsianLineBreak = (global::Aspose.Slides.NullableBool)(int)arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// RightToLeft follows the same NullableBool-to-sbyte path as EastAsianLineBreak.
        /// </summary>
        public static sbyte get_RightToLeft(global::System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightToLeft;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The sbyte is widened to int and cast to NullableBool. No member check happens here.
        /// </summary>
        public static void set_RightToLeft(global::System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightToLeft = (global::Aspose.Slides.NullableBool)(int)arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// LatinLineBreak uses the same NullableBool-to-sbyte narrowing through int.
        /// </summary>
        public static sbyte get_LatinLineBreak(global::System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LatinLineBreak;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same widening cast as the other NullableBool setters. The value arrives unchecked.
        /// </summary>
        public static void set_LatinLineBreak(global::System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LatinLineBreak = (global::Aspose.Slides.NullableBool)(int)arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// HangingPunctuation uses the same NullableBool-to-sbyte narrowing through int.
        /// </summary>
        public static sbyte get_HangingPunctuation(global::System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HangingPunctuation;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The sbyte is widened to int and cast to NullableBool. This is the last of the four
        /// NullableBool setters, all built the same way.
        /// </summary>
        public static void set_HangingPunctuation(global::System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HangingPunctuation = (global::Aspose.Slides.NullableBool)(int)arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// MarginLeft is a float, returned directly. 0 comes back on any caught exception.
        /// </summary>
        public static float get_MarginLeft(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginLeft;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns MarginLeft unchanged. Failures are reported, never returned.
        /// </summary>
        public static void set_MarginLeft(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginLeft = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// MarginRight is a float, returned directly. 0 comes back on any caught exception.
        /// </summary>
        public static float get_MarginRight(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginRight;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns MarginRight unchanged. Failures are reported, never returned.
        /// </summary>
        public static void set_MarginRight(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginRight = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Indent is a float, returned directly. 0 comes back on any caught exception.
        /// </summary>
        public static float get_Indent(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Indent;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Indent unchanged. This wrapper does not check the value's sign or range.
        /// </summary>
        public static void set_Indent(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Indent = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// DefaultTabSize is a float, returned directly. 0 comes back on any caught exception.
        /// </summary>
        public static float get_DefaultTabSize(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultTabSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns DefaultTabSize unchanged. Failures are reported, never returned.
        /// </summary>
        public static void set_DefaultTabSize(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultTabSize = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Tabs is an object, so like Bullet it is marshaled into argRes with FromImplInstance
        /// instead of being returned.
        /// </summary>
        public unsafe static void get_Tabs(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tabs, argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// FontAlignment is returned as its underlying int, the same scheme Alignment uses.
        /// </summary>
        public static int get_FontAlignment(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontAlignment;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to FontAlignment with no validation, so an undefined number is passed on
        /// as-is.
        /// </summary>
        public static void set_FontAlignment(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontAlignment = (global::Aspose.Slides.FontAlignment)arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// DefaultPortionFormat is an object and is marshaled into argRes. Nothing is written by
        /// this method after an exception.
        /// </summary>
        public unsafe static void get_DefaultPortionFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IParagraphFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultPortionFormat, argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Type-level cast check with three outcomes: 1 when argOut_1 was set, 0 when the value is
        /// not an IParagraphFormat, and -1 after an exception. For example, a value of another
        /// interface type gives 0 and leaves argOut_1 untouched.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may produce null here. Unlike btp_CastAs, this method treats that
                // as a valid input.
                var tmpIn = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, since null converts to any reference
                // type. It is passed through FromObjInstance and 1 is returned.
                if (tmpIn == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpIn).ToPointer();
                    return 1;
                }
                // The pattern match succeeds only for a non-null object implementing
                // IParagraphFormat. The matched reference is what gets handed back.
                if (tmpIn is global::Aspose.Slides.IParagraphFormat tmpOut)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpOut).ToPointer();
                    return 1;
                }
                // 0 means "not this type", not an error. Nothing is written to argOut_1 and no
                // exception is reported.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // -1 keeps failures apart from the 0 "not convertible" answer. An interrupt gives
                // -1 without a report.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Stricter variant of btp_CastTo. The value comes from ToVarNotNullInstance, and there is
        /// no null branch, so only a matching object yields 1.
        /// </summary>
        public static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.IParagraphFormat tmpOut)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpOut).ToPointer();
                    return 1;
                }
                // 0 means the value is not an IParagraphFormat. argOut_1 is left untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 for whether the value is an IParagraphFormat. It has no try/catch, so an
        /// exception from the conversion is not caught here and no -1 status exists.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.IParagraphFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hands back the IParagraphFormat Type object through argOut_0.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IParagraphFormat)).ToPointer();
                // Here 1 means success and 0 means failure. This differs from the cast methods,
                // where 0 is a normal negative answer and -1 marks errors.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
