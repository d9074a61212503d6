/*
 * Exposes EmfPixelFormatDescriptor to a foreign host as flat static functions that pass objects as
 * handles. Each accessor resolves a handle with GenericMarshaler.ToObjInstance, casts it to the
 * descriptor and reads or writes one property. Exceptions never leave these functions, except
 * btp_IsAssignable: a PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException. Either way the function returns a default value
 * (0, or -1 for the two cast functions) or, for setters, nothing. The btp_ functions test, convert
 * and describe the type, and report the outcome as an integer status instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    /// <summary>
    /// Static class with no state of its own, so concurrent calls share nothing here beyond the
    /// objects behind the handles they are given.
    /// </summary>
    public static class WrpCs_EmfPixel_A3891B14
    {
        /// <summary>
        /// Builds a descriptor with its parameterless constructor and returns a new handle for it.
        /// A return of 0 means construction or marshaling failed. For any exception other than an
        /// interrupt, the failure has also been reported to ExchangeHost.
        /// </summary>
        public static nint ctor_000_EmfPixelFormatDescriptor()
        {
            try
            {
                // FromNotNullInstance fits here because a `new` expression can never yield null.
                return GenericMarshaler.FromNotNullInstance(new EmfPixelFormatDescriptor());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Every getter in this class follows the same pattern. If the handle resolves to an object
        /// of another type, the cast throws InvalidCastException; that exception is reported and 0
        /// is returned. A stored value of 0 and a failed read therefore return the same result, and
        /// only the exception report tells them apart.
        /// </summary>
        public static short get_NSize(IntPtr self)
        {
            // The explicit cast, not `as`, is what turns a wrong handle into a reported exception
            // instead of a null dereference.
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).NSize; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Every setter in this class has the same contract. It returns void, so a failed cast or a
        /// failing property setter leaves the object as it was, and the caller learns of it only
        /// through ExchangeHost. An interrupt is swallowed without any report.
        /// </summary>
        public static void set_NSize(IntPtr self, short iarg_0)
        {
            // The value is assigned as given; nothing in this wrapper checks its range or relates
            // it to other fields.
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).NSize = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same read pattern as get_NSize, returning a 16-bit signed value, so the range that can
        /// cross the boundary is -32768 to 32767.
        /// </summary>
        public static short get_NVersion(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).NVersion; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the 16-bit version field directly. The parameter type already limits the value to
        /// a short before this code runs.
        /// </summary>
        public static void set_NVersion(IntPtr self, short iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).NVersion = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The flags are carried as a signed 32-bit int. If the host sets the top bit, for example
        /// 0x80000000, the value reads back here as -2147483648, with the bit pattern unchanged.
        /// </summary>
        public static int get_DwFlags(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).DwFlags; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the whole flag word at once. To change a single bit, the caller must read it with
        /// get_DwFlags, combine the bits and write the result back.
        /// </summary>
        public static void set_DwFlags(IntPtr self, int iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).DwFlags = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The byte accessors from here on move one unsigned 8-bit value each, so only 0 to 255 can
        /// pass. Narrowing a wider host value to a byte has to happen before the call.
        /// </summary>
        public static byte get_IPixelType(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).IPixelType; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Same write pattern as set_NSize, for a byte-sized field.
        /// </summary>
        public static void set_IPixelType(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).IPixelType = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Each bit-count and shift pair from here through CAlphaShift is read and written
        /// independently. Keeping the counts and shifts consistent with one another is up to the
        /// caller.
        /// </summary>
        public static byte get_CColorBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CColorBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the byte field as given; like the other setters, it reports failures instead of
        /// throwing.
        /// </summary>
        public static void set_CColorBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CColorBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_CRedBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CRedBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CRedBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CRedBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_CRedShift(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CRedShift; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CRedShift(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CRedShift = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_CGreenBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CGreenBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CGreenBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CGreenBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_CGreenShift(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CGreenShift; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CGreenShift(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CGreenShift = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_CBlueBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CBlueBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CBlueBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CBlueBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_CBlueShift(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CBlueShift; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CBlueShift(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CBlueShift = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The alpha accessors follow the same byte pattern. A failed read returns 0, the same
        /// value as a descriptor that stores no alpha bits.
        /// </summary>
        public static byte get_CAlphaBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAlphaBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CAlphaBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAlphaBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_CAlphaShift(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAlphaShift; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CAlphaShift(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAlphaShift = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The accumulation accessors from here through CAccumAlphaBits are separate byte fields.
        /// This wrapper does not compute the total from the per-channel values or check one against
        /// the other.
        /// </summary>
        public static byte get_CAccumBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAccumBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CAccumBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAccumBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_CAccumRedBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAccumRedBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CAccumRedBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAccumRedBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_CAccumGreenBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAccumGreenBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CAccumGreenBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAccumGreenBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_CAccumBlueBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAccumBlueBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CAccumBlueBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAccumBlueBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_CAccumAlphaBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAccumAlphaBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CAccumAlphaBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAccumAlphaBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Reads the depth-bit count. A result of 0 may be a stored zero or a reported failure, as
        /// with every getter here.
        /// </summary>
        public static byte get_CDepthBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CDepthBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CDepthBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CDepthBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Reads the stencil-bit count with the same cast-then-read pattern and the same
        /// 0-on-failure rule.
        /// </summary>
        public static byte get_CStencilBits(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CStencilBits; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CStencilBits(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CStencilBits = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Reads the auxiliary-buffer count as a byte, so the largest value that can be represented
        /// is 255.
        /// </summary>
        public static byte get_CAuxBuffers(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAuxBuffers; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_CAuxBuffers(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).CAuxBuffers = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Reads the layer-type byte. Its value is passed through without interpretation.
        /// </summary>
        public static byte get_ILayerType(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).ILayerType; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_ILayerType(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).ILayerType = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// BReserved is exposed as a normal read/write byte. This wrapper imposes no requirement
        /// that it stay zero.
        /// </summary>
        public static byte get_BReserved(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).BReserved; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_BReserved(IntPtr self, byte iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).BReserved = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The three mask accessors from here on carry signed 32-bit ints, like DwFlags. A mask
        /// with the top bit set reads back as a negative number.
        /// </summary>
        public static int get_DwLayerMask(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).DwLayerMask; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_DwLayerMask(IntPtr self, int iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).DwLayerMask = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int get_DwVisibleMask(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).DwVisibleMask; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_DwVisibleMask(IntPtr self, int iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).DwVisibleMask = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same int read pattern as get_DwLayerMask, for the damage mask.
        /// </summary>
        public static int get_DwDamageMask(IntPtr self)
        {
            try { return ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).DwDamageMask; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_DwDamageMask(IntPtr self, int iarg_0)
        {
            try { ((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(self)).DwDamageMask = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }


        // CastTo method
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Status codes: 1 means converted and the output was written, 0 means the value is not
            // a descriptor and the output is left untouched, and -1 means an exception occurred.
            try
            {
                // ToDualGensInstance turns the variant argument into a managed object, which may
                // be null.
                object a_value = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast. The null is marshaled into the output
                // and 1 is returned, so callers can tell this apart from a type mismatch, which
                // returns 0.
                if (a_value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_value);
                    return 1;
                }

                // The `is` check also accepts instances of types derived from
                // EmfPixelFormatDescriptor. For example, a handle to a descriptor yields 1, while
                // a handle to an unrelated object falls through and yields 0.
                if (a_value is EmfPixelFormatDescriptor)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((EmfPixelFormatDescriptor)a_value);
                    return 1;
                }

                // No output is written on this path, so the caller must not read oarg_1 after a 0
                // result.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // CastAs method
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike btp_CastTo, this takes a plain handle, and a null reference is not a
            // successful cast. With `as`, a null reference and a type mismatch both end in 0.
            try
            {
                // The `as` operator yields null on a mismatch instead of throwing. A wrong type
                // therefore reaches the 0 return without an exception report.
                var asn_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPixelFormatDescriptor;

                // Only a non-null result is marshaled, and only then is the output written and 1
                // returned.
                if (asn_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asn_0);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives -1 without a report, matching btp_CastTo, so callers can
                // handle both cast functions with the same status checks.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a descriptor or derives from one, and 0 otherwise.
        /// This function has no try/catch, so any exception raised while resolving the handle
        /// leaves it and reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return
                GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPixelFormatDescriptor
                    ?   1
                    :   0;
        }

        /// <summary>
        /// Forces the handle's object to be treated as a descriptor. A mismatched object makes the
        /// cast throw, which is reported and returns 0. If the handle resolves to null, the cast of
        /// null succeeds and a null result is written with status 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPixelFormatDescriptor)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 here means the output slot now holds a handle produced by FromObjInstance for
                // the same object.
                return 1;
            }
            catch(PyInterruptContextException)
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
        /// Writes a handle to the System.Type object for EmfPixelFormatDescriptor. The host can use
        /// it to identify the type without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPixelFormatDescriptor));
                // Success returns 1. The failure paths below return 0 and leave the output
                // untouched, because the assignment never completed.
                return 1;
            }
            catch(PyInterruptContextException)
            {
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
