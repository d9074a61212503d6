/*
 * Exposes an Aspose.Slides PresentationInfo to an external caller, covering output of the bound
 * presentation, protection checks and document properties. Each entry point resolves the self
 * handle, converts its arguments, calls the library and then returns the result or writes it into
 * a PyObjectOutArg. Bools cross as one byte, while other non-object values cross as sbyte or int.
 * Exceptions never escape. Any exception other than PyInterruptContextException is reported
 * through ExchangeHost.ReportException, and a default value comes back.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PresentationInfo
    {
        /// <summary>
        /// Stream overload: WrpStream.ToProtoStream builds the stream tied to holderScope. The
        /// finally block disposes the scope only after WriteBindedPresentation returns or fails.
        /// </summary>
        static public unsafe void call_000_WriteBindedPresentation(IntPtr arg_self, VariantArg *arg_0)
        {
            PyObjectHolderScope holderScope = null;
            try
            {
                holderScope = new PyObjectHolderScope();


                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var arg_01 = WrpStream.ToProtoStream(arg_0, holderScope);
                ((global::Aspose.Slides.PresentationInfo)arg1).WriteBindedPresentation(arg_01);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                holderScope?.Dispose();
            }
        }

        /// <summary>
        /// Path overload; no holder scope is created for the string argument.
        /// </summary>
        static public unsafe void call_001_WriteBindedPresentation(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                string arg_01 = GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Slides.PresentationInfo)arg1).WriteBindedPresentation(arg_01);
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
        /// Returns a one-byte bool. On any exception it returns false, which the caller cannot tell
        /// apart by value from a password that simply did not match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        static public unsafe bool call_000_CheckPassword(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                string arg_01 = GenericMarshaler.ToString(arg_0);
                var iRes = ((global::Aspose.Slides.PresentationInfo)arg1).CheckPassword(arg_01);
                return iRes;
            }
            catch (PyInterruptContextException)
            {
                return new bool();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new bool();
            }
        }

        /// <summary>
        /// Same one-byte return as CheckPassword. False on failure is indistinguishable by value
        /// from a genuine false result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        static public unsafe bool call_000_CheckWriteProtection(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                string arg_01 = GenericMarshaler.ToString(arg_0);
                var iRes = ((global::Aspose.Slides.PresentationInfo)arg1).CheckWriteProtection(arg_01);
                return iRes;
            }
            catch (PyInterruptContextException)
            {
                return new bool();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new bool();
            }
        }

        /// <summary>
        /// The properties object is written into *argRes, which is left untouched if anything
        /// throws before FromImplInstance.
        /// </summary>
        static public unsafe void call_000_ReadDocumentProperties(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var iRes = ((global::Aspose.Slides.PresentationInfo)arg1).ReadDocumentProperties();
                GenericMarshaler.FromImplInstance(iRes, argRes);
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
        /// The second handle is cast to IDocumentProperties. A handle to any other type fails the
        /// cast, the failure is reported and no update is made.
        /// </summary>
        static public void call_000_UpdateDocumentProperties(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var arg_01 = arg_0;
                var arg_11 = GenericMarshaler.ToObjInstance(arg_01);

                ((global::Aspose.Slides.PresentationInfo)arg1).UpdateDocumentProperties((global::Aspose.Slides.IDocumentProperties)arg_11);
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
        /// Failure returns false, the same value as an unencrypted result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        static public bool get_IsEncrypted(IntPtr arg_self)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var iRes = ((global::Aspose.Slides.PresentationInfo)arg1).IsEncrypted;
                return iRes;
            }
            catch (PyInterruptContextException)
            {
                return new bool();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new bool();
            }
        }

        /// <summary>
        /// Failure returns false, the same value as an unprotected result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        static public bool get_IsPasswordProtected(IntPtr arg_self)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var iRes = ((global::Aspose.Slides.PresentationInfo)arg1).IsPasswordProtected;
                return iRes;
            }
            catch (PyInterruptContextException)
            {
                return new bool();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new bool();
            }
        }

        /// <summary>
        /// The value is not a bool (an explicit sbyte cast would not compile on one), so its
        /// numeric value crosses as a signed byte. Failure returns 0.
        /// </summary>
        static public sbyte get_IsWriteProtected(IntPtr arg_self)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var iRes = ((global::Aspose.Slides.PresentationInfo)arg1).IsWriteProtected;
                return (sbyte)iRes;
            }
            catch (PyInterruptContextException)
            {
                return new sbyte();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new sbyte();
            }
        }

        /// <summary>
        /// LoadFormat crosses as its int value. Failure returns 0, which may coincide with a real
        /// member's value.
        /// </summary>
        static public int get_LoadFormat(IntPtr arg_self)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var iRes = ((global::Aspose.Slides.PresentationInfo)arg1).LoadFormat;
                return (int)iRes;
            }
            catch (PyInterruptContextException)
            {
                return new int();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new int();
            }
        }
    }
}
