/*
 * Makes GifPlainTextRenderingBlock callable from outside .NET through static entry points that
 * exchange IntPtr handles, using the same resolve-cast-act pattern as the graphics control block
 * entry points above. Byte data crosses the boundary differently from scalars. Incoming bytes
 * arrive as a PyBytesArg pointer and are converted with GenericMarshaler.ToBytes, while the
 * outgoing PlainTextData array is turned into an IntPtr with FromBytes. All entry points except
 * btp_IsAssignable catch every exception: an interrupt is dropped silently, any other exception is
 * reported, and the method returns a zero-like value. The grid and cell properties are plain
 * independent fields here, since no entry point reads one value to compute another.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.WrpNs_Blocks
{
    /// <summary>
    /// Stateless holder of entry points: every call resolves what it needs from its arguments, and
    /// nothing is cached between calls.
    /// </summary>
    public static class WrpCs_GifPlain_5A7419D1
    {
        /// <summary>
        /// Builds a block with the parameterless constructor and returns its handle. IntPtr.Zero
        /// means construction or marshalling failed.
        /// </summary>
        public static global::System.IntPtr ctor_000_GifPlainTextRenderingBlock()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts produce Zero with no report, so the caller cannot tell an interrupt
                // from a reported failure by the return value alone.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Nine-argument constructor: four ushorts, four bytes and one byte buffer are forwarded in
        /// order. The casts on the scalars are identity casts because the parameter types already
        /// match. C# evaluates the arguments left to right before calling the constructor, so if
        /// ToBytes throws, the failure is reported and Zero returned before any block exists.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_GifPlainTextRenderingBlock(ushort arg_0, ushort arg_1, ushort arg_2, ushort arg_3, byte arg_4, byte arg_5, byte arg_6, byte arg_7, global::Aspose.WrpGen.Interop.PyBytesArg* arg_8)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock((ushort)arg_0, (ushort)arg_1, (ushort)arg_2, (ushort)arg_3, (byte)arg_4, (byte)arg_5, (byte)arg_6, (byte)arg_7, global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_8)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // Any exception from the constructor itself, such as one rejecting its arguments,
                // is reported here and leaves no handle behind.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Saves through the GifBlock base type to the stream that WrpStream.ToProtoStream builds
        /// from arg_0. Failures are visible only through ReportException, because the method is
        /// void.
        /// </summary>
        public static unsafe void call_000_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // A handle that resolves to another block type throws InvalidCastException here,
                // so Save never runs on the wrong object.
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Imaging.FileFormats.Gif.GifBlock)self).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the foreground colour index byte. 0 is returned for a real 0 and on any failure
        /// alike.
        /// </summary>
        public static byte get_TextForegroundColorIndex(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.TextForegroundColorIndex;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The byte parameter already limits the value to 0–255. No further check against a palette
        /// is made in this method.
        /// </summary>
        public static void set_TextForegroundColorIndex(global::System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.TextForegroundColorIndex = (byte)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read pattern as the foreground index, applied to the background index byte.
        /// </summary>
        public static byte get_TextBackgroundColorIndex(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.TextBackgroundColorIndex;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes the background index independently of the foreground index; the two setters never
        /// touch each other's property.
        /// </summary>
        public static void set_TextBackgroundColorIndex(global::System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.TextBackgroundColorIndex = (byte)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the cell width byte as stored; no scaling or conversion is applied on the way
        /// out.
        /// </summary>
        public static byte get_CharacterCellWidth(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.CharacterCellWidth;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns the width byte directly. A value of 0 is accepted here like any other.
        /// </summary>
        public static void set_CharacterCellWidth(global::System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.CharacterCellWidth = (byte)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the cell height byte. Like the width getter, its 0 fallback cannot be told apart
        /// from a stored 0.
        /// </summary>
        public static byte get_CharacterCellHeight(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.CharacterCellHeight;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns the height byte directly; nothing here relates it to the cell width or the grid
        /// height.
        /// </summary>
        public static void set_CharacterCellHeight(global::System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.CharacterCellHeight = (byte)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Ushort positions cover 0–65535 and are returned unchanged, with 0 as the failure value.
        /// </summary>
        public static ushort get_TextGridLeftPosition(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.TextGridLeftPosition;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The left position is written without comparing it with the grid width or any image size.
        /// </summary>
        public static void set_TextGridLeftPosition(global::System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.TextGridLeftPosition = (ushort)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the top position in the same way as the left position.
        /// </summary>
        public static ushort get_TextGridTopPosition(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.TextGridTopPosition;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Writes the top position with no bounds check; checks, if any, belong to the block type.
        /// </summary>
        public static void set_TextGridTopPosition(global::System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.TextGridTopPosition = (ushort)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the grid width ushort. A failed resolve yields 0, which reads the same as an
        /// empty grid.
        /// </summary>
        public static ushort get_TextGridWidth(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.TextGridWidth;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns the width, and the cell width stays as it was: changing one does not update the
        /// other here.
        /// </summary>
        public static void set_TextGridWidth(global::System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.TextGridWidth = (ushort)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the grid height ushort with the usual 0 fallback.
        /// </summary>
        public static ushort get_TextGridHeight(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.TextGridHeight;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns the height; the grid setters can be called in any order, since each writes only
        /// its own property.
        /// </summary>
        public static void set_TextGridHeight(global::System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.TextGridHeight = (ushort)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the PlainTextData array with FromBytes and returns that pointer. IntPtr.Zero
        /// comes back if resolving, reading or converting throws.
        /// </summary>
        public static global::System.IntPtr get_PlainTextData(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(self.PlainTextData);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is resolved first, then the PyBytesArg is converted with ToBytes, and only
        /// then is the property assigned. If the conversion throws, the previous PlainTextData
        /// stays in place.
        /// </summary>
        public static unsafe void set_PlainTextData(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.PlainTextData = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the literal 1 as this block type's extension label. It is fixed in code and
        /// differs from the 249 returned by the graphics control entry point above.
        /// </summary>
        public static byte getsa_ExtensionLabel()
        {
            try
            {
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns the literal 15 with no handle; the value does not depend on any block's
        /// contents.
        /// </summary>
        public static byte getsa_BlockSize()
        {
            try
            {
                return 15;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns the literal 12. Like the other getsa_ methods, it needs no instance and reads
        /// nothing from one.
        /// </summary>
        public static byte getsa_SubBlockSize()
        {
            try
            {
                return 12;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Cast helper over a VariantArg. It returns 1 after writing *argOut_1, 0 when the value is
        /// some other type, and -1 on an exception. For example, a VariantArg holding a
        /// GifGraphicsControlBlock fails the as-cast below and returns 0, leaving *argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a successful cast, so 1 with a null result is a valid
                // outcome for callers to handle.
                if (self == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                {
                    // The as-cast turns a type mismatch into null rather than an exception, which
                    // is what makes the 0 code possible.
                    global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock typed = self as global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock;
                    if ((object)(typed) != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Exceptions map to -1, so they are never confused with the 0 mismatch result.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a VariantArg and has no null branch; any null handling happens
        /// inside ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolving through ToNotNullInstance means a failure to resolve ends in the catch
                // blocks and -1, not in 0.
                object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock typed = self as global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock;
                    if ((object)(typed) != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 1 or 0 for the type test. It has no try/catch, so an exception from
        /// ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched type throws, is reported and yields 0. Success writes
        /// *argOut_1 and yields 1, so this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Marshals the System.Type object for GifPlainTextRenderingBlock into *argOut_0. It
        /// returns 1 on success and 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Gif.Blocks.GifPlainTextRenderingBlock)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
