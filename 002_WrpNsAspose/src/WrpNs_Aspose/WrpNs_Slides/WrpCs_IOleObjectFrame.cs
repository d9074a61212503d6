/*
 * Lets a native caller work with an OLE object frame from a slide through static entry points that
 * take the frame as a handle. Each entry point turns the handle back into the managed
 * IOleObjectFrame and reads, writes or invokes exactly one member. Strings go out as IntPtr and
 * come in as PyStringArg pointers, objects go out through a PyObjectOutArg slot, and booleans
 * cross as a single byte. Every entry point catches PyInterruptContextException silently and
 * passes any other exception to ExchangeHost.ReportException, so no managed exception reaches the
 * caller. No state is kept between calls, so calls can come in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Collections;
using Aspose.Slides.Util;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds one static entry point per exposed member of IOleObjectFrame: call_ methods invoke a
    /// method, get_ and set_ methods read or write a property. Properties with only a get_ here,
    /// such as LinkFileName, EmbeddedFileName and IsObjectLink, cannot be written from the native
    /// side.
    /// </summary>
    public static class WrpCs_IOleObjectFrame
    {
        /// <summary>
        /// Resolves and casts both handles before SetEmbeddedData runs. If either object has the
        /// wrong type, the cast throws InvalidCastException, which is reported, and the frame is
        /// never touched.
        /// </summary>
        public static void call_000_SetEmbeddedData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Each entry point begins with this resolve-and-cast step, and it sits inside the
                // try so that a handle of the wrong type is reported instead of escaping.
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                self.SetEmbeddedData((IOleEmbeddedDataInfo)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                // The exception is reported rather than rethrown, so the void return gives the
                // caller no sign of failure and it must look to whatever ExchangeHost records.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FromImplInstance fills argRes only when the property read succeeds; on either catch path
        /// this method writes nothing into the slot.
        /// </summary>
        public static unsafe void get_SubstitutePictureFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                GenericMarshaler.FromImplInstance(self.SubstitutePictureFormat, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The string comes back as an IntPtr built by FromString; both failure paths return
        /// IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_ObjectName(IntPtr arg_self)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                return GenericMarshaler.FromString(self.ObjectName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost. The caller only sees the zero
                // pointer.
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming PyStringArg is turned into a managed string before the assignment, so a
        /// conversion failure leaves ObjectName unchanged.
        /// </summary>
        public static unsafe void set_ObjectName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                self.ObjectName = GenericMarshaler.ToString((PyStringArg*)(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Hands back the embedded-data object through argRes, the same object that
        /// call_000_SetEmbeddedData replaces.
        /// </summary>
        public static unsafe void get_EmbeddedData(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                GenericMarshaler.FromImplInstance(self.EmbeddedData, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_ObjectName: the string is converted with FromString, and
        /// IntPtr.Zero is returned on any caught exception.
        /// </summary>
        public static IntPtr get_ObjectProgId(IntPtr arg_self)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                return GenericMarshaler.FromString(self.ObjectProgId, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes ObjectProgId from a converted PyStringArg. If the assignment throws, the
        /// exception is reported and the caller gets no return value that shows it.
        /// </summary>
        public static unsafe void set_ObjectProgId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                self.ObjectProgId = GenericMarshaler.ToString((PyStringArg*)(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Read-only from this side: no set_LinkFileName entry point exists, unlike LinkPathLong
        /// below.
        /// </summary>
        public static IntPtr get_LinkFileName(IntPtr arg_self)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                return GenericMarshaler.FromString(self.LinkFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns LinkPathLong as a native string pointer, or IntPtr.Zero when an exception is
        /// caught.
        /// </summary>
        public static IntPtr get_LinkPathLong(IntPtr arg_self)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                return GenericMarshaler.FromString(self.LinkPathLong, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Paired with get_LinkPathLong. The string is converted first, then assigned, inside the
        /// same try.
        /// </summary>
        public static unsafe void set_LinkPathLong(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                self.LinkPathLong = GenericMarshaler.ToString((PyStringArg*)(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// EmbeddedFileLabel and the EmbeddedFileName below are exposed only as getters.
        /// </summary>
        public static IntPtr get_EmbeddedFileLabel(IntPtr arg_self)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                return GenericMarshaler.FromString(self.EmbeddedFileLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_EmbeddedFileName(IntPtr arg_self)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                return GenericMarshaler.FromString(self.EmbeddedFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool is marshalled as one byte (I1), so the native signature must expect a 1-byte
        /// value and not a 4-byte one. A failure returns false, which looks the same as a real
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsObjectIcon(IntPtr arg_self)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                return self.IsObjectIcon;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give the same false as a genuine value, with nothing reported.
                return default(bool);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also taken as a single byte, matching the I1 return of
        /// get_IsObjectIcon.
        /// </summary>
        public static void set_IsObjectIcon(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                self.IsObjectIcon = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// IsObjectLink can only be read here. Both catch paths yield false, so a false result does
        /// not prove that the frame is unlinked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsObjectLink(IntPtr arg_self)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                return self.IsObjectLink;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Reads UpdateAutomatic as a 1-byte bool, and returns false if any exception is caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateAutomatic(IntPtr arg_self)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                return self.UpdateAutomatic;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Counterpart of get_UpdateAutomatic, taking the flag as one byte.
        /// </summary>
        public static void set_UpdateAutomatic(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                self.UpdateAutomatic = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns SubstitutePictureTitle through FromString, or IntPtr.Zero on either catch path.
        /// </summary>
        public static IntPtr get_SubstitutePictureTitle(IntPtr arg_self)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                return GenericMarshaler.FromString(self.SubstitutePictureTitle, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg and assigns it to SubstitutePictureTitle, reporting any
        /// exception other than an interrupt.
        /// </summary>
        public static unsafe void set_SubstitutePictureTitle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                self.SubstitutePictureTitle = GenericMarshaler.ToString((PyStringArg*)(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Exposes the frame through its AsIGraphicalObject view, so the caller can reach members
        /// not wrapped in this class; argRes is filled only on success.
        /// </summary>
        public static unsafe void get_AsIGraphicalObject(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self)));
                GenericMarshaler.FromImplInstance(self.AsIGraphicalObject, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
