/*
 * Exposes the general WmfRecord type to the host through handle-based static entry points. There
 * is a constructor, accessors for Size and RecordType, and cast and type helpers. RecordType
 * crosses the boundary as a short and is cast to and from the WmfRecordType enum. Every method
 * catches its own exceptions: interrupts return a default quietly, and anything else is first
 * passed to ExchangeHost.ReportException.
 */
using System;


using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;

using Aspose.PyGC;

using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfRecor_2FC6C5A1
    {
        /// <summary>
        /// Returns a handle to a new WmfRecord, or 0 if it cannot be created.
        /// </summary>
        public static nint ctor_000_WmfRecord()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Size passes through as a long with no conversion. A failure also returns 0, so a real
        /// size of 0 looks the same without the reported error.
        /// </summary>
        public static long get_Size(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the value without a range check, so a negative size reaches the property as is.
        /// </summary>
        public static void set_Size(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts the WmfRecordType enum to short, so the host receives the numeric code and not an
        /// enum name.
        /// </summary>
        public static short get_RecordType(nint arg_self)
        {
            try
            {
                return (short)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)GenericMarshaler.ToObjInstance(arg_self)).RecordType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any short is cast straight to WmfRecordType. A C# enum cast does not check that the
        /// value is a defined member, so an undefined code is not rejected here.
        /// </summary>
        public static void set_RecordType(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)GenericMarshaler.ToObjInstance(arg_self)).RecordType = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfRecordType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Gives 1 with a written handle for a null variant or a WmfRecord, 0 for other contents,
        /// and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance;
                // Null is handled before the type test and is reported as a successful cast.
                if ((varInstance = GenericMarshaler.ToVarInstance(arg_0)) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and writes an output handle only when the
        /// object is a WmfRecord. Exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so failures from resolving the handle propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord ? 1 : 0; }

        /// <summary>
        /// Uses a direct cast. A non-WmfRecord handle throws, is reported, and yields 0 with
        /// nothing written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(WmfRecord) through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
