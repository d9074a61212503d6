/*
 * Makes the ColorMap class usable from a native caller. It provides a constructor, getters and
 * setters for the OldColor and NewColor properties, and cast and type helpers that exchange
 * objects as IntPtr handles through GenericMarshaler. The color getters wrap each value in
 * SiApiStruct<Color> before it becomes a handle, and the setters unpack variants with
 * ToStcInstance<Color>. Handle-returning methods use 0 for failure, setters report failure only
 * through ExchangeHost.ReportException, and cast helpers return 1, 0 or -1 for success, mismatch
 * or exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using Aspose.WrpGen.Interop;
    using _SDA = Aspose.WrpGen.Generic;
    using TEST_MODEL_NS = System;
    using ASPOSE_IMG_NS = Aspose.Imaging;
    using PYGC = Aspose.PyGC;
    public static class WrpCs_ColorMap_4CABCE58
    {
        /// <summary>
        /// Returns a handle to a new ColorMap, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_ColorMap()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ASPOSE_IMG_NS.ColorMap());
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
        /// Reads OldColor from the ColorMap behind self and wraps it in SiApiStruct&lt;Color&gt;
        /// before FromNotNullInstance, so the color leaves as an object handle. A handle that is
        /// not a ColorMap makes the cast throw and gives 0.
        /// </summary>
        public static nint get_OldColor(TEST_MODEL_NS.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PYGC.WrpValueTypes.SiApiStruct<ASPOSE_IMG_NS.Color>(((ASPOSE_IMG_NS.ColorMap)GenericMarshaler.ToObjInstance(self)).OldColor));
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
        /// ToStcInstance&lt;Color&gt; produces the Color value before the setter runs, so a
        /// conversion exception leaves OldColor unassigned. The exception is reported, since the
        /// method returns nothing.
        /// </summary>
        public unsafe static void set_OldColor(TEST_MODEL_NS.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ASPOSE_IMG_NS.ColorMap)GenericMarshaler.ToObjInstance(self)).OldColor = GenericMarshaler.ToStcInstance<ASPOSE_IMG_NS.Color>(iarg_0);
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
        /// Follows the same wrapping as get_OldColor for NewColor; any exception gives 0.
        /// </summary>
        public static nint get_NewColor(TEST_MODEL_NS.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PYGC.WrpValueTypes.SiApiStruct<ASPOSE_IMG_NS.Color>(((ASPOSE_IMG_NS.ColorMap)GenericMarshaler.ToObjInstance(self)).NewColor));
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
        /// As in set_OldColor, the variant is converted before assignment, so a failing conversion
        /// never reaches the NewColor setter.
        /// </summary>
        public unsafe static void set_NewColor(TEST_MODEL_NS.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ASPOSE_IMG_NS.ColorMap)GenericMarshaler.ToObjInstance(self)).NewColor = GenericMarshaler.ToStcInstance<ASPOSE_IMG_NS.Color>(iarg_0);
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
        /// A null variant succeeds: null is marshaled and 1 returned before the type test. A
        /// ColorMap also returns 1 with its handle, another type returns 0, and an exception
        /// returns -1.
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
                var dst = src as ASPOSE_IMG_NS.ColorMap;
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
        /// Resolves with ToNotNullInstance and tests with as, so only a ColorMap returns 1; other
        /// objects return 0.
        /// </summary>
        public unsafe static int btp_CastAs(TEST_MODEL_NS.IntPtr iarg_0, TEST_MODEL_NS.IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0) as ASPOSE_IMG_NS.ColorMap;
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
        /// There is no try block, so a resolving exception propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(TEST_MODEL_NS.IntPtr iarg_0)
            => GenericMarshaler.ToNotNullInstance(iarg_0) is ASPOSE_IMG_NS.ColorMap ? 1 : 0;
        /// <summary>
        /// Casts without testing first. A wrong type throws, and the exception is reported and
        /// returned as 0. A null object passes the cast and is marshaled as null with 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(TEST_MODEL_NS.IntPtr iarg_0, TEST_MODEL_NS.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ASPOSE_IMG_NS.ColorMap) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with a handle to typeof(ColorMap), or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(TEST_MODEL_NS.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ASPOSE_IMG_NS.ColorMap));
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
