/*
 * Exposes VectorPathRecord to the unmanaged host. It provides a getter for the record's Type and
 * the same family of cast, type-test and type-query entries used for the enum, here exchanging
 * object handles instead of shorts. Objects arrive as handles, are resolved with GenericMarshaler,
 * and leave as new handles written through out pointers. Statuses follow one scheme: 1 means the
 * out value was written, 0 means a mismatch or failure, and -1 means an exception in the two cast
 * entries.
 */
using System;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_VectorPa_DCE11A72
    {
        /*
         * Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType get_Type();
         */
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static short get_Type( nint self)
        {
            try
            {
                // Resolves the record handle and reads its Type, returning the enum as a short to
                // match how VectorPathType crosses the boundary elsewhere. On failure it returns
                // 0, which the return alone cannot tell apart from an enum value of 0.
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathType rt = rm_self.Type;
                return (short)rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// Accepts null as a valid cast. A null variant writes a handle for null and returns 1, a
        /// VectorPathRecord writes its handle and returns 1, any other object returns 0, and an
        /// exception returns -1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null branch comes first because the type pattern below is false for null, so
                // without it null would fall into the mismatch result 0.
                if (res is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                else
                if (res is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord res_vl)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_vl);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, this does not special-case null. The input goes through
        /// ToNotNullInstance, and a handle is written only for a real VectorPathRecord.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord? res_vl;
                object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (res is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord res_v)
                {
                    res_vl = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)res_v;
                }
                else
                {
                    res_vl = null;
                }
                if (res_vl is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_vl);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }


        /// <summary>
        /// Gives 1 or 0 from a single type test. It has no try block, so an exception from
        /// ToNotNullInstance is not turned into a status here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static int btp_IsAssignable( nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord ? 1 : 0;
        }


        /// <summary>
        /// Casts without testing first. A wrong type throws InvalidCastException, which is reported
        /// and returns 0. A null object passes the reference cast and is marshaled as null with
        /// result 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1)
        {
            try
            {
                object? res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)res);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input and writes a handle to the VectorPathRecord Type object, returning 0 only
        /// if marshaling throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf( nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    } // class WrpCs_VectorPa_DCE11A72

} // namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
