/*
 * Exposes an Aspose.Words FieldCitation to a foreign caller through a constructor entry point, a
 * getter and setter pair per string or bool property, and btp_ callbacks for type checks and
 * casts. Getters resolve arg_self through GenericMarshaler, cast it to FieldCitation, and read one
 * property. Strings go back through GenericMarshaler.FromString, and bools go back as single
 * bytes. Setters convert an incoming PyStringArg pointer with GenericMarshaler.ToString, or take a
 * one-byte bool, then assign the value. Every method except btp_IsAssignable swallows
 * PyInterruptContextException and reports any other exception through ExchangeHost.ReportException
 * before returning a fallback.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldCit_FD5DFE2E
    {
        #region Constructors

        /// <summary>
        /// Builds a FieldCitation with its parameterless constructor and returns a handle to it, or
        /// IntPtr.Zero after a caught exception. The object from new is never null, which matches
        /// the FromNotNullInstance call used here in place of FromObjInstance.
        /// </summary>
        public static IntPtr ctor_000_FieldCitation()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldCitation());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads SourceTag and converts it with FromString, passing PyExceptionOrigin.PyInterrupt
        /// as every string getter in this class does. Any caught exception, including an
        /// InvalidCastException from a handle of another type, gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SourceTag(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).SourceTag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value arrives as a PyStringArg pointer, which is why the method is unsafe, and is
        /// converted with GenericMarshaler.ToString. The object expression is evaluated first, then
        /// the conversion, then the setter. If either of the first two throws, the setter never
        /// runs and SourceTag keeps its old value.
        /// </summary>
        public unsafe static void set_SourceTag(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).SourceTag = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FormatLanguageId travels as a string in both directions, so no numeric conversion
        /// happens in this wrapper.
        /// </summary>
        public static IntPtr get_FormatLanguageId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).FormatLanguageId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Suppose arg_self is a handle to a FieldComments. The cast throws InvalidCastException,
        /// the exception is reported, and nothing is assigned.
        /// </summary>
        public unsafe static void set_FormatLanguageId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).FormatLanguageId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Prefix is returned as a string handle. IntPtr.Zero comes back after any caught
        /// exception.
        /// </summary>
        public static IntPtr get_Prefix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Because the method returns void, a failure reaches the caller only through
        /// ExchangeHost.ReportException; a swallowed PyInterruptContextException leaves no trace at
        /// all.
        /// </summary>
        public unsafe static void set_Prefix(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Suffix is read the same way as Prefix, with IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_Suffix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).Suffix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new Suffix is assigned only after both the handle cast and the string conversion
        /// succeed.
        /// </summary>
        public unsafe static void set_Suffix(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).Suffix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The bool travels as one byte through MarshalAs(UnmanagedType.I1). A result of false
        /// covers both "not suppressed" and a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SuppressAuthor(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).SuppressAuthor;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The native caller must pass a single byte for arg_0, not a four-byte integer, because of
        /// the I1 marshalling on the parameter.
        /// </summary>
        public static void set_SuppressAuthor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).SuppressAuthor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SuppressTitle is read the same way, with false after any caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SuppressTitle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).SuppressTitle;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A failed cast of arg_self leaves SuppressTitle as it was.
        /// </summary>
        public static void set_SuppressTitle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).SuppressTitle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// SuppressYear is returned as a one-byte bool, or false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SuppressYear(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).SuppressYear;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The assignment happens only when arg_self resolves to a FieldCitation; otherwise the
        /// exception is reported.
        /// </summary>
        public static void set_SuppressYear(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).SuppressYear = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PageNumber is a string property, so the caller passes and receives text rather than an
        /// integer.
        /// </summary>
        public static IntPtr get_PageNumber(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).PageNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted before assignment, so a conversion failure leaves the old
        /// PageNumber in place.
        /// </summary>
        public unsafe static void set_PageNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).PageNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// VolumeNumber is likewise a string and comes back as a string handle, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_VolumeNumber(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).VolumeNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_VolumeNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).VolumeNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// AnotherSourceTag is read and converted exactly like SourceTag.
        /// </summary>
        public static IntPtr get_AnotherSourceTag(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).AnotherSourceTag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_AnotherSourceTag(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_self)).AnotherSourceTag = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region Callbacks

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a FieldCitation. It returns
        /// 0 with argOut_1 untouched for other types, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and produces a handle made from null.
                if (obj == default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var obj_Aspose_Words_Fields_FieldCitation = obj as Aspose.Words.Fields.FieldCitation;
                if (obj_Aspose_Words_Fields_FieldCitation != default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Words_Fields_FieldCitation).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Here null fails the as test and returns 0, so only a real FieldCitation yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_Aspose_Words_Fields_FieldCitation = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldCitation;
                if (obj_Aspose_Words_Fields_FieldCitation != default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Words_Fields_FieldCitation).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here; anything ToNotNullInstance throws passes straight
        /// to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldCitation) return 1;
            return 0;
        }

        /// <summary>
        /// A hard cast makes a mismatched type throw, which is reported and returns 0 instead of 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldCitation)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the FieldCitation Type object as a handle, returning 1 on success and 0 after
        /// a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldCitation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
