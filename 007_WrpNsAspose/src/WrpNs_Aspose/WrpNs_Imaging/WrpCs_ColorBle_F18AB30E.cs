/*
 * Exposes the ColorBlend class to a native caller. It offers two constructors, getters and setters
 * for the Colors and Positions properties, and cast and type helpers, all passing objects as
 * IntPtr handles through GenericMarshaler. Constructors and getters return the handle directly,
 * with 0 standing for failure. Setters return nothing, so a failed assignment shows only through
 * ExchangeHost.ReportException. Cast helpers write through an out pointer and return 1 for
 * success, 0 for a type mismatch and -1 for an exception. Interrupt exceptions are swallowed
 * without a report wherever a try block exists.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using Aspose.WrpGen.Interop;
    using _SDA = Aspose.WrpGen.Generic;
    using TEST_MODEL_NS = System;
    using ASPOSE_IMG_NS = Aspose.Imaging;
    using PYGC = Aspose.PyGC;
    public static class WrpCs_ColorBle_F18AB30E
    {
        /// <summary>
        /// Wraps a new ColorBlend in a handle with FromNotNullInstance; returns 0 if construction
        /// or marshaling throws.
        /// </summary>
        public static nint ctor_000_ColorBlend()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ASPOSE_IMG_NS.ColorBlend());
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Passes the int unchanged to the ColorBlend constructor. Any exception the constructor
        /// throws for that value is reported and turned into a 0 handle.
        /// </summary>
        public static nint ctor_001_ColorBlend(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ASPOSE_IMG_NS.ColorBlend(iarg_0));
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Resolves self with ToObjInstance and casts it to ColorBlend, so a handle to another type
        /// throws and yields 0. The Colors value is marshaled with FromObjInstance rather than the
        /// FromNotNullInstance used by the constructors.
        /// </summary>
        public static nint get_Colors(TEST_MODEL_NS.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ASPOSE_IMG_NS.ColorBlend)GenericMarshaler.ToObjInstance(self)).Colors);
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The variant is converted with the generated SiApiArray_625B1A7D helper before the setter
        /// runs, so a conversion exception skips the assignment. Because the method returns void,
        /// the caller learns of any failure only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Colors(TEST_MODEL_NS.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ASPOSE_IMG_NS.ColorBlend)GenericMarshaler.ToObjInstance(self)).Colors = _SDA.SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Follows the same resolve, cast and marshal steps as get_Colors, reading Positions
        /// instead; a wrong handle type gives 0.
        /// </summary>
        public static nint get_Positions(TEST_MODEL_NS.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ASPOSE_IMG_NS.ColorBlend)GenericMarshaler.ToObjInstance(self)).Positions);
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Uses its own generated helper, SiApiArray_A4A4219C. As in set_Colors, an exception
        /// during conversion stops the assignment and is reported rather than returned.
        /// </summary>
        public unsafe static void set_Positions(TEST_MODEL_NS.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ASPOSE_IMG_NS.ColorBlend)GenericMarshaler.ToObjInstance(self)).Positions = _SDA.SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x)
            {
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast: null is marshaled and 1 is returned before
        /// any type test. Otherwise the method returns 1 with the handle for a ColorBlend, 0 for
        /// any other type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, TEST_MODEL_NS.IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                var dst = src as ASPOSE_IMG_NS.ColorBlend;
                if (dst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dst);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and applies as
        /// directly, so any value that is not a ColorBlend gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(TEST_MODEL_NS.IntPtr iarg_0, TEST_MODEL_NS.IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0) as ASPOSE_IMG_NS.ColorBlend;
                if (src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from resolving the handle propagate to the caller;
        /// returns 1 for a ColorBlend and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(TEST_MODEL_NS.IntPtr iarg_0)
            => GenericMarshaler.ToNotNullInstance(iarg_0) is ASPOSE_IMG_NS.ColorBlend ? 1 : 0;
        /// <summary>
        /// Performs a direct cast with no prior test. Another type throws, and the exception is
        /// reported and returned as 0. A null object passes the cast and is marshaled as null with
        /// a result of 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(TEST_MODEL_NS.IntPtr iarg_0, TEST_MODEL_NS.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ASPOSE_IMG_NS.ColorBlend) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the ColorBlend Type object, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(TEST_MODEL_NS.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ASPOSE_IMG_NS.ColorBlend));
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (TEST_MODEL_NS.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

    }
}
