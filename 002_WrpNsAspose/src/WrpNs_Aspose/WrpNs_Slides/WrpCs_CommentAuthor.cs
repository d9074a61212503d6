/*
 * Connects interop calls to an Aspose.Slides.CommentAuthor: removing it, reading and writing Name
 * and Initials as strings, and handing out its Comments collection through an out pointer. Strings
 * go out as handles from FromString and come in as PyStringArg pointers read with ToString.
 * Interrupts are swallowed and other exceptions are reported to ExchangeHost.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_CommentAuthor
    {
        /// <summary>
        /// Calls Remove on the author. Nothing is returned, so a failure is visible only through
        /// the reported exception.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Returns a string handle built by FromString; on failure the result is
                // IntPtr.Zero rather than a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Converts the PyStringArg to a .NET string before assigning Name; if the conversion
        /// throws, Name is not assigned.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_Initials(IntPtr arg_self)
        {
            try
            {
                // Initials are returned the same way as Name, with IntPtr.Zero on failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Initials, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Mirrors set_Name for Initials; the string conversion happens before the setter runs.
        /// </summary>
        public static unsafe void set_Initials(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Initials = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// FromImplInstance writes the Comments collection into argRes instead of returning it as a
        /// handle.
        /// </summary>
        public static unsafe void get_Comments(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.CommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Comments, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
