/*
 * Lets the interop host build a ZipArchiveFileSystem from a stream and a string, from a stream
 * alone, or from a string alone, and then read or write files through it. Streams arrive as
 * VariantArg pointers, which WrpStream.ToProtoStream converts; strings arrive as PyStringArg
 * pointers. ReadFile and WriteFile return nothing directly: their result is passed to
 * ProtoObjectMarshaler.FromProtoImplInstance together with the argRes pointer.
 */
using System;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using Aspose.PyGC;
    using Aspose.ThreeD.Formats;
    using Aspose.ThreeD.Utilities;
    public static class WrpCs_ZipArchiveFileSystem
    {
        /// <summary>
        /// Converts the stream first, passing null as the second argument of ToProtoStream, and
        /// then the string; a failure in either step is reported and gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_ZipArchiveFileSystem(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Utilities.ZipArchiveFileSystem(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_ZipArchiveFileSystem(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Uses the same stream conversion as the two-argument constructor, without the
                // string.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Utilities.ZipArchiveFileSystem(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_002_ZipArchiveFileSystem(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // Takes only a string; no stream conversion is involved.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Utilities.ZipArchiveFileSystem(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The method returns void, so argRes is its only result channel.
        /// </summary>
        public static unsafe void call_000_ReadFile(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The handle is cast to ZipArchiveFileSystem and then to its FileSystem base type
                // before ReadFile is called, and arg_1 must resolve to an IOConfig. If anything
                // throws before FromProtoImplInstance runs, argRes receives nothing from this
                // call.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance((((Aspose.ThreeD.Utilities.FileSystem)((Aspose.ThreeD.Utilities.ZipArchiveFileSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ReadFile(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((IOConfig)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }

        public static unsafe void call_000_WriteFile(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // Mirrors ReadFile: the WriteFile result goes into argRes, and a failure before
                // that marshaling step leaves argRes without a result from this call.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance((((Aspose.ThreeD.Utilities.FileSystem)((Aspose.ThreeD.Utilities.ZipArchiveFileSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).WriteFile(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((IOConfig)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
            }
        }
    }
}
