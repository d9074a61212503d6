#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Shaping;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    /// <summary>Represents a single glyph in glyph string.</summary>
    public static class WrpCs_Glyph
    {
        #region Method WrpCs_Glyph.ctor_000_Glyph

        /// <summary>
        /// The three short arguments are 16-bit, so Python values outside the short range must be
        /// rejected before this call.
        /// </summary>
        public static nint  ctor_000_Glyph(int  arg_0, short  arg_1, short  arg_2, short  arg_3)
        {
            // Called via constructor: WrpCs_Glyph.ctor_000_Glyph => new Glyph arguments: int, short, short, short
            try 
            {
                // The arguments are passed positionally to the Glyph constructor in the same order
                // they arrive.
                Glyph result = new Glyph(arg_0, arg_1, arg_2, arg_3);
                // Returns a handle to the new glyph. A zero handle means construction failed.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion

        #region Method WrpCs_Glyph.call_000_GetWidth

        /// <summary>
        /// Forwards both arguments to Glyph.GetWidth. A failure returns 0.0f, which looks the same
        /// as a real zero width.
        /// </summary>
        public static float  call_000_GetWidth(nint  arg_self, int  arg_0, float  arg_1)
        {
            // Called via instance method: Aspose.Words.Shaping.Glyph.GetWidth
            try 
            {
                Glyph self = (Glyph)GenericMarshaler.ToObjInstance(arg_self);
                return self.GetWidth(arg_0, arg_1);
            }
            catch (PyInterruptContextException) 
            {
                return 0.0f;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0.0f;
            }
        }
        #endregion

        #region Method WrpCs_Glyph.call_000_Clone

        /// <summary>
        /// Returns a handle to the object produced by the library's Clone.
        /// </summary>
        public static nint  call_000_Clone(nint  arg_self)
        {
            // Called via instance method: Aspose.Words.Shaping.Glyph.Clone
            try 
            {
                Glyph self = (Glyph)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Clone());
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion

        #region Method WrpCs_Glyph.get_GlyphIndex

        /// <summary>
        /// Reads GlyphIndex from the wrapped glyph.
        /// </summary>
        public static int  get_GlyphIndex(nint  arg_self)
        {
            // Called via PyProperty: Aspose.Words.Shaping.Glyph.GlyphIndex
            try 
            {
                Glyph self = (Glyph)GenericMarshaler.ToObjInstance(arg_self);
                return self.GlyphIndex;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion

        #region Method WrpCs_Glyph.get_Advance

        /// <summary>
        /// Returns Advance as a 16-bit short.
        /// </summary>
        public static short  get_Advance(nint  arg_self)
        {
            // Called via PyProperty: Aspose.Words.Shaping.Glyph.Advance
            try 
            {
                Glyph self = (Glyph)GenericMarshaler.ToObjInstance(arg_self);
                return self.Advance;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }

        /// <summary>
        /// Setter for Advance. It returns nothing, so a failed set is only visible through the
        /// host's error report.
        /// </summary>
        public static void  set_Advance(nint  arg_self, short  arg_0)
        {
            // Called via PyProperty: Aspose.Words.Shaping.Glyph.Advance
            try 
            {
                Glyph self = (Glyph)GenericMarshaler.ToObjInstance(arg_self);
                // The value is stored on the glyph that the handle refers to, so any other holder
                // of that glyph sees the change.
                self.Advance = arg_0;
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return;
            }
        }
        #endregion

        #region Method WrpCs_Glyph.get_AdvanceOffset

        /// <summary>
        /// Read-only here: AdvanceOffset has no setter in this wrapper.
        /// </summary>
        public static short  get_AdvanceOffset(nint  arg_self)
        {
            // Called via PyProperty: Aspose.Words.Shaping.Glyph.AdvanceOffset
            try 
            {
                Glyph self = (Glyph)GenericMarshaler.ToObjInstance(arg_self);
                return self.AdvanceOffset;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion

        #region Method WrpCs_Glyph.get_AscenderOffset

        /// <summary>
        /// Read-only here: AscenderOffset has no setter in this wrapper.
        /// </summary>
        public static short  get_AscenderOffset(nint  arg_self)
        {
            // Called via PyProperty: Aspose.Words.Shaping.Glyph.AscenderOffset
            try 
            {
                Glyph self = (Glyph)GenericMarshaler.ToObjInstance(arg_self);
                return self.AscenderOffset;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion

        #region Method WrpCs_Glyph.btp_IsAssignableTo

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool  btp_IsAssignableTo(nint  obj)
        {
            // This runs outside any try block, so an invalid handle throws instead of returning
            // false.
            return GCHandle.FromIntPtr(obj).Target is Glyph;
        }
        #endregion
    }
}
