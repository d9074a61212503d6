/*
 * Makes GifGraphicsControlBlock callable from outside .NET through flat static entry points that
 * pass objects as IntPtr handles. Constructors wrap a new block in a handle with
 * GenericMarshaler.FromNotNullInstance, and each instance member turns arg_self back into the
 * block with ToObjInstance and a cast before it reads or writes one property. Enum values cross
 * the boundary as int, and bools are marshalled as one byte (UnmanagedType.I1). Every entry point
 * except btp_IsAssignable catches all exceptions. PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns a
 * zero-like value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.WrpNs_Blocks
{
    /// <summary>
    /// Holds no fields, so each call depends only on its arguments and on the object
    /// GenericMarshaler resolves a handle to.
    /// </summary>
    public static class WrpCs_GifGraph_BD2AC3E9
    {
        /// <summary>
        /// Parameterless constructor entry. It returns the new block's handle, or IntPtr.Zero if
        /// construction or marshalling throws. A Zero result therefore means failure, not a valid
        /// empty block.
        /// </summary>
        public static global::System.IntPtr ctor_000_GifGraphicsControlBlock()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, unlike the general case below, so the caller sees
                // only the Zero handle.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                // The exception is reported before the return, so the error is recorded even
                // though the caller only receives Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the byte, ushort and byte arguments to the three-argument constructor in the same
        /// order. Nothing is checked here, so any range rules belong to the constructor itself.
        /// </summary>
        public static global::System.IntPtr ctor_001_GifGraphicsControlBlock(byte arg_0, ushort arg_1, byte arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock(arg_0, arg_1, arg_2));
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
        /// The int arg_4 is cast to DisposalMethod. A C# enum cast does not check that the value is
        /// defined, so 7, for example, reaches the constructor as (DisposalMethod)7 whether or not
        /// such a member exists.
        /// </summary>
        public static global::System.IntPtr ctor_002_GifGraphicsControlBlock(ushort arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1, byte arg_2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3, int arg_4)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock(arg_0, arg_1, arg_2, arg_3, (global::Aspose.Imaging.FileFormats.Gif.DisposalMethod)arg_4));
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
        /// Static helper that needs no handle. It forwards two bools and a DisposalMethod built
        /// from arg_2 to CreateFlags and returns the resulting byte unchanged. Both catch blocks
        /// also return 0, so a 0 result alone does not show whether CreateFlags succeeded.
        /// </summary>
        public static byte call_000_CreateFlags([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1, int arg_2)
        {
            try
            {
                return global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock.CreateFlags(arg_0, arg_1, (global::Aspose.Imaging.FileFormats.Gif.DisposalMethod)arg_2);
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
        /// Resolves the handle, then calls Save through the GifBlock base type on a stream that
        /// WrpStream.ToProtoStream builds from the VariantArg. Because it is void, it can signal
        /// failure only through ReportException.
        /// </summary>
        public static unsafe void call_000_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // If the handle resolves to an object of another type, this cast throws
                // InvalidCastException. That exception lands in the general catch and is reported,
                // and Save is never reached.
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
        /// The getters below all follow this pattern: resolve, read, return. On any exception the
        /// result is 0, which is also a legal DelayTime, so only the reported exception tells a
        /// failure apart from a real 0.
        /// </summary>
        public static ushort get_DelayTime(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.DelayTime;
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
        /// The setters below all follow this pattern: the value goes straight to the property with
        /// no range check here. If resolving the handle throws, nothing is written.
        /// </summary>
        public static void set_DelayTime(global::System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.DelayTime = (ushort)arg_0;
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
        /// Returns the raw Flags byte. It has the same type as the CreateFlags result, so a value
        /// built there can be passed to set_Flags.
        /// </summary>
        public static byte get_Flags(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.Flags;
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
        /// Writes the byte as given; this method neither masks nor validates any bits.
        /// </summary>
        public static void set_Flags(global::System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.Flags = (byte)arg_0;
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
        /// The byte index is read as is, and 0 is returned both for a real index of 0 and on
        /// failure.
        /// </summary>
        public static byte get_TransparentColorIndex(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.TransparentColorIndex;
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
        /// Stores the index without consulting HasTransparentColor; the caller sets the two through
        /// separate entry points.
        /// </summary>
        public static void set_TransparentColorIndex(global::System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.TransparentColorIndex = (byte)arg_0;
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
        /// The enum is converted to int with a plain cast, so its numeric value crosses unchanged.
        /// The caller has to map that number back to DisposalMethod members.
        /// </summary>
        public static int get_DisposalMethod(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return (int)self.DisposalMethod;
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
        /// The reverse of get_DisposalMethod: any int, whether a defined member or not, is cast and
        /// assigned.
        /// </summary>
        public static void set_DisposalMethod(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.DisposalMethod = (global::Aspose.Imaging.FileFormats.Gif.DisposalMethod)arg_0;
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
        /// The I1 return attribute marshals the bool as a single byte, matching the I1 attribute on
        /// the setter's parameter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_UserInputExpected(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.UserInputExpected;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both exception paths fall back to false, so a false result does not prove the
                // flag is clear.
                return false;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Assigns the bool; the (bool) cast on an argument that is already bool changes nothing.
        /// </summary>
        public static void set_UserInputExpected(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.UserInputExpected = (bool)arg_0;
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
        /// Uses the same single-byte bool marshalling and false fallback as get_UserInputExpected.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasTransparentColor(global::System.IntPtr arg_self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.HasTransparentColor;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Both paths write nothing if the handle cannot be resolved to this block type.
        /// </summary>
        public static void set_HasTransparentColor(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock self = (global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.HasTransparentColor = (bool)arg_0;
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
        /// Returns the literal 8 as an int. It takes no handle and calls nothing on the block type,
        /// so the value is fixed in this entry point.
        /// </summary>
        public static int getsa_BlockHeaderSize()
        {
            try
            {
                return 8;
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
        /// Returns the literal 249 in the same way, typed as byte, unlike the int returned by
        /// getsa_BlockHeaderSize.
        /// </summary>
        public static byte getsa_ExtensionLabel()
        {
            try
            {
                return 249;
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
        /// Returns the literal 4 as a byte. Like the other getsa_ methods, it reads no per-instance
        /// data.
        /// </summary>
        public static byte getsa_SubBlockSize()
        {
            try
            {
                return 4;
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
        /// Cast helper that takes a VariantArg rather than a handle. It returns 1 when *argOut_1
        /// was written, 0 when the value is not a GifGraphicsControlBlock, and -1 on an exception.
        /// For example, a VariantArg holding a GifPlainTextRenderingBlock passes through
        /// ToVarInstance, the as-cast yields null, and the method returns 0 without writing
        /// *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned, so null converts to null.
                if (self == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                {
                    // Uses as rather than a hard cast, so a mismatch yields null and the 0 code
                    // instead of an exception.
                    global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock typed = self as global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock;
                    // The cast to object forces a reference comparison, so no overloaded !=
                    // operator on the block type takes part.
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
                // Returning -1 keeps exceptions distinct from the 0 mismatch code.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle resolved with ToNotNullInstance, so there is no
        /// null pass-through branch. The return codes 1, 0 and -1 mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock typed = self as global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock;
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
        /// Type test with no try/catch. It returns 1 or 0, and any exception from ToNotNullInstance
        /// reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock ? 1 : 0;
        }

        /// <summary>
        /// Hard cast of the resolved handle. A GifGraphicsControlBlock gives 1 with *argOut_1
        /// written, while any other type throws InvalidCastException and gives 0 after reporting.
        /// Unlike the cast helpers, failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for GifGraphicsControlBlock into *argOut_0 and
        /// returns 1. A 0 result means marshalling the Type threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Gif.Blocks.GifGraphicsControlBlock)).ToPointer();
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
