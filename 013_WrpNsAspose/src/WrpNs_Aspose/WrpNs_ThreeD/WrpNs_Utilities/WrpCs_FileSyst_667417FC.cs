/*
 * Exposes FileSystem factories and instance methods to the interop layer, along with the type-test
 * helpers shared by the utility wrappers. The factory wrappers convert string or stream arguments,
 * call a static FileSystem.Create method and return a marshaled handle, or IntPtr.Zero after an
 * exception. ReadFile and WriteFile resolve the FileSystem and IOConfig from handles, call the
 * instance method and return a VariantArg, or a default VariantArg on failure. The cast helpers
 * return 1, 0 or -1 and write a handle through an out pointer.
 */
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;
using System.IO;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_FileSyst_667417FC
    {
        /// <summary>
        /// The first overload takes a stream and a string; a zero return means an exception
        /// occurred, not a null result.
        /// </summary>
        public static unsafe IntPtr call_000_CreateZipFileSystem(VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // ToProtoStream builds the Stream from the variant argument before the factory
                // call, so a conversion failure lands in the catch blocks as well.
                Stream a = WrpStream.ToProtoStream(iarg_0);
                String b = GenericMarshaler.ToString(iarg_1);
                var c = FileSystem.CreateZipFileSystem(a, b);
                var d = GenericMarshaler.FromObjInstance(c);
                return d;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The second overload takes only a string argument and follows the same zero-on-failure
        /// rule.
        /// </summary>
        public static unsafe IntPtr call_001_CreateZipFileSystem(PyStringArg* iarg_0)
        {
            try
            {
                String a = GenericMarshaler.ToString(iarg_0);
                var b = FileSystem.CreateZipFileSystem(a);
                var c = GenericMarshaler.FromObjInstance(b);
                return c;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts self to a FileSystem and the second handle to an IOConfig with unchecked casts,
        /// so a handle of the wrong type throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe VariantArg call_000_ReadFile(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                FileSystem a = (FileSystem)GenericMarshaler.ToObjInstance(self);
                String b = GenericMarshaler.ToString(iarg_0);
                IOConfig c = (IOConfig)GenericMarshaler.ToObjInstance(iarg_1);
                var d = a.ReadFile(b, c);
                // The result of ReadFile is marshaled with FromTwinOrgnInstance, so it returns as
                // a VariantArg rather than a plain handle.
                var e = GenericMarshaler.FromTwinOrgnInstance(d);
                return e;
            }
            catch (PyInterruptContextException)
            {
                // A default VariantArg is the failure value for both catch paths, so callers must
                // distinguish it from a real result.
                return new VariantArg();
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Same argument handling and failure values as call_000_ReadFile, calling WriteFile
        /// instead.
        /// </summary>
        public static unsafe VariantArg call_000_WriteFile(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                FileSystem a = (FileSystem)GenericMarshaler.ToObjInstance(self);
                String b = GenericMarshaler.ToString(iarg_0);
                IOConfig c = (IOConfig)GenericMarshaler.ToObjInstance(iarg_1);
                var d = a.WriteFile(b, c);
                var e = GenericMarshaler.FromTwinOrgnInstance(d);
                return e;
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Converts the string argument and returns the handle of the local file system that
        /// CreateLocalFileSystem builds from it, or IntPtr.Zero after an exception.
        /// </summary>
        public static unsafe IntPtr call_000_CreateLocalFileSystem(PyStringArg* iarg_0)
        {
            try
            {
                String a = GenericMarshaler.ToString(iarg_0);
                var b = FileSystem.CreateLocalFileSystem(a);
                var c = GenericMarshaler.FromObjInstance(b);
                return c;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Not marked unsafe, since it takes no pointer arguments; it returns IntPtr.Zero after any
        /// exception.
        /// </summary>
        public static IntPtr call_000_CreateDummyFileSystem()
        {
            try
            {
                var a = FileSystem.CreateDummyFileSystem();
                var b = GenericMarshaler.FromObjInstance(a);
                return b;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the other cast helpers, a null variant counts as a successful cast: the null is
        /// marshaled through FromObjInstance and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object a = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null check must come before the type test, because null is never a
                // FileSystem and would otherwise fall through to 0.
                if (a == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a);
                    return 0x01;
                }
                // A non-null object of another type returns 0 and leaves *oarg_1 unwritten.
                if (a is FileSystem)
                {
                    FileSystem b = (FileSystem)a;
                    *oarg_1 = GenericMarshaler.FromObjInstance(b);
                    return 0x01;
                }
                return 0x00;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance, so, unlike btp_CastTo, it has no branch that treats null as a
        /// match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object a = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (a is FileSystem)
                {
                    FileSystem b = (FileSystem)a;
                    *oarg_1 = GenericMarshaler.FromObjInstance(b);
                    return 0x01;
                }
                return 0x00;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }

        /// <summary>
        /// The type test runs outside a try block, so an exception thrown while resolving the
        /// handle propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            bool a = GenericMarshaler.ToNotNullInstance(iarg_0) is FileSystem;
            return a ? 0x01 : 0x00;
        }

        /// <summary>
        /// Casts the resolved object directly and writes a handle to it; a wrong type is reported
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                FileSystem a = (FileSystem)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(a);
                return 0x01;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0x00;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(FileSystem) and needs no instance; it returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FileSystem));
                return 0x01;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0x00;
            }
        }
    }
}
