/*
 * Exposes an EmfPlusFillEllipse record through static entry points that take and return nint
 * handles resolved by GenericMarshaler. A caller builds the record from an existing EmfPlusRecord,
 * then reads or writes its IsColor and IsCompressed flags as ints, its BrushId as an int, and its
 * RectData rectangle. RectData is sent out inside an SiApiStruct wrapper and read back from a
 * variant with ToStcInstance. Each entry point except btp_IsAssignable swallows interrupt
 * exceptions and reports any other exception before returning a default.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using SCC = System.Convert;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusF_0456ACE0
    {
        /// <summary>
        /// Builds a new EmfPlusFillEllipse from a handle to an EmfPlusRecord. A handle to any other
        /// kind of object throws on the cast, is reported, and yields 0.
        /// </summary>
        public static nint ctor_000_EmfPlusFillEllipse(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusFillEllipse((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Convert.ToInt32 encodes true as 1 and false as 0. A failure also returns 0, which reads
        /// as false.
        /// </summary>
        public static int get_IsColor(nint self)
        {
            try
            {
                return SCC.ToInt32(((EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(self)).IsColor);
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
        /// Convert.ToBoolean turns any nonzero int into true, so 1 and 5 both set IsColor and only
        /// 0 clears it.
        /// </summary>
        public static void set_IsColor(nint self, int iarg_0)
        {
            try
            {
                ((EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(self)).IsColor = SCC.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
            }
        }

        /// <summary>
        /// Uses the same 1/0 encoding as IsColor, and the same ambiguity between false and failure.
        /// </summary>
        public static int get_IsCompressed(nint self)
        {
            try
            {
                return SCC.ToInt32(((EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(self)).IsCompressed);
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
        /// As with IsColor, any nonzero argument sets IsCompressed.
        /// </summary>
        public static void set_IsCompressed(nint self, int iarg_0)
        {
            try
            {
                ((EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(self)).IsCompressed = SCC.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
            }
        }

        /// <summary>
        /// BrushId crosses as an int unchanged. A failure returns 0, which cannot be told apart
        /// from a real id of 0.
        /// </summary>
        public static int get_BrushId(nint self)
        {
            try
            {
                return ((EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(self)).BrushId;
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
        /// The int is stored as given; nothing here checks it against IsColor or any range.
        /// </summary>
        public static void set_BrushId(nint self, int iarg_0)
        {
            try
            {
                ((EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(self)).BrushId = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
            }
        }

        /// <summary>
        /// The RectangleF is wrapped in a new SiApiStruct&lt;RectangleF&gt; on every call and
        /// returned through FromNotNullInstance, so the caller gets a new handle each time.
        /// </summary>
        public static nint get_RectData(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(self)).RectData));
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
        /// ToStcInstance reads a RectangleF back from the variant. If that throws, the exception is
        /// reported and RectData keeps its previous value.
        /// </summary>
        public static unsafe void set_RectData(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(self)).RectData = GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
            }
        }

        /// <summary>
        /// Returns 1 for a null argument or an EmfPlusFillEllipse, 0 for another type, and -1 on an
        /// exception. Only the paths that return 1 write oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object t_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument succeeds and is passed through as a null handle.
                if(t_obj == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(t_obj);
                    return 1;
                }
                var t_res = t_obj as EmfPlusFillEllipse;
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
        /// ToNotNullInstance resolves the handle, so a null input does not produce 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                EmfPlusFillEllipse t_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusFillEllipse;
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
        /// Any exception here is neither caught nor reported but propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusFillEllipse ? 1 : 0;
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for another type; the exception is reported
        /// and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance((EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns a handle to the Type object for EmfPlusFillEllipse without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(EmfPlusFillEllipse));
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
