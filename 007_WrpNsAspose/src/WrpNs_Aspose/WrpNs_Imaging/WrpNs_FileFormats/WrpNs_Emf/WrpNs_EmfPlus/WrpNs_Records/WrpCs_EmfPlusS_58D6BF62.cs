/*
 * Exposes the EmfPlusSetClipPath record to an external host through static entry points marked
 * with PyHookExportAttribute. Each hook receives objects as nint handles, turns them back into
 * managed objects with GenericMarshaler.ToObjInstance or a related call, performs one action, and
 * converts any result back into a handle or a plain number. The host first gets a handle from the
 * constructor hook, then passes it as self to the Cm and ObjectId accessors. The cast, type-test
 * and type-query hooks let the host check or convert handles whose exact type it does not know. No
 * state is kept between calls, so the hooks can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;

    /// <summary>
    /// The EmfPlusSetClipPath record specifies a graphics path to be used
    /// to set the clipping region in the playback device context.
    /// </summary>
    public static class WrpCs_EmfPlusS_58D6BF62
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmfPlusSetClipPath"/> class.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath), 3)]
        public static nint ctor_000_EmfPlusSetClipPath(nint iarg_0)
        {
            // Every hook in this class uses the same pattern. A PyInterruptContextException
            // returns the failure value at once, without reporting it. Any other exception is
            // first passed to ExchangeHost.ReportException. Because of this, a zero handle in the
            // return value is the only sign of failure the caller gets here.
            try
            {
                // The record is built from the EmfPlusRecord behind iarg_0. If that handle holds
                // an object of another type, the cast throws InvalidCastException, which the
                // second catch reports before returning 0. FromNotNullInstance fits here because
                // the result of new can never be null.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath(
                       (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt, the zero handle comes back with no report.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets the combine mode to use when replacing the existing clip region with
        /// the state of the playback device context.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath), "get_Cm")]
        public static byte get_Cm(nint self)
        {
            try
            {
                // The enum is widened to int and then narrowed to byte, so only its low eight bits
                // cross the boundary. For example, a member with value 3 crosses as 3, while a
                // value of 259 would also arrive as 3 in an unchecked context.
                return (byte)((int)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Cm);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 returned on failure looks the same as a combine mode whose value is 0, so
                // the return value alone cannot tell them apart.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Sets the combine mode to use when replacing the existing clip region with
        /// the state of the playback device context.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath), "set_Cm")]
        public static void set_Cm(nint self, byte iarg_0)
        {
            // The byte is cast straight to EmfPlusCombineMode with no range check here. Any value
            // from 0 to 255, including one that names no defined member, is handed to the Cm
            // setter.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Cm = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A setter has no return value, so a failed assignment shows up only through the
                // report. On an interrupt, there is no trace of it at all.
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Gets the Id of the path object that is to be the new region.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath), "get_ObjectId")]
        public static byte get_ObjectId(nint self)
        {
            try
            {
                // ObjectId is already a byte, so it crosses without conversion. As with Cm, a
                // returned 0 may be a real id or a failure.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectId;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Sets the Id of the path object that is to be the new region.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath), "set_ObjectId")]
        public static void set_ObjectId(nint self, byte iarg_0)
        {
            // The byte is stored as it is; this layer does not check whether a path object with
            // that id exists.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ObjectId = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Tries to convert a variant argument to an EmfPlusSetClipPath handle. It returns 1 after
        /// writing a handle into *oarg_1, 0 when the value is of another type and nothing is
        /// written, and -1 when an exception was caught.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath), 14)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null value counts as a successful cast. The method writes whatever
                // FromObjInstance produces for null and returns 1.
                if (inst == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                // The as operator gives null for a mismatched type instead of throwing, so a
                // mismatch falls through to the 0 result.
                var inst_1_EmfPlusSetClipPath = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath;
                if (inst_1_EmfPlusSetClipPath != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_1_EmfPlusSetClipPath);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 results as btp_CastTo, but takes a plain handle through
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath), 15)]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var inst_0_EmfPlusSetClipPath = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath;
                if (inst_0_EmfPlusSetClipPath != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0_EmfPlusSetClipPath);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is an EmfPlusSetClipPath or derives from it, and 0 otherwise.
        /// There is no try/catch, so an exception from ToNotNullInstance leaves this method.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath), 17)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath) != null ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast rather than as, so a handle of the wrong type throws
        /// InvalidCastException. That exception is reported, and the method returns 0 without
        /// writing *oarg_1. Note that 0 means failure here, while btp_CastTo signals failure with
        /// -1.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath), 6)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for EmfPlusSetClipPath. No instance is needed,
        /// so only an exception from the marshaler makes it return 0.
        /// </summary>
        [global::Aspose.WrpGen.Interop.PyHookExportAttribute(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath), 7)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
