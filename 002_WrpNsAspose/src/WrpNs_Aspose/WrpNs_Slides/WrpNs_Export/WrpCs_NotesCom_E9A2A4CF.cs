/*
 * Exposes NotesCommentsLayoutingOptions to native callers through flat functions that take its
 * marshalled handle. There is a constructor that returns a new handle, a getter and setter for
 * each option, and cast and type helpers. Enum options cross as ints, and the comments area color
 * crosses as a ShlColorObject through DrawingMarshaler. Each function catches its own exceptions.
 * A PyInterruptContextException returns at once without a report; any other exception goes to
 * ExchangeHost.ReportException. The caller then gets false, 0, IntPtr.Zero or a status code, or
 * nothing for void functions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_NotesCom_E9A2A4CF
    {
        /// <summary>
        /// A zero handle is what marks a failed construction or marshalling, so it is the value to
        /// test before using the result.
        /// </summary>
        unsafe public static IntPtr ctor_000_NotesCommentsLayoutingOptions()
        {
            try
            {
                var inst = new NotesCommentsLayoutingOptions();
                return GenericMarshaler.FromNotNullInstance(inst);
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
}

        /// <summary>
        /// The I1 attribute marshals the bool as a single byte. On failure the result is false,
        /// which is indistinguishable from an option that is off.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        unsafe public static bool get_ShowCommentsByNoAuthor(IntPtr arg_self)
        {
            try
            {
                // The direct cast throws InvalidCastException when the handle resolves to another
                // type. That exception is caught and reported like any other error.
                return ((NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowCommentsByNoAuthor;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return default(bool); }
        }

        /// <summary>
        /// Setters return nothing, so a failed set shows only through ExchangeHost.ReportException,
        /// and an interrupt shows not at all.
        /// </summary>
        unsafe public static void set_ShowCommentsByNoAuthor(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowCommentsByNoAuthor = arg_0;
            }
            catch(PyInterruptContextException) {  return; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        unsafe public static int get_NotesPosition(IntPtr arg_self)
        {
            try
            {
                // The enum is widened to int for the caller, and 0 doubles as the failure value.
                return (int)((NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).NotesPosition;
            }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return default(int); }
        }

        /// <summary>
        /// The int is cast to NotesPositions with no range check. A value outside the named members
        /// is passed to the property unchanged.
        /// </summary>
        unsafe public static void set_NotesPosition(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).NotesPosition = (NotesPositions)arg_0;
            }
            catch(PyInterruptContextException) {  return; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        unsafe public static int get_CommentsPosition(IntPtr arg_self)
        {
            try
            {
                return (int)((NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsPosition;
            }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return default(int); }
        }

        /// <summary>
        /// As with NotesPosition, the int reaches CommentsPositions without being checked against
        /// the enum's members.
        /// </summary>
        unsafe public static void set_CommentsPosition(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsPosition = (CommentsPositions)arg_0;
            }
            catch(PyInterruptContextException) {  return; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The color is written into the caller-supplied ShlColorObject rather than returned. Apart
        /// from the exception report, no value signals that the write did not happen.
        /// </summary>
        unsafe public static void get_CommentsAreaColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaColor, argRes);
                return;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// DrawingMarshaler.ToColor reads the caller's ShlColorObject, and the converted color is
        /// then assigned to the property.
        /// </summary>
        unsafe public static void set_CommentsAreaColor(IntPtr arg_self,ShlColorObject* arg_0)
        {
            try
            {
                ((NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch(PyInterruptContextException) {  return; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        unsafe public static int get_CommentsAreaWidth(IntPtr arg_self)
        {
            try
            {
                // The width is an int passed through unchanged, and on failure the result is 0.
                return ((NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaWidth;
            }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return default(int); }
        }

        unsafe public static void set_CommentsAreaWidth(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((NotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentsAreaWidth = arg_0;
            }
            catch(PyInterruptContextException) {  return; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Unlike btp_CastAs, a null variant succeeds here: the method writes the marshalled null
        /// and returns 1. Otherwise 1 means the object is a NotesCommentsLayoutingOptions, 0 means
        /// another type, and -1 means a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if(instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
                // The as operator gives null for a wrong type instead of throwing, which leads to
                // the 0 result below.
                var ret = instance as NotesCommentsLayoutingOptions;
                if(ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, so this method has no null special case
                // like the one in btp_CastTo.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var ret = instance as NotesCommentsLayoutingOptions;
                if(ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// This method has no exception handler, so anything thrown while resolving the handle
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if(instance is NotesCommentsLayoutingOptions) return 1;
            return 0;
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A reference cast lets a null object through, so only a non-null object of
                // another type makes the cast throw and the method return 0.
                var rawInstance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((NotesCommentsLayoutingOptions)rawInstance)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The method needs no instance: it marshals the Type object of
        /// NotesCommentsLayoutingOptions and returns 1, or 0 if marshalling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NotesCommentsLayoutingOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
