/*
 * Forwards IPresentationInfo members to native code. These cover writing the bound presentation to
 * a stream or string target, checking passwords, reading and updating document properties, and
 * reading the encryption, protection and load-format values. Methods that produce objects write
 * them through argRes; bool getters and checks return one-byte values, and the write-protection
 * and load-format getters return numeric codes. On an exception, value-returning methods return
 * false or 0, so a caller tells a failure from a real false or 0 only by the reported exception;
 * interrupts return the same value without a report.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Stateless; the IPresentationInfo instance comes from arg_self on every call.
    /// </summary>
    public static class WrpCs_IPresentationInfo
    {
        // name:WriteBindedPresentation, ov#:0
        public static unsafe void call_000_WriteBindedPresentation(IntPtr /* Aspose::Slides::IPresentationInfo */ arg_self, VariantArg* arg_0)
        {
            // Stays null until the try assigns it, so finally disposes only a scope that was
            // actually created.
            PyObjectHolderScope argOwnershipScope = null;
            try
            {
                // Created before ToProtoStream, which takes it as an argument.
                argOwnershipScope = new PyObjectHolderScope();
                ((IPresentationInfo) GenericMarshaler.ToObjInstance(arg_self)).WriteBindedPresentation(WrpStream.ToProtoStream(arg_0, argOwnershipScope));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                // Runs on success, interruption and failure alike.
                argOwnershipScope?.Dispose();
            }
        }

        // name:WriteBindedPresentation, ov#:1
        public static unsafe void call_001_WriteBindedPresentation(IntPtr /* Aspose::Slides::IPresentationInfo */ arg_self, PyStringArg* arg_0)
        {
            // String overload; this path creates no scope.
            try
            {
                ((IPresentationInfo) GenericMarshaler.ToObjInstance(arg_self)).WriteBindedPresentation(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:CheckPassword, ov#:0
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckPassword(IntPtr /* Aspose::Slides::IPresentationInfo */ arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The password is converted with GenericMarshaler.ToString, and the bool result is
                // returned as a single byte.
                return ((IPresentationInfo) GenericMarshaler.ToObjInstance(arg_self)).CheckPassword(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // This false cannot be told apart from a failed check; only the preceding report
                // marks the failure.
                return false;
            }
        }

        // name:CheckWriteProtection, ov#:0
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckWriteProtection(IntPtr /* Aspose::Slides::IPresentationInfo */ arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Same as CheckPassword, but for the write-protection password.
                return ((IPresentationInfo) GenericMarshaler.ToObjInstance(arg_self)).CheckWriteProtection(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        // name:ReadDocumentProperties
        public static unsafe void call_000_ReadDocumentProperties(IntPtr /* Aspose::Slides::IPresentationInfo */ arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The properties object is returned through argRes, not as the return value.
                GenericMarshaler.FromImplInstance(((IPresentationInfo) GenericMarshaler.ToObjInstance(arg_self)).ReadDocumentProperties(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:UpdateDocumentProperties
        public static void call_000_UpdateDocumentProperties(IntPtr /* Aspose::Slides::IPresentationInfo */ arg_self, IntPtr /* Aspose::Slides::IDocumentProperties */ arg_0)
        {
            // arg_0 is a handle resolved to IDocumentProperties; an object of another type makes
            // the cast throw InvalidCastException, which is reported below.
            try
            {
                ((IPresentationInfo) GenericMarshaler.ToObjInstance(arg_self)).UpdateDocumentProperties((IDocumentProperties) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // name:get_IsEncrypted
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(IntPtr /* Aspose::Slides::IPresentationInfo */ arg_self)
        {
            try
            {
                return ((IPresentationInfo) GenericMarshaler.ToObjInstance(arg_self)).IsEncrypted;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        // name:get_IsPasswordProtected
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPasswordProtected(IntPtr /* Aspose::Slides::IPresentationInfo */ arg_self)
        {
            try
            {
                return ((IPresentationInfo) GenericMarshaler.ToObjInstance(arg_self)).IsPasswordProtected;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        // name:get_IsWriteProtected
        public static sbyte get_IsWriteProtected(IntPtr /* Aspose::Slides::IPresentationInfo */ arg_self)
        {
            try
            {
                // IsWriteProtected is cast first to int and then narrowed to sbyte, so the caller
                // receives its numeric value in one signed byte. The default unchecked narrowing
                // keeps only the low 8 bits.
                return (sbyte) (int) ((IPresentationInfo) GenericMarshaler.ToObjInstance(arg_self)).IsWriteProtected;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A value of 0 also narrows to 0, so only the report tells a failure apart.
                return 0;
            }
        }

        // name:get_LoadFormat
        public static int get_LoadFormat(IntPtr /* Aspose::Slides::IPresentationInfo */ arg_self)
        {
            try
            {
                // LoadFormat is passed as its underlying int; the method returns 0 below on
                // failure.
                return (int) ((IPresentationInfo) GenericMarshaler.ToObjInstance(arg_self)).LoadFormat;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
