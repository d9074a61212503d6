/*
 * Exposes an EmfPlusStringFormat object to an outside caller through flat static functions that
 * take and return IntPtr handles instead of managed references. Each property function takes the
 * same path: GenericMarshaler.ToObjInstance turns the arg_self handle back into the object, the
 * code casts it to EmfPlusStringFormat, and then it reads or writes one property. Enums cross the
 * boundary as short, int or uint, and object values cross it as handles made by FromObjInstance.
 * The constructor function supplies the handle that every getter and setter later takes as
 * arg_self, so it has to run first. The btp_ functions answer type questions about a handle: cast,
 * test, reinterpret and fetch the Type.
 */
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusS_EC7A87A8
    {
        /// <summary>
        /// Creates the object with its parameterless constructor and returns a handle from
        /// FromNotNullInstance. If an exception is caught, the result is IntPtr.Zero, the default
        /// for the return type.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusStringFormat()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported, unlike the general
                // catch below, so only the default return marks it.
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads DigitLanguage, an EmfPlusLanguageIdentifierType enum, and narrows it through int
        /// to short. In an unchecked context only the low 16 bits survive, so an underlying value
        /// of 70000 would come back as 4464.
        /// </summary>
        public static short get_DigitLanguage(System.IntPtr arg_self)
        {
            try
            {
                return (short)((int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DigitLanguage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                // Other failures, such as an InvalidCastException when arg_self resolves to an
                // object of another type, are reported and then also yield 0. That is the same
                // number a genuine stored value of 0 returns, so the return value alone cannot
                // tell the two apart.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 as an EmfPlusLanguageIdentifierType. An enum cast does no range check, so a
        /// number that names no defined member is still stored as given.
        /// </summary>
        public static void set_DigitLanguage(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DigitLanguage = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                // The setter returns nothing, so a failed write is visible to the caller only
                // through ExchangeHost.ReportException, not through a status code.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// DigitSubstitution, HotkeyPrefix, LineAlign, StringAlignment and Trimming are each
        /// returned as the plain int of their enum value, without the short narrowing that
        /// DigitLanguage and Language get.
        /// </summary>
        public static int get_DigitSubstitution(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitution;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any int is cast straight to EmfPlusStringDigitSubstitution without checking that it
        /// names a defined member.
        /// </summary>
        public static void set_DigitSubstitution(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitution = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// FirstTabOffset is a float that passes through unchanged in both directions, and a failed
        /// read returns 0f.
        /// </summary>
        public static float get_FirstTabOffset(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstTabOffset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// There is no range check here, so negative, NaN or infinite offsets reach the property
        /// setter exactly as given.
        /// </summary>
        public static void set_FirstTabOffset(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstTabOffset = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int get_HotkeyPrefix(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HotkeyPrefix;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_HotkeyPrefix(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HotkeyPrefix = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Language uses the same EmfPlusLanguageIdentifierType and the same int-then-short
        /// narrowing as DigitLanguage. For the same enum value, both pairs of functions accept and
        /// return the same number.
        /// </summary>
        public static short get_Language(System.IntPtr arg_self)
        {
            try
            {
                return (short)((int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Language);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Setting Language here writes only that property; DigitLanguage is written separately
        /// through its own setter, even though the two share a type.
        /// </summary>
        public static void set_Language(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Language = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// LeadingMargin and TrailingMargin are independent float pass-throughs, and nothing here
        /// checks that they are non-negative.
        /// </summary>
        public static float get_LeadingMargin(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeadingMargin;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_LeadingMargin(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeadingMargin = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// LineAlign and StringAlignment both use EmfPlusStringAlignment, so one set of integer
        /// codes serves both, but each is read and written through its own property.
        /// </summary>
        public static int get_LineAlign(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineAlign;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_LineAlign(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineAlign = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// RangeCount is returned as a plain int. These functions do not tie it to any collection,
        /// so keeping it consistent with other data is left to whoever sets it.
        /// </summary>
        public static int get_RangeCount(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RangeCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any int, including zero or a negative number, is written to RangeCount unchanged.
        /// </summary>
        public static void set_RangeCount(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RangeCount = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int get_StringAlignment(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StringAlignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_StringAlignment(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StringAlignment = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle through FromObjInstance, the same call btp_CastTo makes with a null
        /// value. A null StringFormatData is therefore handed to the marshaler rather than rejected
        /// here.
        /// </summary>
        public static System.IntPtr get_StringFormatData(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StringFormatData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The receiver is resolved before arg_0, which must resolve to an EmfPlusStringFormatData
        /// or a subclass. Otherwise the cast raises InvalidCastException, which is reported, and
        /// the property is never assigned.
        /// </summary>
        public static void set_StringFormatData(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StringFormatData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The flags are cast to int and then to uint, which keeps the bit pattern intact. For
        /// example, a top-bit flag that makes the int -2147483648 reaches the caller as 2147483648
        /// (0x80000000).
        /// </summary>
        public static uint get_StringFormatFlags(System.IntPtr arg_self)
        {
            try
            {
                return (uint)((int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StringFormatFlags);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The uint is cast straight to EmfPlusStringFormatFlags, so any combination of bits,
        /// defined or not, is stored as given.
        /// </summary>
        public static void set_StringFormatFlags(System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StringFormatFlags = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Like RangeCount, TabstopCount is a plain int pass-through with no validation in either
        /// direction.
        /// </summary>
        public static int get_TabstopCount(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TabstopCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_TabstopCount(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TabstopCount = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Tracking passes through unchanged as a float. A failed read yields 0f, which the caller
        /// cannot tell apart from a stored 0.
        /// </summary>
        public static float get_Tracking(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tracking;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Tracking(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tracking = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static float get_TrailingMargin(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrailingMargin;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_TrailingMargin(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrailingMargin = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int get_Trimming(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trimming;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any int is cast to EmfPlusStringTrimming without a defined-member check.
        /// </summary>
        public static void set_Trimming(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trimming = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to an EmfPlusStringFormat handle and reports one of three
        /// outcomes. It returns 1 when a handle was written to *argOut_1, 0 when the value is of
        /// another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();

                    return 1;
                }

                // The as-test also accepts any subclass of EmfPlusStringFormat.
                var var_1 = var_0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat;
                if (var_1 is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1).ToPointer();

                    return 1;
                }

                // On a type mismatch *argOut_1 is never written, so its previous contents should
                // not be read when 0 comes back.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 code keeps a caught exception distinct from the ordinary 0 that means the
                // type did not match.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, resolves it with ToNotNullInstance and has
        /// no null branch. It returns 1 with a handle written for a matching object, 0 for another
        /// type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat;
                if (var_0 is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();

                    return 1;
                }

                // As in btp_CastTo, a 0 result leaves *argOut_1 untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an EmfPlusStringFormat or a subclass, else 0.
        /// There is no try-block, so an exception from ToNotNullInstance leaves the function
        /// without being reported to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type raises
        /// InvalidCastException, which is reported. The status is 1 on success and 0 on any caught
        /// exception, and there is no -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for EmfPlusStringFormat into *argOut_0. It returns 1
        /// on success or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
