/*
 * Exposes EmfRegionData to a native host as static functions over nint handles. There are two
 * constructors: one empty and one taking a Rectangle passed as a VariantArg. RegionDataHeader is
 * read and written as a handle to an EmfRegionDataHeader object. Data is read back as a handle but
 * written from a VariantArg converted by SiApiArray_062F9082.ToProtoArray. Errors follow one
 * convention: PyInterruptContextException returns the sentinel without a report, and any other
 * exception is passed to ExchangeHost.ReportException before the sentinel is returned.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfRegio_F38ADB22
    {
        /// <summary>
        /// Returns a handle to an EmfRegionData built with the parameterless constructor, or 0 on a
        /// caught exception.
        /// </summary>
        public static nint ctor_000_EmfRegionData()
        {
            try
            {
                return (nint)(GenericMarshaler.FromNotNullInstance(new EmfRegionData()));
            }
            catch (PyInterruptContextException)
            {
                return (nint)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (nint)(0);
            }
        }

        /// <summary>
        /// ToStcInstance turns the VariantArg into a Rectangle that is passed to the constructor; a
        /// failed conversion is reported and 0 is returned.
        /// </summary>
        public static unsafe nint ctor_001_EmfRegionData(VariantArg* iarg_0)
        {
            try
            {
                return (nint)(GenericMarshaler.FromNotNullInstance(new EmfRegionData((Aspose.Imaging.Rectangle)(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)))));
            }
            catch (PyInterruptContextException)
            {
                return (nint)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (nint)(0);
            }
        }

        /// <summary>
        /// Returns a handle to the header object through FromObjInstance, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint get_RegionDataHeader(nint self)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(((EmfRegionData)(GenericMarshaler.ToObjInstance(self))).RegionDataHeader));
            }
            catch (PyInterruptContextException)
            {
                return (nint)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (nint)(0);
            }
        }

        /// <summary>
        /// The argument's object is cast to EmfRegionDataHeader before assignment, so a handle of
        /// another type is reported and leaves RegionDataHeader unchanged.
        /// </summary>
        public static void set_RegionDataHeader(nint self, nint iarg_0)
        {
            try
            {
                ((EmfRegionData)(GenericMarshaler.ToObjInstance(self))).RegionDataHeader = ((EmfRegionDataHeader)(GenericMarshaler.ToObjInstance(iarg_0)));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to Data through FromObjInstance, or 0 after a caught exception.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(((EmfRegionData)(GenericMarshaler.ToObjInstance(self))).Data));
            }
            catch (PyInterruptContextException)
            {
                return (nint)(0);
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return (nint)(0);
            }
        }

        /// <summary>
        /// ToProtoArray converts the VariantArg and is given PyExceptionOrigin.PyInterrupt; if it
        /// throws, Data is not assigned.
        /// </summary>
        public static unsafe void set_Data(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((EmfRegionData)(GenericMarshaler.ToObjInstance(self))).Data = SiApiArray_062F9082.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with output for null or an EmfRegionData, 0 for other objects with the output
        /// unwritten, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? v1 = (object?)(GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null argument is treated as a successful cast.
                if (v1 == (object?)(null))
                {
                    *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(v1));
                    return 1;
                }

                EmfRegionData? v2 = v1 as EmfRegionData;
                if (v2 != (object?)(null))
                {
                    *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(v2));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves a handle with ToNotNullInstance and has no null
        /// shortcut: 1 on a match, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                EmfRegionData? v1 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfRegionData;
                if (v1 != (object?)(null))
                {
                    *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(v1));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)) is EmfRegionData ? 1 : 0;
        }

        /// <summary>
        /// A hard cast means a wrong type is reported and yields 0; success writes the output and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (nint)(GenericMarshaler.FromObjInstance(((EmfRegionData)(GenericMarshaler.ToObjInstance(iarg_0)))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfRegionData) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = (nint)(GenericMarshaler.FromObjInstance(typeof(EmfRegionData)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E3)
            {
                ExchangeHost.ReportException(E3);
                return 0;
            }
        }
    }
}
