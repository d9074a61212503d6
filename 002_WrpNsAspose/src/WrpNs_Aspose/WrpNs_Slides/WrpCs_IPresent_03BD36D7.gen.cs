/*
 * Exposes Aspose.Slides IPresentationInfo to an unmanaged caller. Each entry point resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to IPresentationInfo and invokes one
 * method or property. Strings, streams and variants are converted on the way in; booleans, enums
 * and objects are converted on the way out. Failures are reported through
 * ExchangeHost.ReportException, or dropped when they are PyInterruptContextException, and a
 * default value is returned instead. As a result, false or 0 can mean either a real answer or a
 * failed call. The btp_ methods at the end handle cast, assignability and type queries for
 * IPresentationInfo.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPresent_03BD36D7
    {
        /// <summary>
        /// <see cref="IPresentationInfo.WriteBindedPresentation" />
        /// </summary>
        public static unsafe void call_000_WriteBindedPresentation(IntPtr arg_self, VariantArg* arg_0)
        {
            // WrpStream.ToProtoStream adapts the incoming variant to a stream, with null as its
            // second argument, before the presentation is written into it.
            try
            {
                ((Aspose.Slides.IPresentationInfo)GenericMarshaler.ToObjInstance(arg_self)).WriteBindedPresentation(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// <see cref="IPresentationInfo.WriteBindedPresentation" />
        /// </summary>
        public static unsafe void call_001_WriteBindedPresentation(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Same operation, but the target is given as a string converted by
            // GenericMarshaler.ToString.
            try
            {
                ((Aspose.Slides.IPresentationInfo)GenericMarshaler.ToObjInstance(arg_self)).WriteBindedPresentation(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// <see cref="IPresentationInfo.CheckPassword" />
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckPassword(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A rejected password and a caught exception both return false, so only the exception
            // report tells them apart.
            try
            {
                bool result = ((Aspose.Slides.IPresentationInfo)GenericMarshaler.ToObjInstance(arg_self)).CheckPassword(GenericMarshaler.ToString(arg_0));
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// <see cref="IPresentationInfo.CheckWriteProtection" />
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckWriteProtection(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The write-protection check follows the same pattern as CheckPassword: the string
                // is converted, then the bool result is returned as is.
                bool result = ((Aspose.Slides.IPresentationInfo)GenericMarshaler.ToObjInstance(arg_self)).CheckWriteProtection(GenericMarshaler.ToString(arg_0));
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// <see cref="IPresentationInfo.ReadDocumentProperties" />
        /// </summary>
        public static unsafe void call_000_ReadDocumentProperties(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // ReadDocumentProperties is a method call rather than a property read, yet its result
            // leaves through argRes like the object properties do.
            try
            {
                object result = ((Aspose.Slides.IPresentationInfo)GenericMarshaler.ToObjInstance(arg_self)).ReadDocumentProperties();
                GenericMarshaler.FromImplInstance((object)result, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// <see cref="IPresentationInfo.UpdateDocumentProperties" />
        /// </summary>
        public static unsafe void call_000_UpdateDocumentProperties(IntPtr arg_self, VariantArg* arg_0)
        {
            // A null variant is passed on as null. A variant holding something other than
            // IDocumentProperties makes the cast throw, so the failure is reported and
            // UpdateDocumentProperties is never called.
            try
            {
                ((Aspose.Slides.IPresentationInfo)GenericMarshaler.ToObjInstance(arg_self)).UpdateDocumentProperties((Aspose.Slides.IDocumentProperties)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// <see cref="IPresentationInfo.IsEncrypted" />
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(IntPtr arg_self)
        {
            // The MarshalAs(UnmanagedType.I1) attribute on the bool entry points sends the result
            // as a single byte, 1 or 0, instead of the default four-byte Win32 BOOL.
            try
            {
                return ((Aspose.Slides.IPresentationInfo)GenericMarshaler.ToObjInstance(arg_self)).IsEncrypted;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// <see cref="IPresentationInfo.IsPasswordProtected" />
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPasswordProtected(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IPresentationInfo)GenericMarshaler.ToObjInstance(arg_self)).IsPasswordProtected;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// <see cref="IPresentationInfo.IsWriteProtected" />
        /// </summary>
        public static sbyte get_IsWriteProtected(IntPtr arg_self)
        {
            try
            {
                var result = ((Aspose.Slides.IPresentationInfo)GenericMarshaler.ToObjInstance(arg_self)).IsWriteProtected;
                // IsWriteProtected is converted to int and then narrowed to sbyte, so its
                // underlying value crosses as a signed byte. For example, an underlying 2 arrives
                // as 2, while 0 is also what a failure returns.
                return (sbyte)(int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// <see cref="IPresentationInfo.LoadFormat" />
        /// </summary>
        public static int get_LoadFormat(IntPtr arg_self)
        {
            try
            {
                // LoadFormat crosses as its underlying integer. Because the handlers also return 0
                // on failure, a 0 result alone cannot be told apart from an error.
                return (int)((Aspose.Slides.IPresentationInfo)GenericMarshaler.ToObjInstance(arg_self)).LoadFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for null or an IPresentationInfo, 0 when the value has
        /// another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object subject = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so the caller gets 1 and a converted null
                // handle.
                if (subject is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(subject).ToPointer();
                    return 1;
                }

                if (subject is Aspose.Slides.IPresentationInfo asSpecificType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The value is read through ToVarNotNullInstance and the as operator, so a mismatch yields
        /// 0 rather than the exception a direct cast would throw.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.IPresentationInfo asSpecificType = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IPresentationInfo;
                if (asSpecificType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSpecificType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so exceptions from ToVarNotNullInstance propagate instead of being
        /// reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object subject = GenericMarshaler.ToVarNotNullInstance(arg_0);
            bool isAssignable = subject is Aspose.Slides.IPresentationInfo;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure. The failure code differs from the -1 used by the
        /// cast methods above.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPresentationInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
