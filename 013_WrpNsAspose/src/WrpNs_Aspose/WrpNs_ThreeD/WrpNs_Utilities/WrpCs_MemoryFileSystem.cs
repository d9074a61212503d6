/*
 * Lets native callers create an in-memory file system object and read its contents back. Objects
 * cross the boundary as IntPtr handles: GenericMarshaler.ToObjInstance turns a handle back into
 * its object, and FromObjInstance wraps a new one. Strings arrive as PyStringArg pointers and are
 * converted with GenericMarshaler.ToString before use. Some results are written through
 * ProtoObjectMarshaler into a caller-supplied argRes slot instead of being returned.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using System;
    
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper holder for the type MemoryFileSystem.
    /// </summary>
    public static class WrpCs_MemoryFileSystem {
        private static IntPtr ctor_impl_000_MemoryFileSystem() {
            return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Utilities.MemoryFileSystem());
        }
        /// <summary>
        /// On failure the caller gets IntPtr.Zero and must treat it as no object.
        /// </summary>
        public static IntPtr ctor_000_MemoryFileSystem() {
            try {
                return ctor_impl_000_MemoryFileSystem();
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        private static IntPtr call_impl_000_GetFileContent(IntPtr arg_self, string arg_0) {
            // The file content comes back as bytes wrapped by GenericMarshaler.FromBytes. A self
            // handle that is not a MemoryFileSystem fails the cast and is reported as an ordinary
            // exception.
            return GenericMarshaler.FromBytes(((Aspose.ThreeD.Utilities.MemoryFileSystem)GenericMarshaler.ToObjInstance(arg_self)).GetFileContent(arg_0));
        }
        public static unsafe IntPtr call_000_GetFileContent(IntPtr  arg_self, PyStringArg* arg_0) {
            try {
                return call_impl_000_GetFileContent(arg_self, GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static unsafe void call_000_ReadFile(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyCollectionArg* argRes) {
            try {
                // ReadFile is reached through the FileSystem base type. If the cast, the string
                // conversion or ReadFile itself throws, FromProtoImplInstance is never called, and
                // argRes is left as the caller set it.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Utilities.FileSystem)((Aspose.ThreeD.Utilities.MemoryFileSystem)GenericMarshaler.ToObjInstance(arg_self))).ReadFile(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_WriteFile(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyCollectionArg* argRes) {
            try {
                // Same flow as ReadFile, with WriteFile's result written into argRes. An interrupt
                // leaves argRes untouched and reports nothing.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Utilities.FileSystem)((Aspose.ThreeD.Utilities.MemoryFileSystem)GenericMarshaler.ToObjInstance(arg_self))).WriteFile(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FileNames property getter.
        /// Type of arg_self: Aspose.ThreeD.Utilities.MemoryFileSystem
        /// </summary>
        public static unsafe void get_FileNames(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Utilities.MemoryFileSystem)GenericMarshaler.ToObjInstance(arg_self)).FileNames, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
