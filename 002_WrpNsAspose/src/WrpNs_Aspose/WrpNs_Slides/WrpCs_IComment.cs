/*
 * Gives an outside caller call, get and set access to an IComment identified by an IntPtr handle.
 * Each entry point resolves the handle with GenericMarshaler.ToObjInstance, casts it, touches one
 * member and converts values with GenericMarshaler or DrawingMarshaler. Strings come back as an
 * IntPtr from FromString, times cross as long values through FromDateTime and ToDateTime, and
 * points cross through ShlPointFObject pointers. No exception escapes: PyInterruptContextException
 * is dropped silently and others go to ExchangeHost.ReportException. After a failure, getters
 * return IntPtr.Zero or write nothing further to their output pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IComment
    {
        /// <summary>
        /// Remove acts on the comment itself and returns nothing, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self)
        {
            try {
                ((IComment)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// IntPtr.Zero is the result after any exception, including one raised while resolving the
        /// handle.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((IComment)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((IComment)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// FromDateTime writes CreatedTime through the long pointer. set_CreatedTime takes a long
        /// back and converts it with ToDateTime before assigning.
        /// </summary>
        public static unsafe void get_CreatedTime(IntPtr arg_self, long* argRes)
        {
            try {
                GenericMarshaler.FromDateTime(((IComment)GenericMarshaler.ToObjInstance(arg_self)).CreatedTime, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static void set_CreatedTime(IntPtr arg_self, long arg_0)
        {
            try {
                ((IComment)GenericMarshaler.ToObjInstance(arg_self)).CreatedTime = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void get_Slide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IComment)GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void get_Author(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IComment)GenericMarshaler.ToObjInstance(arg_self)).Author, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// DrawingMarshaler.FromPointF copies Position into the caller's ShlPointFObject.
        /// set_Position reads the same structure type back with ToPointF.
        /// </summary>
        public static unsafe void get_Position(IntPtr arg_self, ShlPointFObject* argRes)
        {
            try {
                DrawingMarshaler.FromPointF(((IComment)GenericMarshaler.ToObjInstance(arg_self)).Position, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void set_Position(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try {
                ((IComment)GenericMarshaler.ToObjInstance(arg_self)).Position = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void get_ParentComment(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IComment)GenericMarshaler.ToObjInstance(arg_self)).ParentComment, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to IComment before the assignment. A handle to another type
        /// throws InvalidCastException, which is reported, and ParentComment stays as it was.
        /// </summary>
        public static void set_ParentComment(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IComment)GenericMarshaler.ToObjInstance(arg_self)).ParentComment = (IComment)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads the handle directly with GCHandle.FromIntPtr and returns true only when its Target
        /// is an IComment; a null Target gives false. There is no try block, so an exception from
        /// GCHandle.FromIntPtr, such as one for IntPtr.Zero, is not caught here. The bool is
        /// marshaled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IComment;
        }
    }
}
