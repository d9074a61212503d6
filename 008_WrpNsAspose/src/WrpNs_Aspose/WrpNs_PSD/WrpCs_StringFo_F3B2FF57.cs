/*
 * Exposes Aspose.PSD.StringFormat to a foreign caller through flat static entry points that take
 * and return pointers and plain numbers. Each instance method turns the incoming self handle back
 * into a StringFormat with GenericMarshaler.ToObjInstance and a cast. It then makes one
 * constructor call, method call or property access and sends any object result back out through
 * GenericMarshaler. Enum-typed properties cross the boundary as int in both directions. Every
 * entry point except btp_IsAssignable catches exceptions. A PyInterruptContextException yields a
 * default value with no report, while any other exception goes to ExchangeHost.ReportException
 * before the same default is returned, so a zero result cannot by itself be told apart from a real
 * zero.
 */
using System;
using Aspose.PSD;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_StringFo_F3B2FF57
    {
        /// <summary>
        /// Creates a StringFormat with default settings. FromNotNullInstance fits here because a
        /// new expression never yields null. On failure the caller gets IntPtr.Zero in place of a
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_StringFormat()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.StringFormat());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int is cast straight to StringFormatFlags. A C# enum cast does no range check, so
        /// combined bits or undefined values reach the constructor unchanged; for example, 3
        /// arrives as (StringFormatFlags)3.
        /// </summary>
        public static IntPtr ctor_001_StringFormat(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.StringFormat((global::Aspose.PSD.StringFormatFlags)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a new StringFormat from the existing one behind iarg_0. If that handle resolves
        /// to an object of another type, the cast throws InvalidCastException, which is reported
        /// and becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_002_StringFormat(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.StringFormat((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The clone is returned through FromObjInstance, the same path used for every result in
        /// this class that is not created by a new expression here.
        /// </summary>
        public static IntPtr call_000_DeepClone(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).DeepClone());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast of self happens first, then SiApiArray_A4A4219C.ToProtoArray converts the
        /// unmanaged variant array. If either step throws, SetTabStops is never called and the
        /// StringFormat is left as it was. The method returns nothing, so a failure shows up only
        /// through ExchangeHost.ReportException, and a PyInterruptContextException shows up not at
        /// all.
        /// </summary>
        public static unsafe void call_000_SetTabStops(IntPtr self, float iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).SetTabStops(iarg_0, SiApiArray_A4A4219C.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns the flags as their int value. The same 0 is returned when an exception occurs,
        /// so a caller that gets 0 cannot tell empty flags from a failure without the report.
        /// </summary>
        public static int get_FormatFlags(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).FormatFlags;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// This setter pattern is shared by every enum property below. The int is cast to the
        /// property's enum type without a range check and assigned. Because the signature is void,
        /// exceptions are reported and swallowed.
        /// </summary>
        public static void set_FormatFlags(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).FormatFlags = (global::Aspose.PSD.StringFormatFlags)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Alignment and LineAlignment are both typed StringAlignment, so the same int values apply
        /// to each getter and setter pair.
        /// </summary>
        public static int get_Alignment(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).Alignment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Any int passes the cast. For example, 9 becomes (StringAlignment)9 and goes to the
        /// property setter as it is.
        /// </summary>
        public static void set_Alignment(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).Alignment = (global::Aspose.PSD.StringAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Same conversion as get_Alignment, applied to the LineAlignment property.
        /// </summary>
        public static int get_LineAlignment(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).LineAlignment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_LineAlignment(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).LineAlignment = (global::Aspose.PSD.StringAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns the HotkeyPrefix enum value as an int, with 0 also standing for failure.
        /// </summary>
        public static int get_HotkeyPrefix(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).HotkeyPrefix;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to Aspose.PSD.HotkeyPrefix, the enum type that shares the property's
        /// name.
        /// </summary>
        public static void set_HotkeyPrefix(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).HotkeyPrefix = (global::Aspose.PSD.HotkeyPrefix)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Trimming uses StringTrimming, the enum also wrapped by WrpCs_StringTr_275D6EC8. An int
        /// read here can therefore be passed to that class's btp_AsUniEnum.
        /// </summary>
        public static int get_Trimming(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).Trimming;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_Trimming(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).Trimming = (global::Aspose.PSD.StringTrimming)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        public static int get_DigitSubstitutionMethod(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).DigitSubstitutionMethod;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The property is named DigitSubstitutionMethod, but its type is StringDigitSubstitute,
        /// and the int is cast to that enum.
        /// </summary>
        public static void set_DigitSubstitutionMethod(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).DigitSubstitutionMethod = (global::Aspose.PSD.StringDigitSubstitute)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// DigitSubstitutionLanguage is already an int, so unlike the enum getters it needs no cast
        /// on the way out.
        /// </summary>
        public static int get_DigitSubstitutionLanguage(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).DigitSubstitutionLanguage;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The (int) cast on an int argument has no effect, so the value is assigned exactly as
        /// passed.
        /// </summary>
        public static void set_DigitSubstitutionLanguage(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).DigitSubstitutionLanguage = (int)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// This class has no setter for FirstTabOffset. A 0f result may be a real offset or a
        /// failure.
        /// </summary>
        public static float get_FirstTabOffset(IntPtr self)
        {
            try
            {
                return ((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).FirstTabOffset;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0f;
            }
        }

        /// <summary>
        /// TabStops comes back as a single object handle through FromObjInstance, with no
        /// element-by-element conversion like the one call_000_SetTabStops applies to its input.
        /// </summary>
        public static IntPtr get_TabStops(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).TabStops);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PointF value is wrapped in a new SiApiStruct&lt;PointF&gt; so it can travel as a
        /// handle. Since the wrapper is newly created, FromNotNullInstance is used.
        /// </summary>
        public static IntPtr get_CustomCharIdent(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).CustomCharIdent));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is read as a PointF by ToStcInstance&lt;PointF&gt;, the counterpart of the
        /// SiApiStruct wrapping in get_CustomCharIdent.
        /// </summary>
        public static unsafe void set_CustomCharIdent(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(self)).CustomCharIdent = GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The getsa_ entries read static properties straight from the StringFormat type, so they
        /// take no self handle.
        /// </summary>
        public static IntPtr getsa_GenericDefault()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.StringFormat.GenericDefault);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as getsa_GenericDefault, for the GenericTypographic static property.
        /// </summary>
        public static IntPtr getsa_GenericTypographic()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.StringFormat.GenericTypographic);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Return codes: 1 when a handle was written to oarg_1, 0 when the value is neither null
        /// nor a StringFormat, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and writes the marshaled null, so a
                // result of 1 does not prove that oarg_1 holds a StringFormat.
                if (x == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }

                if (x is global::Aspose.PSD.StringFormat y)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(y);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this starts from an object handle read with ToNotNullInstance and has
        /// no null branch. It writes oarg_1 only on a match; on 0 or -1 the caller's slot is left
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.StringFormat x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// The is test matches StringFormat and any type derived from it. There is no try block, so
        /// an exception raised while resolving iarg_0 reaches the caller instead of
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.StringFormat ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException,
        /// which is reported and returns 0. Here 0 means failure, whereas in btp_CastAs 0 means no
        /// match and -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.StringFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of StringFormat, so the caller can identify the wrapped type
        /// without having an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.StringFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
