/*
 * Exposes an Aspose.Imaging XmpTrailerPi to the host through static entry points. They construct
 * the object, render its XML, compare two instances and read or write IsWritable. Handles are
 * resolved and cast with GenericMarshaler. Booleans cross the boundary as ints: Convert.ToBoolean
 * treats any nonzero value as true, and Convert.ToInt32 turns a bool into 1 or 0. Interrupt
 * exceptions return the default value silently, while other exceptions are reported first. The
 * btp_ methods give the host type tests and casts.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    using Aspose.Imaging;
    using Aspose.Imaging.Xmp;
    using WrpNs_Imaging;

    public static class WrpCs_XmpTrail_24E12640
    {

        /// <summary>
        /// The int argument is converted with Convert.ToBoolean, so 1, 2 and -1 all pass true and
        /// only 0 passes false.
        /// </summary>
        public static nint ctor_000_XmpTrailerPi(int iarg_0)
        {

            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpTrailerPi(Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// This overload calls the XmpTrailerPi constructor with no arguments.
        /// </summary>
        public static nint ctor_001_XmpTrailerPi()
        {

            try
            {
                return GenericMarshaler.FromNotNullInstance(new XmpTrailerPi());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the trailer's XML text as a host string, or a zero handle after an exception.
        /// </summary>
        public static nint call_000_GetXmlValue(nint self)
        {

            try
            {
                return GenericMarshaler.FromString(((XmpTrailerPi)GenericMarshaler.ToObjInstance(self)).GetXmlValue(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// The second handle is cast to XmpTrailerPi, so the typed Equals overload is called. A
        /// handle of another type throws InvalidCastException and yields 0, the same value as an
        /// unequal pair.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0)
        {

            try
            {
                return Convert.ToInt32(((XmpTrailerPi)GenericMarshaler.ToObjInstance(self)).Equals((XmpTrailerPi)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Reports IsWritable as 1 for true and 0 for false; 0 is also returned after an exception.
        /// </summary>
        public static int get_IsWritable(nint self)
        {

            try
            {
                return Convert.ToInt32(((XmpTrailerPi)GenericMarshaler.ToObjInstance(self)).IsWritable);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Any nonzero int sets IsWritable to true; for example, 5 sets true and 0 sets false.
        /// </summary>
        public static void set_IsWritable(nint self, int iarg_0)
        {

            try
            {
                ((XmpTrailerPi)GenericMarshaler.ToObjInstance(self)).IsWritable = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 for null (still written to oarg_1) or an XmpTrailerPi, 0 for another type, and
        /// -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {

            try
            {
                object val_1 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (val_1 == null)
                {

                    *oarg_1 = GenericMarshaler.FromObjInstance(val_1);

                    return 1;
                }

                // The as operator turns a wrong type into null, so this check leads to the 0
                // result instead of a throw.
                XmpTrailerPi val_2 = val_1 as XmpTrailerPi;

                if (val_2 != null)
                {

                    *oarg_1 = GenericMarshaler.FromObjInstance(val_2);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance, so there is no null case; the codes are
        /// 1, 0 and -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {

            try
            {
                XmpTrailerPi val_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpTrailerPi;

                if (val_1 != null)
                {

                    *oarg_1 = GenericMarshaler.FromObjInstance(val_1);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only if the resolved object is an XmpTrailerPi or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object
                notnull = GenericMarshaler.ToNotNullInstance(iarg_0);

            return notnull is XmpTrailerPi ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type; that exception is reported and 0 returned, and
        /// success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {

            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XmpTrailerPi)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XmpTrailerPi) and returns 1, or 0 on exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpTrailerPi));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

}
