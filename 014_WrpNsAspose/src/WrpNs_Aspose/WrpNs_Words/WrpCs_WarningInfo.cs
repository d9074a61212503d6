/*
 * Gives a host read access, through a handle, to an existing Aspose.Words.WarningInfo, and offers
 * a type test on such handles. The three getters resolve arg_self with
 * GenericMarshaler.ToObjInstance and cast it to WarningInfo. Enum properties come back as Int32,
 * and the description comes back as a string pointer from GenericMarshaler.FromString. On a caught
 * exception they return 0 or IntPtr.Zero, reporting every exception except
 * PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{

    /// <summary>
    /// Provides information about an issue encountered during a document operation.
    /// </summary>
    // Aspose.Words.WarningInfo
    public static class WrpCs_WarningInfo
    {
        // 000
        // metaname: get_WarningType
        // metahash: c284a756
        public static System.Int32 get_WarningType(System.IntPtr arg_self)
        {
            try
            {
                // The WarningType enum property is cast to Int32 so the host receives a plain
                // number.
                System.Int32 returnedObj = (System.Int32) ((global::Aspose.Words.WarningInfo)GenericMarshaler.ToObjInstance(arg_self)).WarningType;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 001
        // metaname: get_Description
        // metahash: 39335530
        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                // Description is converted by FromString into a pointer for the host; a failure
                // returns IntPtr.Zero.
                var returnedObj = ((global::Aspose.Words.WarningInfo)GenericMarshaler.ToObjInstance(arg_self)).Description;
                return GenericMarshaler.FromString(returnedObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 002
        // metaname: get_Source
        // metahash: c76272ae
        public static System.Int32 get_Source(System.IntPtr arg_self)
        {
            try
            {
                // Source is returned as the Int32 behind its enum value, in the same way as
                // WarningType.
                System.Int32 returnedObj = (System.Int32) ((global::Aspose.Words.WarningInfo)GenericMarshaler.ToObjInstance(arg_self)).Source;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 003
        // metaname: btp_IsAssignableTo
        // metahash: db59a811
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean btp_IsAssignableTo(System.IntPtr obj)
        {
            // Unlike the other entries, this one reads obj directly as a GCHandle pointer and
            // applies an is test to its Target. A null target or an object of another type
            // therefore gives false.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target
                is global::Aspose.Words.WarningInfo;
        }

    } // interop class WrpCs_WarningInfo

} // namespace WrpNs_Aspose.WrpNs_Words
