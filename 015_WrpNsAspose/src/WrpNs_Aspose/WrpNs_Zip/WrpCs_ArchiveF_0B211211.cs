/*
 * Exposes the static archive-factory calls of Aspose.Zip as flat entry points for a host that
 * passes strings and streams as pointers and gets objects back as nint handles. Each method
 * converts its arguments through GenericMarshaler or WrpStream, makes one library call, and wraps
 * the result as a handle. No exception leaves these methods. An interrupt exception is dropped
 * silently. Any other exception goes to ExchangeHost.ReportException, after which value-returning
 * methods give 0.
 */
namespace WrpNs_Aspose.WrpNs_Zip
{
    public static class WrpCs_ArchiveF_0B211211
    {
        /// <summary>
        /// Opens an archive from a path string. Both catch blocks also return 0, so the host has to
        /// look for a reported exception to tell a failed call from the converted result.
        /// </summary>
        public static unsafe nint call_000_GetArchive(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Zip.ArchiveFactory.GetArchive(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Same as the path overload, except that WrpStream.ToProtoStream first turns the variant
        /// argument into a .NET stream for GetArchive to read.
        /// </summary>
        public static unsafe nint call_001_GetArchive(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Zip.ArchiveFactory.GetArchive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Stream overload with a second string, passed to GetArchive after the stream. Both
        /// arguments are converted before the call, so if either conversion throws, GetArchive is
        /// never reached.
        /// </summary>
        public static unsafe nint call_002_GetArchive(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Zip.ArchiveFactory.GetArchive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to ArchiveFormat, and a C# enum cast does not check that the
        /// value is a defined member. Any range check is therefore left to CompressDirectory. The
        /// method is void, so failure reaches the host only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_CompressDirectory(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                global::Aspose.Zip.ArchiveFactory.CompressDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), (global::Aspose.Zip.ArchiveInfo.ArchiveFormat)iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.ArchiveFactory));
                // A return of 1 means the Type handle was written. On either exception the method
                // returns 0 and leaves *oarg_0 as it was.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
