/*
 * Exposes CdrLoadOptions to callers outside .NET as flat static functions that pass objects as
 * IntPtr handles. A caller makes an instance with the constructor function, keeps the returned
 * handle, and passes it back as arg_self to read or write DefaultFont and OptimalMemoryUsage.
 * GenericMarshaler converts handles to objects and back. Every function except btp_IsAssignable
 * runs inside a try block. A PyInterruptContextException returns a default with no report. Any
 * other exception goes to ExchangeHost.ReportException, and then the same default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions
{
    public static class WrpCs_CdrLoadO_503F4E4A
    {
        /// <summary>
        /// A failed construction or wrap gives IntPtr.Zero, so a zero handle is the caller's only
        /// sign of failure here.
        /// </summary>
        public static IntPtr ctor_000_CdrLoadOptions()
        {
            try
            {
                var argRet_ = new global::Aspose.Imaging.ImageLoadOptions.CdrLoadOptions();
                return GenericMarshaler.FromNotNullInstance(argRet_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_DefaultFont(IntPtr arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle refers to another
                // type; the general catch reports it and the getter returns IntPtr.Zero.
                var self_ = ((global::Aspose.Imaging.ImageLoadOptions.CdrLoadOptions)GenericMarshaler.ToObjInstance(arg_self));
                var ret_ = self_.DefaultFont;
                return GenericMarshaler.FromObjInstance(ret_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static void set_DefaultFont(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageLoadOptions.CdrLoadOptions)GenericMarshaler.ToObjInstance(arg_self));
                // The Font cast happens before the assignment, so a handle to a non-Font object is
                // reported and leaves DefaultFont as it was.
                self_.DefaultFont = (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(arg_0);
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
        /// I1 marshals the bool as a single byte, not the default four-byte form; the setter's
        /// parameter uses the same layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OptimalMemoryUsage(IntPtr arg_self)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageLoadOptions.CdrLoadOptions)GenericMarshaler.ToObjInstance(arg_self));
                return self_.OptimalMemoryUsage;
            }
            catch (PyInterruptContextException)
            {
                // false is also the failure value, so a false result alone cannot tell a real
                // false from an interrupted or failed call.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_OptimalMemoryUsage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageLoadOptions.CdrLoadOptions)GenericMarshaler.ToObjInstance(arg_self));
                self_.OptimalMemoryUsage = arg_0;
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
        /// Result codes are 1 when a handle is written to *argOut_1, 0 when the object is not a
        /// CdrLoadOptions (nothing is written), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the converted null is written out
                // and 1 returned, a case btp_CastAs has no branch for.
                if (obj_ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                if (obj_ is global::Aspose.Imaging.ImageLoadOptions.CdrLoadOptions cast_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_ is global::Aspose.Imaging.ImageLoadOptions.CdrLoadOptions cast_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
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
        /// There is no try block, so an exception from ToNotNullInstance is not caught or reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.CdrLoadOptions ? 1 : 0;
        /// <summary>
        /// Failure returns 0 here, not -1 as in the cast functions. A wrong type is a failure: the
        /// hard cast throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageLoadOptions.CdrLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageLoadOptions.CdrLoadOptions)).ToPointer();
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
