/*
 * Exposes the EmfPixelFormat record to a caller outside .NET through static functions over nint
 * handles. The only constructor here takes an existing EmfRecord handle; there is no parameterless
 * one. The Pfd property, an EmfPixelFormatDescriptor object, is read and written by handle, and
 * the btp_ functions provide casts and type tests. Exceptions are caught in every function except
 * btp_IsAssignable, and all but the interrupt-context exception are passed to
 * ExchangeHost.ReportException before a failure value is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPixel_280FFB79
    {
        /// <summary>
        /// The argument's object is cast to EmfRecord. A handle to another type throws
        /// InvalidCastException, which is reported and gives 0 in place of a handle.
        /// </summary>
        public static nint ctor_000_EmfPixelFormat(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                // The interrupt-context exception is not reported, and the caller sees the same 0
                // as for any other failure.
                return 0;
            }
            catch (global::System.Exception _e7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e7);
                return 0;
            }
        }

        public static nint get_Pfd(nint self)
        {
            try
            {
                // Returns the descriptor as an object handle through FromObjInstance. No struct
                // wrapper is used, unlike the Rectangle and Point properties of the other records.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Pfd);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return 0;
            }
            catch (global::System.Exception _e7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e7);
                return 0;
            }
        }

        /// <summary>
        /// The handle's object is cast to EmfPixelFormatDescriptor. A wrong type throws, is
        /// reported, and leaves Pfd as it was.
        /// </summary>
        public static void set_Pfd(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat )(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Pfd = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPixelFormatDescriptor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
            }
            catch (global::System.Exception _e8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e8);
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 written when the variant holds an EmfPixelFormat or null, 0 for
        /// any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * iarg_0, nint* oarg_1)
        {
            try
            {
                object _tmp_01 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_tmp_01 is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_01);
                    return 1;
                }
                // The 'as' test gives null for a mismatched object, so the function returns 0
                // without writing oarg_1.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat _tmp_02 = _tmp_01 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat;
                if (_tmp_02 is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_02);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return -1;
            }
            catch (global::System.Exception _e10)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e10);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle read with ToNotNullInstance and uses the same 1, 0 and -1
        /// codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat _tmp_03 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat;
                if (_tmp_03 is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tmp_03);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return -1;
            }
            catch (global::System.Exception _e8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e8);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Gives 1 or 0 from an 'is' test. There is no try block, so a marshaler exception
            // reaches the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat ? 1 : 0;
        }

        /// <summary>
        /// Direct cast that returns 1 when oarg_1 is written. A wrong type throws, is reported, and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return 0;
            }
            catch (global::System.Exception _e7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e7);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfPixelFormat) into oarg_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPixelFormat));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _e1)
            {
                return 0;
            }
            catch (global::System.Exception _e6)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e6);
                return 0;
            }
        }
    }
}
