/*
 * Exposes members of Aspose.Zip's TarEntry to unmanaged callers. These cover extracting to a
 * string target or a stream, opening the entry's content, reading its properties and setting its
 * name. Each method rebuilds the entry from arg_self, performs one call or property access, and
 * marshals the result either as the return value or through an out pointer such as argRes.
 * Exceptions never leave the methods. PyInterruptContextException is dropped silently and others
 * go to ExchangeHost, so a failure reaches the caller only as a zero, a false or an out value that
 * was never written.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Tar
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TarEntry_87CF94FF
    {
        /// <summary>
        /// Extracts the entry to the destination named by the string.
        /// </summary>
        public static unsafe void call_000_Extract(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream overload of Extract. The VariantArg is converted by WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_001_Extract(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls Open and passes the returned object to ProtoObjectMarshaler.FromProtoImplInstance,
        /// which writes it into argRes. The Impl variant is used here, while the SharArchive
        /// Entries getter uses the Inh one.
        /// </summary>
        public static unsafe void call_000_Open(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_self)).Open(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try
            {
                // The name is converted with FromString, which is given
                // PyExceptionOrigin.PyInterrupt as its second argument. A 0 return means an
                // exception was caught.
                return GenericMarshaler.FromString(((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the name from the converted string. Any check on the new name is left to the
        /// TarEntry setter.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static long get_Length(nint arg_self)
        {
            try
            {
                // Returns the length as a 64-bit value. A caught exception also returns 0, so a
                // zero length cannot be told from a failure without the report.
                return ((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static long get_UncompressedSize(nint arg_self)
        {
            try
            {
                // Same contract as get_Length: a 0 result may be a real size or a caught
                // exception.
                return ((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_self)).UncompressedSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The bool is marshaled as one byte. A caught exception returns false, which is the same
        /// value a non-directory entry gives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDirectory(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_self)).IsDirectory;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void get_ModificationTime(nint arg_self, long* argRes)
        {
            try
            {
                // The DateTime is written into the caller's long through FromDateTime, which
                // decides how the value is encoded. If resolving the entry or reading the property
                // throws, FromDateTime is never called and *argRes stays unwritten.
                GenericMarshaler.FromDateTime(((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_self)).ModificationTime, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a TarEntry handle when the variant is a TarEntry or null, 0 for
        /// another type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varSelf = GenericMarshaler.ToVarInstance(arg_0);
                // As in the sibling wrappers, null is accepted as a valid TarEntry value.
                if (varSelf is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSelf).ToPointer();
                    return 1;
                }
                else if (varSelf is global::Aspose.Zip.Tar.TarEntry tp1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tp1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only an object that passes the TarEntry type test gives 1. Other objects give 0, and
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Tar.TarEntry tp1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tp1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so exceptions from ToNotNullInstance are not turned into a status
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Tar.TarEntry) { return 1; }
            else { return 0; }
        }

        /// <summary>
        /// An unchecked cast: a wrong type is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Tar.TarEntry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the TarEntry Type object as a handle. It returns 1, or 0 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Tar.TarEntry)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
