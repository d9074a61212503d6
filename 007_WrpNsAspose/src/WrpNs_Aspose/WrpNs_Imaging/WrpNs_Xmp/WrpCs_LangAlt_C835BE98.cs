/*
 * Exposes LangAlt to unmanaged callers as static entry points: two constructors, AddLanguage,
 * GetXmlValue, and cast and type queries. Each method unwraps handles and strings with
 * GenericMarshaler, calls the managed object and wraps the result back. Every exception is caught,
 * so failure surfaces as IntPtr.Zero, a 0 or -1 status, or, for the void AddLanguage, only a
 * report to ExchangeHost.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Imaging.Xmp;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    public static unsafe class WrpCs_LangAlt_C835BE98
    {
        /// <summary>
        /// The PyStringArg is converted to a managed string before the constructor runs, and a
        /// failure in either step yields IntPtr.Zero.
        /// </summary>
        public static unsafe nint ctor_000_LangAlt(PyStringArg* iarg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a successful new never produces null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.LangAlt(
                        GenericMarshaler.ToString(iarg_0)
                        ));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return IntPtr.Zero; }
        }


        public static nint ctor_001_LangAlt()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.LangAlt());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return IntPtr.Zero; }
        }


        /// <summary>
        /// With no return value, a failing AddLanguage is visible only through
        /// ExchangeHost.ReportException, and an interrupt is not visible at all.
        /// </summary>
        public static unsafe void call_000_AddLanguage(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Imaging.Xmp.LangAlt)GenericMarshaler.ToObjInstance(self)).AddLanguage(
                        GenericMarshaler.ToString(iarg_0)
                        , GenericMarshaler.ToString(iarg_1)
                        );
            }
            catch (PyInterruptContextException) { }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); }
        }


        /// <summary>
        /// A handle that resolves to null or to another type makes the cast or the call throw,
        /// which gives IntPtr.Zero.
        /// </summary>
        public static nint call_000_GetXmlValue(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(
                        ((Aspose.Imaging.Xmp.LangAlt)GenericMarshaler.ToObjInstance(self)).GetXmlValue()
                        , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return IntPtr.Zero; }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null casts successfully here: it is wrapped and 1 is returned before any type
                // test.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }

                Aspose.Imaging.Xmp.LangAlt castResult1 = obj as Aspose.Imaging.Xmp.LangAlt;
                if (castResult1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castResult1); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return -1; }
        }


        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle rather than a variant, and the not-null
        /// unwrap leaves no null shortcut. A mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.Xmp.LangAlt castResult2 = GenericMarshaler.ToNotNullInstance(
                        iarg_0
                        ) as Aspose.Imaging.Xmp.LangAlt;
                if (castResult2 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castResult2); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return -1; }
        }


        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)
                        is Aspose.Imaging.Xmp.LangAlt) ? 1 : 0;
        }


        /// <summary>
        /// Rewraps the same object after a checked cast. A handle to another type throws and yields
        /// 0 rather than a wrapped object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                        ((Aspose.Imaging.Xmp.LangAlt)GenericMarshaler.ToObjInstance(iarg_0))
                        );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }


        /// <summary>
        /// Returns 1 with a handle to the LangAlt type object, or 0 if wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.LangAlt));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xcpt) { ExchangeHost.ReportException(xcpt); return 0; }
        }
    }
}
