/*
 * Converts between the Aspose.Slides ColorSchemeIndex enum and a byte, its value as the caller
 * sees it, and answers type queries for it. Incoming objects are checked with an is test, unboxed,
 * and written out through int as a byte. Outgoing bytes are cast back to the enum and boxed before
 * GenericMarshaler turns them into handles. btp_CastTo and btp_CastAs return 1, 0 or -1 for match,
 * mismatch and error. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 on
 * success and 0 on any caught error. Every caught error except an interrupt is reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_ColorSch_BB07D5E9 {

        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            object cs_612232400;
            Aspose.Slides.ColorSchemeIndex cs_788757202;
            try
            {
                cs_612232400 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value fails the is test too, so here null gives 0 rather than a success,
                // and oarg_1 is left untouched.
                if (cs_612232400 is Aspose.Slides.ColorSchemeIndex == false)
                    return (int)0x0;

                cs_788757202 = (Aspose.Slides.ColorSchemeIndex)cs_612232400;

                *oarg_1 = (byte)((System.Int32)(cs_788757202));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
             { return (int)-1; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)-1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but on an object handle from ToNotNullInstance instead of a
        /// marshaled variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, byte* oarg_1)
        {
            Aspose.Slides.ColorSchemeIndex cs_788757202;
            object cs_511253058;
            try
            {
                cs_511253058 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (cs_511253058 is Aspose.Slides.ColorSchemeIndex == false)
                    return (int)0x0;

                cs_788757202 = (Aspose.Slides.ColorSchemeIndex)cs_511253058;

                *oarg_1 = (byte)((System.Int32)(cs_788757202));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)-1; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)-1;
            }
        }

        /// <summary>
        /// No try block: an exception from ToNotNullInstance reaches the caller. Otherwise 1 means
        /// the object is a ColorSchemeIndex and 0 means it is not.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ColorSchemeIndex))
                return (int)0x0;
            return (int)0x1;
        }

        /// <summary>
        /// Uses a hard cast instead of an is test, so an object of another type raises
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)((System.Int32)((Aspose.Slides.ColorSchemeIndex)(GenericMarshaler.ToObjInstance(iarg_0))));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0;  }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }

        /// <summary>
        /// Builds a boxed ColorSchemeIndex from the raw byte. The cast does not check the value, so
        /// a byte matching no named member still yields a boxed enum holding that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Byte self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Slides.ColorSchemeIndex)self));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ColorSchemeIndex));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }

        /// <summary>
        /// Boxes self as ColorSchemeIndex and asks for its runtime type, which gives the same Type
        /// as btp_TypeOf whatever the byte value.
        /// </summary>
        public static unsafe int btp_GetType(Byte self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Slides.ColorSchemeIndex)self)).GetType());
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }
    }
}
