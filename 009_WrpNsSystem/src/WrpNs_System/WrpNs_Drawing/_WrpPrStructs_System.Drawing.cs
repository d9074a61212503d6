/*
 * Exposes System.Drawing's string-layout types to an external caller through flat static entry
 * points. Arguments and results are plain integers, floats, raw pointers and nint handles. Each
 * static class serves one type. Four classes serve the enums StringDigitSubstitute,
 * StringFormatFlags, StringTrimming and StringUnit, which cross the boundary as their int values.
 * The fifth serves the StringFormat class, whose instances cross as handles converted by
 * GenericMarshaler. Every entry point except btp_IsAssignable catches its own exceptions, passes
 * all but PyInterruptContextException to ExchangeHost.ReportException, and signals failure through
 * its return value instead of throwing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Type-test, conversion and type-lookup entry points for StringDigitSubstitute, passed as its
    /// int value. The classes for StringFormatFlags, StringTrimming and StringUnit below repeat
    /// this layout member for member.
    /// </summary>
    public static class WrpCs_StringDi_28424B08
    {
        /// <summary>
        /// Converts a variant argument to the enum's int. It returns 1 and writes *argOut_1 when
        /// the unpacked value is a StringDigitSubstitute, and 0 for anything else, including null,
        /// since the is test is false for null. It returns -1 after an exception, so a caller can
        /// tell a wrong type apart from an error.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (val is StringDigitSubstitute)
                {
                    
                    StringDigitSubstitute res = (StringDigitSubstitute) val;
                    *argOut_1 = (int) res;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, unlike the general catch below, but
                // both paths return the same -1.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the input is an object handle resolved
        /// through ToNotNullInstance rather than a variant argument.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        
                if (tmp0 is StringDigitSubstitute)
                {
                    
                    StringDigitSubstitute val = (StringDigitSubstitute) tmp0;
                    *argOut_1 = (int) val;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the handle's object is a StringDigitSubstitute. There is no
        /// try/catch here, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported and mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.StringDigitSubstitute))
            {
                
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unlike btp_CastAs, this method makes no type test. The unboxing cast throws when the
        /// object is not this enum, or throws NullReferenceException when ToObjInstance yields
        /// null. That exception is reported and 0 returned, so 1 means *argOut_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (System.Drawing.StringDigitSubstitute) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns a raw int back into a boxed StringDigitSubstitute and writes a handle to it. The
        /// cast from int does not check the value against the defined members, so 99 still produces
        /// a boxed enum holding 99.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.StringDigitSubstitute) arg_self).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for StringDigitSubstitute itself; no instance is
        /// needed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.StringDigitSubstitute)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self and asks for its runtime type. For an enum value this is the enum type
        /// whatever the number, so the handle describes the same type as btp_TypeOf does.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.StringDigitSubstitute) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Same entry points as the StringDigitSubstitute class, for the flags enum StringFormatFlags,
    /// whose int may combine several bits.
    /// </summary>
    public static class WrpCs_StringFo_6155500E
    {
        /// <summary>
        /// Flag combinations pass through unchanged. A boxed StringFormatFlags holding
        /// DirectionRightToLeft | NoWrap (0x1 | 0x1000) is written out as 4097.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (val is StringFormatFlags)
                {
                    
                    StringFormatFlags res = (StringFormatFlags) val;
                    *argOut_1 = (int) res;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an interrupt here, the same code as a reported exception.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Accepts only an object handle; a non-null object of another type gives 0, not -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        
                if (tmp0 is StringFormatFlags)
                {
                    
                    StringFormatFlags val = (StringFormatFlags) tmp0;
                    *argOut_1 = (int) val;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Exceptions from resolving the handle propagate to the caller here, with no reporting and
        /// no result code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.StringFormatFlags))
            {
                
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Has no separate "wrong type" result: an object that is not a boxed StringFormatFlags
        /// throws in the cast, is reported, and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (System.Drawing.StringFormatFlags) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes any int as-is, so a caller can build combinations the enum does not name. For
        /// example, 0x3 yields DirectionRightToLeft together with DirectionVertical.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.StringFormatFlags) arg_self).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(StringFormatFlags).
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.StringFormatFlags)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The flag bits in arg_self do not affect the result; only the enum type is looked up.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.StringFormatFlags) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for StringFormat: four constructors, instance methods, property getters and
    /// setters, the two shared static instances, and the cast and type helpers. Each instance
    /// member takes its target as the handle arg_self and resolves it with ToObjInstance. If the
    /// handle does not give a usable StringFormat, the cast or the member call throws, and the
    /// exception is reported and turned into the member's failure value. That value is 0, or
    /// nothing for void members.
    /// </summary>
    public static class WrpCs_StringFo_FE6DFA8E
    {
        
        /// <summary>
        /// Returns a handle to a new default StringFormat, or 0 after an exception.
        /// FromNotNullInstance fits because a constructor result is never null.
        /// </summary>
        public static nint ctor_000_StringFormat()
        {
            try
            {
                StringFormat val = new StringFormat();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(val);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes arg_0 as StringFormatFlags bits without checking them; 0x1000, for example,
        /// creates a format with NoWrap set.
        /// </summary>
        public static nint ctor_001_StringFormat(int arg_0)
        {
            try
            {
                StringFormatFlags val_0 = (System.Drawing.StringFormatFlags) arg_0;
                
                StringFormat __res = new StringFormat((System.Drawing.StringFormatFlags) val_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__res);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Passes arg_1 on as the language argument of StringFormat(StringFormatFlags, int). The
        /// Int32 conversions here are identity casts.
        /// </summary>
        public static nint ctor_002_StringFormat(int arg_0, int arg_1)
        {
            try
            {
                StringFormatFlags val_0 = (System.Drawing.StringFormatFlags) arg_0;
                Int32 val_1 = (Int32) arg_1;
                
                StringFormat __res = new StringFormat((System.Drawing.StringFormatFlags) val_0, (System.Int32) val_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__res);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Copies an existing StringFormat given by handle. If the handle resolves to another type,
        /// or the constructor rejects its argument, the exception is reported and 0 returned.
        /// </summary>
        public static nint ctor_003_StringFormat(nint arg_0)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                
                StringFormat val = new StringFormat((System.Drawing.StringFormat) val_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(val);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// StringFormat.Clone returns object, so its result goes back through
        /// VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt. The other object
        /// results in this class use GenericMarshaler instead.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                Object val = val_0.Clone();
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the variant argument into a CharacterRange array with the SiApiArray_C678D6A4
        /// helper, then applies it to the format. Nothing is returned, so a failure shows only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_SetMeasurableCharacterRanges(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                // Passes PyExceptionOrigin.PyInterrupt to the array conversion, as the Clone
                // result conversion does.
                var val_1 = Aspose.WrpGen.Generic.SiApiArray_C678D6A4.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                val_0.SetMeasurableCharacterRanges((System.Drawing.CharacterRange[]) val_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Uses arg_0 as the first tab offset and arg_1 as the array of tab distances.
        /// SiApiArray_FCB07591 turns arg_1 into a float array before StringFormat.SetTabStops is
        /// called.
        /// </summary>
        public unsafe static void call_000_SetTabStops(nint arg_self, float arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Single val_1 = (Single) arg_0;
                
                var val_2 = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                val_0.SetTabStops((System.Single) val_1, (System.Single[]) val_2);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns a handle to the tab stop array and writes the first tab offset to *argOut_0. The
        /// incoming arg_0 only initialises val_1, which GetTabStops overwrites through its out
        /// parameter, so it does not reach either result.
        /// </summary>
        public unsafe static nint call_000_GetTabStops(nint arg_self, float arg_0, float* argOut_0)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Single val_1 = (Single) arg_0;
                
                Single[] res = val_0.GetTabStops(out val_1);
                *argOut_0 = val_1;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Arguments follow the order of StringFormat.SetDigitSubstitution: arg_0 is the language
        /// as an int, and arg_1 is the StringDigitSubstitute method as its int value.
        /// </summary>
        public static void call_000_SetDigitSubstitution(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Int32 val_1 = (Int32) arg_0;
                StringDigitSubstitute val_2 = (System.Drawing.StringDigitSubstitute) arg_1;
                
                val_0.SetDigitSubstitution((System.Int32) val_1, (System.Drawing.StringDigitSubstitute) val_2);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Getters return the enum's int, and also 0 after an exception. A 0 result alone therefore
        /// cannot distinguish a failure from a FormatFlags with no bits set.
        /// </summary>
        public static int get_FormatFlags(nint arg_self)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                StringFormatFlags val = val_0.FormatFlags;
                return (Int32) val;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The cast to StringFormatFlags does not validate bits; any pattern in arg_0 is handed to
        /// the FormatFlags setter as-is.
        /// </summary>
        public static void set_FormatFlags(nint arg_self, int arg_0)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                StringFormatFlags val_1 = (System.Drawing.StringFormatFlags) arg_0;
                
                val_0.FormatFlags = (System.Drawing.StringFormatFlags) val_1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// For a format whose Alignment is Center the result is 1. Near gives 0, which is also the
        /// failure value.
        /// </summary>
        public static int get_Alignment(nint arg_self)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                StringAlignment val = val_0.Alignment;
                return (Int32) val;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The int maps to StringAlignment by value: 0 Near, 1 Center, 2 Far. The cast does not
        /// check the range. Whether a value such as 7 is accepted is up to the Alignment setter; if
        /// that setter throws, the exception is reported and the call still returns normally.
        /// </summary>
        public static void set_Alignment(nint arg_self, int arg_0)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                StringAlignment val_1 = (System.Drawing.StringAlignment) arg_0;
                
                val_0.Alignment = (System.Drawing.StringAlignment) val_1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Works like get_Alignment, but reads the vertical alignment of lines within the layout
        /// area.
        /// </summary>
        public static int get_LineAlignment(nint arg_self)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                StringAlignment val = val_0.LineAlignment;
                return (Int32) val;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same 0/1/2 mapping as set_Alignment, applied to LineAlignment.
        /// </summary>
        public static void set_LineAlignment(nint arg_self, int arg_0)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                StringAlignment val_1 = (System.Drawing.StringAlignment) arg_0;
                
                val_0.LineAlignment = (System.Drawing.StringAlignment) val_1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the System.Drawing.Text.HotkeyPrefix value as its int.
        /// </summary>
        public static int get_HotkeyPrefix(nint arg_self)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                HotkeyPrefix val = val_0.HotkeyPrefix;
                return (Int32) val;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts arg_0 to HotkeyPrefix without a range check; the setter decides what it accepts.
        /// </summary>
        public static void set_HotkeyPrefix(nint arg_self, int arg_0)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                HotkeyPrefix val_1 = (System.Drawing.Text.HotkeyPrefix) arg_0;
                
                val_0.HotkeyPrefix = (System.Drawing.Text.HotkeyPrefix) val_1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the StringTrimming int, for example 3 for EllipsisCharacter, or 0 for None or
        /// for a failure.
        /// </summary>
        public static int get_Trimming(nint arg_self)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                StringTrimming val = val_0.Trimming;
                return (Int32) val;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Maps arg_0 to StringTrimming by value: 0 None, 1 Character, 2 Word, 3 EllipsisCharacter,
        /// 4 EllipsisWord, 5 EllipsisPath.
        /// </summary>
        public static void set_Trimming(nint arg_self, int arg_0)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                StringTrimming val_1 = (System.Drawing.StringTrimming) arg_0;
                
                val_0.Trimming = (System.Drawing.StringTrimming) val_1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// This class has no set_DigitSubstitutionMethod. The method is changed together with the
        /// language through call_000_SetDigitSubstitution.
        /// </summary>
        public static int get_DigitSubstitutionMethod(nint arg_self)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                StringDigitSubstitute val = val_0.DigitSubstitutionMethod;
                return (Int32) val;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The property is already an Int32, so it is returned without conversion; 0 also means
        /// failure.
        /// </summary>
        public static int get_DigitSubstitutionLanguage(nint arg_self)
        {
            try
            {
                StringFormat val_0 = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                Int32 val = val_0.DigitSubstitutionLanguage;
                return val;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to StringFormat.GenericDefault through FromObjInstance, the same
        /// converter btp_CastTo below also uses for a null value.
        /// </summary>
        public static nint getsa_GenericDefault()
        {
            try
            {
                StringFormat val = StringFormat.GenericDefault;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Does the same for StringFormat.GenericTypographic.
        /// </summary>
        public static nint getsa_GenericTypographic()
        {
            try
            {
                StringFormat val = StringFormat.GenericTypographic;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Differs from the enum versions: a null variant counts as a successful cast and yields
        /// the handle for null. A StringFormat reference may be null, while an enum value cannot.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null has to be tested before the type pattern, since "is StringFormat res" is
                // false for null and would return 0.
                if(val == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if(val is StringFormat res)
                {
                    
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch. Only an object that is a StringFormat
        /// gives 1, other objects give 0, and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        
                if (tmp0 is StringFormat)
                {
                    
                    StringFormat val = (StringFormat) tmp0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Exceptions from ToNotNullInstance propagate here unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.StringFormat))
            {
                
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The reference cast throws for any other object type, which is reported and gives 0. A
        /// null from ToObjInstance passes the cast and is handed back as a handle to null.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = (StringFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(StringFormat). This class has no btp_AsUniEnum or btp_GetType,
        /// since those serve int-valued enums.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(StringFormat)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Same entry points as the StringDigitSubstitute class, for StringTrimming.
    /// </summary>
    public static class WrpCs_StringTr_DAFE7E6B
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A boxed StringTrimming.EllipsisWord, for example, is written out as 4.
                if (val is StringTrimming)
                {
                    
                    StringTrimming res = (StringTrimming) val;
                    *argOut_1 = (int) res;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give -1 like reported exceptions, but are not passed to ExchangeHost.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        
                // Rejects a boxed value of another enum type with 0, even if its number is a valid
                // trimming value.
                if (tmp0 is StringTrimming)
                {
                    
                    StringTrimming val = (StringTrimming) tmp0;
                    *argOut_1 = (int) val;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives 1 only for a boxed StringTrimming; exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.StringTrimming))
            {
                
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A non-StringTrimming object makes the unboxing throw; the exception is reported and 0
        /// returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (System.Drawing.StringTrimming) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Values outside 0 to 5 are boxed unchanged, so the handle may hold a trimming value the
        /// enum does not name.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.StringTrimming) arg_self).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(StringTrimming).
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.StringTrimming)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxing and GetType always give the StringTrimming type here, matching btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.StringTrimming) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Same entry points as the StringDigitSubstitute class, for StringUnit.
    /// </summary>
    public static class WrpCs_StringUn_7B8A1127
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Writes the unit's number on success, for example 2 for Pixel and 32 for Em.
                if (val is StringUnit)
                {
                    
                    StringUnit res = (StringUnit) val;
                    *argOut_1 = (int) res;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle; objects other than StringUnit give 0, and
                // exceptions give -1.
                object tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        
                if (tmp0 is StringUnit)
                {
                    
                    StringUnit val = (StringUnit) tmp0;
                    *argOut_1 = (int) val;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives 1 only when the resolved object is a StringUnit; exceptions propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.StringUnit))
            {
                
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Has no type test before the unboxing cast, so a mismatch is reported as an exception and
        /// yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (System.Drawing.StringUnit) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accepts gaps in the enum's numbering; 7, for example, is boxed as a StringUnit holding
        /// 7.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.StringUnit) arg_self).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(StringUnit).
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.StringUnit)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The value of arg_self does not affect the result; any int gives the StringUnit type.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.StringUnit) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
