/*
 * Gives a Python host a License object and its operations. ctor_000_License creates one and hands
 * back a handle from GenericMarshaler.FromObjInstance, which the other entry points take as
 * arg_self. SetLicense has two entry points: one takes a host string and one takes a variant
 * turned into a stream by WrpStream.ToProtoStream. Failures are reported, and entry points with a
 * result fall back to default.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_License
    {
        public static IntPtr ctor_000_License()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new License());
            }
            catch (PyInterruptContextException)
            {
                // default here is IntPtr.Zero, so the caller gets a zero handle when construction
                // is interrupted or fails.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void call_000_SetLicense(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_SetLicense(IntPtr arg_self, VariantArg* arg_0)
        {
            // Declared before the try and set to null so the finally block can see it, and so it
            // can skip Dispose if the PyObjectHolderScope constructor throws.
            PyObjectHolderScope arg_0_holder = null;
            try
            {
                arg_0_holder = new PyObjectHolderScope();
                ((License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, arg_0_holder));
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
                // Runs after SetLicense returns or throws, so the scope given to ToProtoStream
                // lasts through the whole call that reads the converted stream.
                arg_0_holder?.Dispose();
            }
        }

        public static void call_000_ResetLicense(IntPtr arg_self)
        {
            try
            {
                ((License)GenericMarshaler.ToObjInstance(arg_self)).ResetLicense();
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool result crosses as one byte, and every failure path yields default, which is
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsLicensed(IntPtr arg_self)
        {
            try
            {
                return ((License)GenericMarshaler.ToObjInstance(arg_self)).IsLicensed();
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
    }
}
