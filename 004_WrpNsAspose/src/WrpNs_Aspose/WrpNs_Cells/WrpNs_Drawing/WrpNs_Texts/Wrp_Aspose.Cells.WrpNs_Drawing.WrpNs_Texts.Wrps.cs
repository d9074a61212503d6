/*
 * Exposes Aspose.Cells TextParagraph, TextTabStop and TextTabAlignmentType objects to an external
 * host through static functions that work on opaque IntPtr handles rather than managed references.
 * Each accessor turns the handle back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it to the expected Aspose type, reads or writes one property, and returns primitives, enum
 * values as int, or new handles built by GenericMarshaler.FromObjInstance. Every exception is
 * caught inside the function: PyInterruptContextException is dropped silently, and any other
 * exception is passed to ExchangeHost.ReportException before a default value or status code is
 * returned. The btp_ functions give the host type checks, casts and type lookups with int status
 * codes. None of the classes hold fields, so calls can come in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing.Imaging;

using Aspose.Cells.Drawing.Texts;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
using Aspose.WrpGen.Interop;
using Aspose.Cells;


#pragma warning disable 626


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
            /// <summary>
            /// Property bridge and type helpers for TextParagraph; every function expects arg_self
            /// to be a handle whose object casts to TextParagraph, otherwise the cast throws and
            /// the failure path below is taken.
            /// </summary>
            public static class WrpCs_TextPara_FE6B3775
            {
          
            /// <summary>
            /// Returns the paragraph's Bullet wrapped as a fresh handle via FromObjInstance; on any
            /// failure the result is IntPtr.Zero, so the host cannot tell a failure from a zero
            /// handle without the exception report.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static IntPtr get_Bullet(IntPtr arg_self)
            {
            // The try block keeps managed exceptions from crossing into the host; each getter
            // below follows the same shape.
            try 
            {
            
            // Unwrap, cast, read and re-wrap happen in one expression, so a bad handle, a wrong
            // object type or a throwing property getter all end in the catch blocks.
            IntPtr rv = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Bullet);
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            // An interrupt raised by the host context is not reported, only turned into a default
            // return value.
            return default(IntPtr);
            }
            catch(Exception e_)
            {
        // Other exceptions are reported before returning, so the host can find out that the zero
        // result is a failure.
        ExchangeHost.ReportException(e_);
        return default(IntPtr);
    }
        }
            /// <summary>
            /// Returns the Type value as an int; when the call fails the result is 0, which matches
            /// a real enum value of 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int get_Type(IntPtr arg_self)
            {
            try 
            {
            
            // The extra cast to FontSetting means Type is looked up on FontSetting, so this reads
            // the member as FontSetting declares it; the enum is then narrowed to int for the
            // host.
            int rv = (int)((Aspose.Cells.FontSetting)(Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Type ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(int);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(int);
    }
        }
            /// <summary>
            /// The host sees LineSpaceSizeType only as its underlying integer;
            /// set_LineSpaceSizeType takes the same integers back.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int get_LineSpaceSizeType(IntPtr arg_self)
            {
            try 
            {
            
            // Casting the enum to int keeps its numeric value, for example an enum member with
            // value 1 returns 1.
            int rv = (int)(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).LineSpaceSizeType)   ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(int);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(int);
    }
        }
            /// <summary>
            /// Stores an int from the host as a LineSpaceSizeType; the cast to the enum does no
            /// range check, so any int reaches the property setter as is.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_LineSpaceSizeType(IntPtr arg_self, int  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).LineSpaceSizeType = (Aspose.Cells.Drawing.Texts.LineSpaceSizeType)arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        // Setters return nothing, so a failed write shows up only as this report or, for an
        // interrupt, not at all.
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Returns LineSpace as a double; its unit depends on LineSpaceSizeType, which is read
            /// separately through get_LineSpaceSizeType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static double get_LineSpace(IntPtr arg_self)
            {
            try 
            {
            
            double rv = ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).LineSpace ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(double);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(double);
    }
        }
            /// <summary>
            /// Writes LineSpace without changing LineSpaceSizeType; the host sets the two values
            /// with separate calls.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_LineSpace(IntPtr arg_self, double  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).LineSpace = arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// SpaceAfterSizeType uses the same LineSpaceSizeType enum as line spacing, so the two
            /// getters return integers from the same set.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int get_SpaceAfterSizeType(IntPtr arg_self)
            {
            try 
            {
            
            int rv = (int)(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfterSizeType)   ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(int);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(int);
    }
        }
            /// <summary>
            /// Converts the host integer to LineSpaceSizeType before the property is assigned; like
            /// the other enum setters, the cast alone rejects no value.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_SpaceAfterSizeType(IntPtr arg_self, int  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfterSizeType = (Aspose.Cells.Drawing.Texts.LineSpaceSizeType)arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Returns SpaceAfter as a double; on failure 0.0 comes back, which is also a valid
            /// spacing.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static double get_SpaceAfter(IntPtr arg_self)
            {
            try 
            {
            
            double rv = ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(double);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(double);
    }
        }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_SpaceAfter(IntPtr arg_self, double  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter = arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Counterpart of get_SpaceAfterSizeType for the space before the paragraph, using the
            /// same enum-to-int conversion.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int get_SpaceBeforeSizeType(IntPtr arg_self)
            {
            try 
            {
            
            int rv = (int)(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceBeforeSizeType)   ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(int);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(int);
    }
        }
            /// <summary>
            /// Sets SpaceBeforeSizeType from an int, for example passing 1 stores the
            /// LineSpaceSizeType member whose value is 1.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_SpaceBeforeSizeType(IntPtr arg_self, int  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceBeforeSizeType = (Aspose.Cells.Drawing.Texts.LineSpaceSizeType)arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Returns SpaceBefore; paired with get_SpaceBeforeSizeType in the same way SpaceAfter
            /// is paired with its size type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static double get_SpaceBefore(IntPtr arg_self)
            {
            try 
            {
            
            double rv = ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceBefore ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(double);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(double);
    }
        }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_SpaceBefore(IntPtr arg_self, double  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SpaceBefore = arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Returns the tab stop collection as a new handle; items in it can be read through the
            /// TextTabStop functions further down.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static IntPtr get_Stops(IntPtr arg_self)
            {
            try 
            {
            
            IntPtr rv = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Stops);
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(IntPtr);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(IntPtr);
    }
        }
            /// <summary>
            /// The I1 return marshaling sends the bool as a single byte, 0 for false and 1 for
            /// true, and not as a four-byte value.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsLatinLineBreak(IntPtr arg_self)
            {
            try 
            {
            
            // A failure returns false, which the host cannot tell apart from a real false without
            // the exception report.
            bool rv = ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsLatinLineBreak ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(bool);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(bool);
    }
        }
            /// <summary>
            /// The incoming bool is also marshaled as one byte; the host must pass 0 or a nonzero
            /// byte value.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_IsLatinLineBreak(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsLatinLineBreak = arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Reads IsEastAsianLineBreak with the same one-byte bool marshaling as
            /// IsLatinLineBreak.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsEastAsianLineBreak(IntPtr arg_self)
            {
            try 
            {
            
            bool rv = ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsEastAsianLineBreak ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(bool);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(bool);
    }
        }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_IsEastAsianLineBreak(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsEastAsianLineBreak = arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Returns IsHangingPunctuation as a one-byte bool, false on any failure.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsHangingPunctuation(IntPtr arg_self)
            {
            try 
            {
            
            bool rv = ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsHangingPunctuation ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(bool);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(bool);
    }
        }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_IsHangingPunctuation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).IsHangingPunctuation = arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// RightMargin goes both ways as a double, with no conversion in this layer.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static double get_RightMargin(IntPtr arg_self)
            {
            try 
            {
            
            double rv = ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).RightMargin ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(double);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(double);
    }
        }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_RightMargin(IntPtr arg_self, double  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).RightMargin = arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Returns LeftMargin; together with FirstLineIndent and RightMargin it sets the
            /// paragraph's horizontal layout values.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static double get_LeftMargin(IntPtr arg_self)
            {
            try 
            {
            
            double rv = ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(double);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(double);
    }
        }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_LeftMargin(IntPtr arg_self, double  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin = arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Returns FirstLineIndent as stored; this layer neither checks nor adjusts the sign.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static double get_FirstLineIndent(IntPtr arg_self)
            {
            try 
            {
            
            double rv = ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).FirstLineIndent ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(double);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(double);
    }
        }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_FirstLineIndent(IntPtr arg_self, double  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).FirstLineIndent = arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Returns FontAlignType as its TextFontAlignType integer value.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int get_FontAlignType(IntPtr arg_self)
            {
            try 
            {
            
            int rv = (int)(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).FontAlignType)   ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(int);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(int);
    }
        }
            /// <summary>
            /// Casts the host integer to TextFontAlignType; the host must use the enum's numeric
            /// values, not member names.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_FontAlignType(IntPtr arg_self, int  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).FontAlignType = (Aspose.Cells.Drawing.Texts.TextFontAlignType)arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// AlignmentType uses Aspose.Cells.TextAlignmentType, not an enum from the Texts
            /// namespace, so its integers follow that enum's numbering.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int get_AlignmentType(IntPtr arg_self)
            {
            try 
            {
            
            int rv = (int)(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AlignmentType)  ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(int);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(int);
    }
        }
            /// <summary>
            /// Converts the int to Aspose.Cells.TextAlignmentType before assigning; the setter and
            /// the getter use the same numbering, so values round-trip.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_AlignmentType(IntPtr arg_self, int  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AlignmentType = (Aspose.Cells.TextAlignmentType)arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Returns DefaultTabSize, the spacing applied where no explicit stop in Stops applies.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static double get_DefaultTabSize(IntPtr arg_self)
            {
            try 
            {
            
            double rv = ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).DefaultTabSize ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(double);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(double);
    }
        }
            /// <summary>
            /// Writes DefaultTabSize straight through; the stops in Stops are set separately.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_DefaultTabSize(IntPtr arg_self, double  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).DefaultTabSize = arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Returns the paragraph's Children as a handle; on failure IntPtr.Zero is returned
            /// after the report.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static IntPtr get_Children(IntPtr arg_self)
            {
            try 
            {
            
            IntPtr rv = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Children);
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(IntPtr);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(IntPtr);
    }
        }
    
    /// <summary>
    /// Converts a host variant to a TextParagraph handle and returns 1 on success, 0 when the value
    /// is not a TextParagraph, and -1 when an exception occurs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
            try
            {
                // ToVarInstance unpacks the variant into a managed object, which can be null.
                object val = GenericMarshaler.ToVarInstance(arg_0);
                
        // Null counts as a successful cast: the output gets whatever FromObjInstance produces for
        // null and the result is 1.
        if (val == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
            return (int)1;
        }
        {
    // The as operator gives null on a type mismatch instead of throwing, so a mismatch falls
    // through to the 0 return.
    var val2 = val as Aspose.Cells.Drawing.Texts.TextParagraph;
            if (val2 != null)
            {
            *argOut_1 = GenericMarshaler.FromObjInstance(val2).ToPointer();
            return 1;
            }
            
        }

                // 0 means the value was neither null nor a TextParagraph, and argOut_1 is left
                // unchanged in that case.
                return 0;
            }
            catch(PyInterruptContextException)
            {
            // Exceptions give -1, separate from the 0 for a plain type mismatch.
            return -1;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return -1;
    }
    
    }
    /// <summary>
    /// Like btp_CastTo, but it starts from an object handle instead of a variant and does not treat
    /// null as a success.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
    {
            try
            {
                // The handle is resolved with ToNotNullInstance and tested with as, so an object
                // of another type gives 0, not an exception.
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Texts.TextParagraph;
                if (val != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
            return 1;
        }
        else
        {
            // The output pointer is not written when 0 is returned.
            return 0;
        }
            }
            catch(PyInterruptContextException)
            {
            return -1;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return -1;
    }
    
    }
    /// <summary>
    /// Returns 1 if the handle's object is a TextParagraph or derives from it, otherwise 0; there
    /// is no try block, so an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_IsAssignable(IntPtr arg_0)
    {
            // The conditional turns the type test into 0 or 1, and only case 1 returns early.
            switch(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Texts.TextParagraph == null ? 0 : 1)
            {
            case 1: 
            return 1; 
            }
            return 0;
        
    }
    /// <summary>
    /// Casts without checking the type first: when the object is not a TextParagraph, the cast
    /// throws and the method returns 0, so 1 means the output handle was written.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
        try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Texts.TextParagraph)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Unlike btp_CastTo, there is no -1 here: every failure returns 0.
                return 1;
            }
            catch(PyInterruptContextException)
            {
            // An interrupt returns 0 and nothing is reported.
            return 0;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return 0;
    }
    
    }
    /// <summary>
    /// Writes a handle to the System.Type object for TextParagraph, so the host can compare types
    /// with it; returns 1 on success and 0 on failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.TextParagraph)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
            return 0;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return 0;
    }
    
    }
            }
        
            /// <summary>
            /// Helpers for the TextTabAlignmentType enum, which the host sees as plain ints; each
            /// function converts between boxed managed enum values and their integer form.
            /// </summary>
            public static class WrpCs_TextTabA_60C91FA4
            {
    /// <summary>
    /// Converts a variant holding a boxed TextTabAlignmentType into its integer value; returns 1 on
    /// success, 0 when the variant holds anything else, including null, and -1 on an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
    {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                
            // The is test matches only a boxed TextTabAlignmentType; a boxed int with the same
            // value does not match, so the result is 0.
            if (val is Aspose.Cells.Drawing.Texts.TextTabAlignmentType)
            {
                var v = (Aspose.Cells.Drawing.Texts.TextTabAlignmentType)val;
                *argOut_1 = (int)v;
                return 1;
            }
            

                // No value is written to argOut_1 when the variant does not hold this enum.
                return 0;
            }
            catch(PyInterruptContextException)
            {
            return -1;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return -1;
    }
    
    }
    /// <summary>
    /// Same as btp_CastTo but with an object handle as input: a boxed TextTabAlignmentType gives 1
    /// and its integer, any other type gives 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
    {
            try
            {
                // The object behind the handle is resolved first; an exception here turns into -1
                // below.
                object valObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Cells.Drawing.Texts.TextTabAlignmentType valboxed;
        // Unboxing happens only after the type test, so the cast below cannot fail with an invalid
        // cast.
        if (valObj is Aspose.Cells.Drawing.Texts.TextTabAlignmentType) 
        {
            valboxed = (Aspose.Cells.Drawing.Texts.TextTabAlignmentType)valObj;
            *argOut_1 = (int)valboxed;
            return 1;
        }
        return 0;
            }
            catch(PyInterruptContextException)
            {
            return -1;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return -1;
    }
    
    }
    /// <summary>
    /// Returns 1 if the handle holds a boxed TextTabAlignmentType, otherwise 0; like the
    /// TextParagraph version, it has no exception handling.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_IsAssignable(IntPtr arg_0)
    {
            // The is test is exact for a boxed enum, so a boxed int or another enum type gives 0.
            switch(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Texts.TextTabAlignmentType ? 1 : 0)
            {
            case 1: 
            return 1; 
            }
            return 0;
        
    }
    /// <summary>
    /// Unboxes with no type check: any object that is not a boxed TextTabAlignmentType throws and
    /// the result is 0, and 1 means argOut_1 holds the integer value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
    {
        try
            {
                *argOut_1 = (int)(Aspose.Cells.Drawing.Texts.TextTabAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
            return 0;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return 0;
    }
    
    }
    /// <summary>
    /// Boxes a raw integer as TextTabAlignmentType and returns a handle to the boxed enum, for
    /// example 2 becomes a boxed enum value of 2, even if no member has that value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
    {
        try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Drawing.Texts.TextTabAlignmentType)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
            return 0;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return 0;
    }
    
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.TextTabAlignmentType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
            return 0;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return 0;
    }
    
    }
    /// <summary>
    /// Boxes arg_self as TextTabAlignmentType and returns a handle to its runtime type, which is
    /// the enum type for every input value, so the result matches btp_TypeOf.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_GetType(int arg_self, void **argOut_0)
    {
        try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Drawing.Texts.TextTabAlignmentType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
            return 0;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return 0;
    }
    
    }
            }
        
            /// <summary>
            /// Property bridge and type helpers for TextTabStop, built like the TextParagraph
            /// functions: unwrap the handle, cast, touch one property, and catch every failure.
            /// </summary>
            public static class WrpCs_TextTabS_6F659A49
            {
          
            /// <summary>
            /// Returns the stop's TabAlignment as an int, using the same numbers that the
            /// TextTabAlignmentType helpers above return.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int get_TabAlignment(IntPtr arg_self)
            {
            try 
            {
            
            int rv = (int)(((Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(arg_self)).TabAlignment)  ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(int);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(int);
    }
        }
            /// <summary>
            /// Casts the incoming int to TextTabAlignmentType without a range check before storing
            /// it on the tab stop.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_TabAlignment(IntPtr arg_self, int  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(arg_self)).TabAlignment = (Aspose.Cells.Drawing.Texts.TextTabAlignmentType)arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
            /// <summary>
            /// Returns TabPosition as a double, or 0.0 after a reported failure.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static double get_TabPosition(IntPtr arg_self)
            {
            try 
            {
            
            double rv = ((Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(arg_self)).TabPosition ;
            return rv;
            
            }
            catch(PyInterruptContextException)
            {
            return default(double);
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return default(double);
    }
        }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void set_TabPosition(IntPtr arg_self, double  arg_0)
            {
            try 
            {
            
            ((Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(arg_self)).TabPosition = arg_0 ;
            
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
    }
        }
    
    /// <summary>
    /// Works like the TextParagraph btp_CastTo: null gives 1 with the marshaled null, a TextTabStop
    /// gives 1 with a handle, another type gives 0, and an exception gives -1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                
        // Null is accepted before any type test, so a null variant always succeeds.
        if (val == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
            return (int)1;
        }
        {
    var val2 = val as Aspose.Cells.Drawing.Texts.TextTabStop;
            if (val2 != null)
            {
            *argOut_1 = GenericMarshaler.FromObjInstance(val2).ToPointer();
            return 1;
            }
            
        }

                return 0;
            }
            catch(PyInterruptContextException)
            {
            return -1;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return -1;
    }
    
    }
    /// <summary>
    /// Object-handle version of the cast: returns 1 and a handle only when the object is a
    /// TextTabStop, and leaves the output unchanged on 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
    {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Texts.TextTabStop;
                if (val != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
            return 1;
        }
        else
        {
            return 0;
        }
            }
            catch(PyInterruptContextException)
            {
            return -1;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return -1;
    }
    
    }
    /// <summary>
    /// Returns 1 for a TextTabStop or a derived object, otherwise 0; exceptions are not caught
    /// here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_IsAssignable(IntPtr arg_0)
    {
            switch(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Texts.TextTabStop == null ? 0 : 1)
            {
            case 1: 
            return 1; 
            }
            return 0;
        
    }
    /// <summary>
    /// Casts without a type test, so a mismatch throws and the method returns 0, the same as any
    /// other failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
    {
        try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
            return 0;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return 0;
    }
    
    }
    /// <summary>
    /// Writes a handle to typeof(TextTabStop) and returns 1, or returns 0 if marshaling the type
    /// object fails.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.TextTabStop)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
            return 0;
            }
            catch(Exception e_)
            {
        ExchangeHost.ReportException(e_);
        return 0;
    }
    
    }
            }
        
}
