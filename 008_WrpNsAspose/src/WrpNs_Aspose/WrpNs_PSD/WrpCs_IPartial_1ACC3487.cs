/*
 * Lets a caller outside .NET use an IPartialRawDataLoader through static entry points that take
 * raw handles and argument pointers. Each entry point turns its arguments into .NET values with
 * GenericMarshaler, runs the interface member, and returns either a handle or an integer status.
 * No exception leaves these methods except from btp_IsAssignable. PyInterruptContextException is
 * dropped silently, and any other exception goes to ExchangeHost.ReportException before a fallback
 * value is returned. The cast helpers return 1 for success, 0 for a mismatch and -1 for an
 * exception, while TypeOf and GetType use 0 for failure.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Security.Principal;
using System.Security;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Internal.Ionic.Zlib;
using Aspose.PSD.Internal.System.ComponentModel;
using Aspose.PSD.Internal.Xmp;
using Aspose.PSD.Internal;
using Aspose.PSD;
using Aspose.PyGC;
using WrpNs_System.WrpNs_IO;



namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IPartial_1ACC3487
    {
        /// <summary>
        /// Reads the rectangle and both points as struct values with ToStcInstance and the buffer
        /// with ToBytes, then calls Process on the object behind self.
        /// </summary>
        unsafe public static void call_000_Process(IntPtr self, VariantArg* iarg_0, PyBytesArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
        {
            // The hard cast throws when self does not resolve to an IPartialRawDataLoader, and the
            // handler below reports it. The method is void, so the caller gets no status on either
            // path.
            try
            {
                ((IPartialRawDataLoader)GenericMarshaler.ToObjInstance(self)).Process(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), GenericMarshaler.ToBytes(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_2), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
            }
        }
        /// <summary>
        /// Same as call_000_Process, plus a fifth handle that is cast to LoadOptions. A handle of
        /// any other type makes that cast throw, and the call ends in the report path.
        /// </summary>
        unsafe public static void call_001_Process(IntPtr self, VariantArg* iarg_0, PyBytesArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, IntPtr iarg_4)
        {
            try
            {
                ((IPartialRawDataLoader)GenericMarshaler.ToObjInstance(self)).Process(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), GenericMarshaler.ToBytes(iarg_1), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_2), GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_3), (Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
            }
        }

        /// <summary>
        /// Writes a handle to oarg_1 and returns 1 when the value is null or implements
        /// IPartialRawDataLoader. Returns 0 on a mismatch and -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object wx_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, and a handle for null is still written, so a
                // result of 1 does not promise a live object.
                if (wx_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_obj);
                    return 1;
                }
                IPartialRawDataLoader wx_res = wx_obj as IPartialRawDataLoader;
                if (wx_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_res);
                    return 1;
                }
                // On 0, oarg_1 is never written, so an object of an unrelated type leaves the
                // caller's slot with its old contents.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return -1;
            }
        }
        /// <summary>
        /// Reads the value with ToDualGensNotNullInstance and has no null branch, so only a
        /// matching object yields 1.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IPartialRawDataLoader wx_res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPartialRawDataLoader;
                if (wx_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wx_res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0. It has no try block, so an exception during conversion leaves this
        /// method instead of becoming a status.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPartialRawDataLoader) != null ? 1 : 0;
        }
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPartialRawDataLoader));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return 0;
            }
        }
        unsafe public static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // Assigning to object after the cast still keeps the type check, so a wrong handle
                // throws here. A handle that resolves to null passes the cast but fails at
                // GetType. Both paths return 0.
                object wx_inst = (IPartialRawDataLoader)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(wx_inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a delegate, not to an instance. Each call of the delegate builds a
        /// new RwpCs_IPartial_1ACC3487, and IntPtr.Zero marks a failure.
        /// </summary>
        unsafe public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>) delegate () {
                    return new RwpCs_IPartial_1ACC3487();
                });
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wx_exc)
            {
                ExchangeHost.ReportException(wx_exc);
                return IntPtr.Zero;
            }
        }
    }
} // WrpNs_Aspose.WrpNs_PSD
