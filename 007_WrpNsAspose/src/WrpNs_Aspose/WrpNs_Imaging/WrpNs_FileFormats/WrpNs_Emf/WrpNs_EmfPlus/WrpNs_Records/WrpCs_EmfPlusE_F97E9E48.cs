/*
 * Exposes an EmfPlusEndOfFile record through static entry points that take and return nint handles
 * resolved by GenericMarshaler. The record is constructed from an existing EmfPlusRecord, and its
 * Flags value is read and written through the EmfPlusRecord base type. Every entry point except
 * btp_IsAssignable turns failures into a default return value. Only non-interrupt exceptions are
 * reported to ExchangeHost.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.WrpGen.Interop;
using System;
using SCC = System.Convert;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusE_F97E9E48
    {
        /// <summary>
        /// Wraps an existing EmfPlusRecord handle in a new EmfPlusEndOfFile. A handle to a
        /// non-record object throws on the cast, is reported, and yields 0.
        /// </summary>
        public static nint ctor_000_EmfPlusEndOfFile(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusEndOfFile((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return 0;
            }
        }
        /// <summary>
        /// The handle is first cast to EmfPlusEndOfFile, which checks its type, then to
        /// EmfPlusRecord, on which Flags is read. A handle to any other object therefore fails with
        /// 0, even if it is an EmfPlusRecord.
        /// </summary>
        public static short get_Flags(nint self)
        {
            try
            {
                return ((EmfPlusRecord)(EmfPlusEndOfFile)GenericMarshaler.ToObjInstance(self)).Flags;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same two-step cast as the getter, so only an EmfPlusEndOfFile handle gets its
        /// Flags changed. The short value is stored unchanged.
        /// </summary>
        public static void set_Flags(nint self, short iarg_0)
        {
            try
            {
                ((EmfPlusRecord)(EmfPlusEndOfFile)GenericMarshaler.ToObjInstance(self)).Flags = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
            }
        }

        /// <summary>
        /// Returns 1 for a null argument or an EmfPlusEndOfFile, 0 for another type, and -1 on an
        /// exception. The handle goes to oarg_1 only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object t_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(t_obj == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(t_obj);
                    return 1;
                }
                var t_res = t_obj as EmfPlusEndOfFile;
                if(t_res != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(t_res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return -1;
            }
        }
        /// <summary>
        /// Works on a handle resolved by ToNotNullInstance, so a null input never returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                EmfPlusEndOfFile t_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusEndOfFile;
                if(t_obj != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(t_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return -1;
            }
        }
        /// <summary>
        /// Without a try block, an exception from the handle lookup is not reported here but
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusEndOfFile ? 1 : 0;
        }
        /// <summary>
        /// The hard cast throws for another type; the exception is reported and the method returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance((EmfPlusEndOfFile)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type object for EmfPlusEndOfFile; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(EmfPlusEndOfFile));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return 0;
            }
        }
    }
}
