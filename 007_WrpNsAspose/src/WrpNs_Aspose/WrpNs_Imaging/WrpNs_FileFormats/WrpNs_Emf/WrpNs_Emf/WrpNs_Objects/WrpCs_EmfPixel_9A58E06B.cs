/*
 * Exposes Aspose.Imaging's EmfPixelFormatDescriptor to a caller outside .NET through static entry
 * points that take and return raw handles instead of object references. A caller first gets a
 * handle, either from the constructor entry point or from one of the cast helpers. It then passes
 * that handle to the paired get_/set_ functions, each of which resolves it through
 * GenericMarshaler, touches one property, and returns a plain value. Every entry point except
 * btp_IsAssignable catches all exceptions, so none crosses the boundary. A
 * PyInterruptContextException yields a default result silently, and any other exception is first
 * handed to ExchangeHost.ReportException. The btp_ helpers answer type questions with small
 * integer status codes and write result handles through out-pointers.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    using System;

    using Aspose.WrpGen.Interop;

    using net = System;

    /// <summary>
    /// Stateless holder of the entry points: it has no fields, so every call works only on the
    /// handles and values passed in, and calls on different handles share nothing here.
    /// </summary>
    public static class WrpCs_EmfPixel_9A58E06B
    {
        /// <summary>
        /// Creates a new descriptor with its parameterless constructor and returns a handle for it;
        /// the property entry points below need such a handle (or one from a cast helper) as
        /// arg_self.
        /// </summary>
        public static unsafe nint ctor_000_EmfPixelFormatDescriptor()
        {
            // Both catch blocks return IntPtr.Zero, so a zero handle from this function means
            // construction or wrapping failed and must not be passed to the getters or setters.
            try
            {
                // Any property defaults come from the Aspose constructor; nothing is set here, so
                // a caller wanting specific values must call the matching set_ functions
                // afterwards.
                var auto_out_0 = new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor();

                // The not-null variant is used because the object was just created, so the
                // marshaler gets a live instance to wrap.
                return GenericMarshaler.FromNotNullInstance(auto_out_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees only the zero handle and must
                // check its own interrupt state to tell the cases apart.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reporting comes before the return so the caller can fetch the error after seeing
                // the zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads NSize as a 16-bit signed value. A failed call also returns 0, so a 0 result is
        /// ambiguous unless the caller checks for a reported exception.
        /// </summary>
        public static unsafe short get_NSize(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to an
                // object of another type. That exception lands in the general catch below and is
                // reported, and the getter then returns 0.
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.NSize;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same 0 as a real zero property value and is not reported.
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // default(short) is 0, matching the interrupt path, so only the report
                // distinguishes failure from a stored zero.
                return default(short);
            }
        }

        /// <summary>
        /// Writes NSize. The method returns nothing, so a failed write is visible to the caller
        /// only through ExchangeHost's report, and the property is left unchanged when the cast
        /// fails.
        /// </summary>
        public static unsafe void set_NSize(IntPtr arg_self, short arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                // The value goes straight to the property with no range check in this layer; any
                // validation belongs to the Aspose setter, whose exception would be reported
                // below.
                auto_self.NSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same resolve-and-read pattern as get_NSize for the 16-bit NVersion; 0 is returned both
        /// for a stored zero and for any failure.
        /// </summary>
        public static unsafe short get_NVersion(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.NVersion;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        /// <summary>
        /// Stores NVersion as given; a short from the caller cannot overflow here because the
        /// parameter already has the property's width.
        /// </summary>
        public static unsafe void set_NVersion(IntPtr arg_self, short arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.NVersion = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DwFlags as a signed 32-bit int. A caller that treats it as a bit set should
        /// reinterpret the sign bit itself, since a value with the top bit set comes back negative.
        /// </summary>
        public static unsafe int get_DwFlags(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.DwFlags;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Passes the whole 32-bit DwFlags value through unchanged, so setting one flag means
        /// reading with get_DwFlags, combining bits on the caller's side, and writing the result
        /// back.
        /// </summary>
        public static unsafe void set_DwFlags(IntPtr arg_self, int arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.DwFlags = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns IPixelType as a byte in the range 0 to 255; failure yields 0, which is also a
        /// valid byte value.
        /// </summary>
        public static unsafe byte get_IPixelType(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.IPixelType;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Byte argument, so values above 255 must be narrowed by the caller before this call; this
        /// layer does no conversion.
        /// </summary>
        public static unsafe void set_IPixelType(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.IPixelType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CColorBits through the same handle-to-instance cast; a wrong-type handle is
        /// reported and gives 0.
        /// </summary>
        public static unsafe byte get_CColorBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CColorBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Sets CColorBits independently of the per-channel bit counts; nothing here keeps
        /// CColorBits consistent with the red, green, blue or alpha fields.
        /// </summary>
        public static unsafe void set_CColorBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CColorBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CRedBits; like every byte getter here, errors are reported and return 0.
        /// </summary>
        public static unsafe byte get_CRedBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CRedBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CRedBits with no cross-check against CRedShift or CColorBits in this wrapper.
        /// </summary>
        public static unsafe void set_CRedBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CRedBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CRedShift as a byte.
        /// </summary>
        public static unsafe byte get_CRedShift(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CRedShift;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CRedShift; the pair CRedBits/CRedShift is set by two separate calls, so a failure
        /// between them can leave one updated and the other not.
        /// </summary>
        public static unsafe void set_CRedShift(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CRedShift = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CGreenBits; handle resolution is repeated on every call, with no caching between
        /// calls.
        /// </summary>
        public static unsafe byte get_CGreenBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CGreenBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CGreenBits as given.
        /// </summary>
        public static unsafe void set_CGreenBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CGreenBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CGreenShift as a byte.
        /// </summary>
        public static unsafe byte get_CGreenShift(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CGreenShift;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CGreenShift; an interrupt during the call leaves the old value and is not
        /// reported.
        /// </summary>
        public static unsafe void set_CGreenShift(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CGreenShift = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CBlueBits; 0 on failure.
        /// </summary>
        public static unsafe byte get_CBlueBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CBlueBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CBlueBits with no checks in this layer.
        /// </summary>
        public static unsafe void set_CBlueBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CBlueBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CBlueShift as a byte.
        /// </summary>
        public static unsafe byte get_CBlueShift(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CBlueShift;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CBlueShift; like all setters here it gives the caller no status code.
        /// </summary>
        public static unsafe void set_CBlueShift(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CBlueShift = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CAlphaBits; 0 on failure.
        /// </summary>
        public static unsafe byte get_CAlphaBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CAlphaBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CAlphaBits as given.
        /// </summary>
        public static unsafe void set_CAlphaBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CAlphaBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CAlphaShift as a byte.
        /// </summary>
        public static unsafe byte get_CAlphaShift(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CAlphaShift;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CAlphaShift; errors from the cast or the Aspose setter are reported and
        /// swallowed.
        /// </summary>
        public static unsafe void set_CAlphaShift(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CAlphaShift = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CAccumBits; it is a separate byte from the four per-channel accum fields below,
        /// and this wrapper does not derive one from the others.
        /// </summary>
        public static unsafe byte get_CAccumBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CAccumBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CAccumBits without updating or checking CAccumRedBits, CAccumGreenBits,
        /// CAccumBlueBits or CAccumAlphaBits.
        /// </summary>
        public static unsafe void set_CAccumBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CAccumBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CAccumRedBits; 0 on failure.
        /// </summary>
        public static unsafe byte get_CAccumRedBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CAccumRedBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CAccumRedBits as given.
        /// </summary>
        public static unsafe void set_CAccumRedBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CAccumRedBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CAccumGreenBits; 0 on failure.
        /// </summary>
        public static unsafe byte get_CAccumGreenBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CAccumGreenBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CAccumGreenBits as given.
        /// </summary>
        public static unsafe void set_CAccumGreenBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CAccumGreenBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CAccumBlueBits; 0 on failure.
        /// </summary>
        public static unsafe byte get_CAccumBlueBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CAccumBlueBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CAccumBlueBits as given.
        /// </summary>
        public static unsafe void set_CAccumBlueBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CAccumBlueBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CAccumAlphaBits; 0 on failure.
        /// </summary>
        public static unsafe byte get_CAccumAlphaBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CAccumAlphaBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CAccumAlphaBits as given.
        /// </summary>
        public static unsafe void set_CAccumAlphaBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CAccumAlphaBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CDepthBits as a byte in 0 to 255.
        /// </summary>
        public static unsafe byte get_CDepthBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CDepthBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CDepthBits; errors are reported, not returned.
        /// </summary>
        public static unsafe void set_CDepthBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CDepthBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CStencilBits; 0 on failure.
        /// </summary>
        public static unsafe byte get_CStencilBits(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CStencilBits;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CStencilBits as given.
        /// </summary>
        public static unsafe void set_CStencilBits(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CStencilBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CAuxBuffers as a byte count field; 0 on failure.
        /// </summary>
        public static unsafe byte get_CAuxBuffers(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.CAuxBuffers;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes CAuxBuffers as given.
        /// </summary>
        public static unsafe void set_CAuxBuffers(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.CAuxBuffers = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads ILayerType as a byte; 0 on failure.
        /// </summary>
        public static unsafe byte get_ILayerType(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.ILayerType;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes ILayerType with no check of the value in this layer.
        /// </summary>
        public static unsafe void set_ILayerType(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.ILayerType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads BReserved as a byte; it is exposed like every other property.
        /// </summary>
        public static unsafe byte get_BReserved(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.BReserved;
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        /// <summary>
        /// Writes BReserved; this wrapper accepts any byte value.
        /// </summary>
        public static unsafe void set_BReserved(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.BReserved = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DwLayerMask as a signed int; mask values with the top bit set arrive negative.
        /// </summary>
        public static unsafe int get_DwLayerMask(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.DwLayerMask;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Writes the whole DwLayerMask value in one step, with no bit merging.
        /// </summary>
        public static unsafe void set_DwLayerMask(IntPtr arg_self, int arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.DwLayerMask = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DwVisibleMask as a signed int; 0 on failure.
        /// </summary>
        public static unsafe int get_DwVisibleMask(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.DwVisibleMask;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Writes DwVisibleMask in one step.
        /// </summary>
        public static unsafe void set_DwVisibleMask(IntPtr arg_self, int arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.DwVisibleMask = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DwDamageMask as a signed int; 0 on failure.
        /// </summary>
        public static unsafe int get_DwDamageMask(IntPtr arg_self)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                return auto_self.DwDamageMask;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Writes DwDamageMask in one step.
        /// </summary>
        public static unsafe void set_DwDamageMask(IntPtr arg_self, int arg_0)
        {
            try
            {
                var auto_self = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_self);

                auto_self.DwDamageMask = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Cast from a variant argument to a descriptor handle. It returns 1 with *argOut_1 written
        /// on success, 0 with *argOut_1 left untouched when the value is of another type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant form is used because the source may be null, unlike btp_CastAs,
                // which takes a plain handle.
                var auto_from = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast: the marshaled null is written out and
                // 1 is returned, so a caller getting 1 must still allow for a null handle.
                if (auto_from is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(auto_from).ToPointer();
                    return 1;

                }

                // The is-pattern matches the descriptor type and any type derived from it; the
                // matched instance is then wrapped into a new handle.
                if (auto_from is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor auto_to0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(auto_to0).ToPointer();
                    return 1;

                }
                else
                {
                    // On a type mismatch *argOut_1 is not assigned, so the caller must not read it
                    // after a 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt and general failure both return -1, separate from the 0 that means
                // only a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Cast from a handle that must resolve to a non-null object. It returns 1 with the handle
        /// written, 0 on a type mismatch, and -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here; whatever ToNotNullInstance does with a null handle
                // is what decides the result, and any exception it throws is turned into -1 below.
                var auto_from = GenericMarshaler.ToNotNullInstance(arg_0);

                // Only descriptors and their subclasses match, as with btp_CastTo.
                if (auto_from is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor auto_to0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(auto_to0).ToPointer();
                    return 1;

                }
                else
                {
                    // *argOut_1 stays unassigned on this path.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test with no out value: 1 if the handle's object is a descriptor or a subclass,
        /// otherwise 0. Unlike the other entry points it has no try block, so any exception from
        /// resolving the handle leaves this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            var auto_from = GenericMarshaler.ToNotNullInstance(arg_0);

            return auto_from is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle's object to the descriptor type with a direct cast instead of a type
        /// test. It returns 1 and writes the new handle, or 0 after any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // A wrong-type object makes the cast throw, so mismatch and failure share the 0
                // result here, unlike btp_CastTo and btp_CastAs, which use 0 for mismatch and -1
                // for errors.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for EmfPixelFormatDescriptor and returns 1, or
        /// 0 after an exception; it needs no instance handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // *argOut_0 is left unassigned on both failure paths, so the caller must check for
                // 1 before using it.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
