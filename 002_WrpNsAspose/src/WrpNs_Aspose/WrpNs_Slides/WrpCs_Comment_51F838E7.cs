/*
 * Gives native callers access to a single Aspose.Slides Comment: removing it, reading and writing
 * its text, creation time, position and parent comment, and reading its slide and author. Each
 * entry point resolves the handle with GenericMarshaler.ToObjInstance, casts it to Comment and
 * moves values across with the marshaler for their type. Strings return as handles, DateTime
 * travels as a long, PointF goes through a ShlPointFObject, and object references go through a
 * PyObjectOutArg slot. Each try block drops PyInterruptContextException without a report and hands
 * other exceptions to ExchangeHost.ReportException. The trailing btp_ methods repeat the cast and
 * type-query logic of the collection wrapper for Comment.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_Comment_51F838E7 {
        /// <summary>
        /// Takes no argument and returns nothing, so a failure shows only through the handlers.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self) {
            try {
                ((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Text(IntPtr arg_self) {
            try {
                // The text is converted with FromString, passing PyExceptionOrigin.PyInterrupt.
                // Both an interrupt and any other failure return IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The string is converted before the assignment, so if the conversion throws, Text keeps
        /// its old value.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_CreatedTime(IntPtr arg_self, long* argRes) {
            try {
                // Writes the creation time into argRes as a long through FromDateTime;
                // set_CreatedTime below reads the value back through ToDateTime.
                GenericMarshaler.FromDateTime((System.DateTime)((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_self)).CreatedTime, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void set_CreatedTime(IntPtr arg_self, long arg_0) {
            try {
                ((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_self)).CreatedTime = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Slide(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // Only a getter exists for Slide in this class, as for Author below, so native
                // callers can read both but not assign them.
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Author(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_self)).Author, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_Position(IntPtr arg_self, ShlPointFObject* argRes) {
            try {
                // Copies the position into the caller's ShlPointFObject; if reading it throws,
                // that struct is not written.
                DrawingMarshaler.FromPointF((System.Drawing.PointF)((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_self)).Position, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The point is converted from the caller's struct first, so a failed conversion leaves
        /// Position unchanged.
        /// </summary>
        public static unsafe void set_Position(IntPtr arg_self, ShlPointFObject* arg_0) {
            try {
                ((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_self)).Position = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void get_ParentComment(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // A missing parent is handed to FromImplInstance as null, unchanged.
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_self)).ParentComment, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The variant is cast to IComment. An object of another type throws InvalidCastException,
        /// which is reported, and ParentComment keeps its value.
        /// </summary>
        public static unsafe void set_ParentComment(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_self)).ParentComment = (Aspose.Slides.IComment)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same outcomes as the collection's btp_CastTo: 1 for null or a Comment, 0 for another
        /// type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Slides.Comment spCastResult = obj as Aspose.Slides.Comment;
                if (spCastResult != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(spCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // There is no null branch here, because ToNotNullInstance resolves the handle; an
                // object of another type gives 0.
                Aspose.Slides.Comment spCastResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Comment;
                if (spCastResult != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(spCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try block here, so anything thrown by ToNotNullInstance leaves this
            // method; the result is 1 only for a Comment or a derived type.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Comment)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast: an object of another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the Comment Type object, not an instance; the result is 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Comment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
