/*
 * Lets an outside caller build a CieCoordinatesTriple from a byte buffer and read its red, green
 * and blue CIE XYZ parts, each returned as its own handle. Arguments and results cross as nint
 * handles or pointer structs converted by GenericMarshaler. The btp_ methods check, convert or
 * re-wrap handles against CieCoordinatesTriple. Each method except btp_IsAssignable catches every
 * exception: it returns its failure value with no report for a PyInterruptContextException, and
 * after ExchangeHost.ReportException for anything else.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Bmp.Structures;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp.WrpNs_Structures
{
    public static class WrpCs_CieCoord_35CE8A2E
    {

        /// <summary>
        /// GenericMarshaler.ToBytes converts the PyBytesArg to a byte array, which is passed to the
        /// constructor. If the constructor throws, the exception is reported and the method returns
        /// 0.
        /// </summary>
        public unsafe static nint ctor_000_CieCoordinatesTriple(PyBytesArg* iarg_0)
        {
            try
            {
                CieCoordinatesTriple __ref_ret = new CieCoordinatesTriple(GenericMarshaler.ToBytes((PyBytesArg*)iarg_0));
                return GenericMarshaler.FromNotNullInstance(__ref_ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the red part, marshalled with FromObjInstance. 0 is also the failure
        /// result, so only a reported exception distinguishes a failed call.
        /// </summary>
        public static nint get_CieXyzRed(nint self)
        {
            try
            {
                CieCoordinatesTriple __self = (CieCoordinatesTriple)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(__self.CieXyzRed);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Works like get_CieXyzRed, but for the green part.
        /// </summary>
        public static nint get_CieXyzGreen(nint self)
        {
            try
            {
                CieCoordinatesTriple __self = (CieCoordinatesTriple)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(__self.CieXyzGreen);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Works like get_CieXyzRed, but for the blue part.
        /// </summary>
        public static nint get_CieXyzBlue(nint self)
        {
            try
            {
                CieCoordinatesTriple __self = (CieCoordinatesTriple)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(__self.CieXyzBlue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written, which includes a null input passed through as null.
        /// Returns 0 for another type, with *oarg_1 untouched, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __inpObj = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);
                if (__inpObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inpObj);
                    return 1;
                }

                var __castedObj = __inpObj as CieCoordinatesTriple;
                if (__castedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and uses an as-cast, so a wrong type
        /// gives 0 rather than an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                CieCoordinatesTriple __ref_ret = GenericMarshaler.ToNotNullInstance(iarg_0) as CieCoordinatesTriple;
                if (__ref_ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__ref_ret);
                    return 1;
                }
                // *oarg_1 is not written on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates out of this method
        /// unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __obj is CieCoordinatesTriple ? 1 : 0;
        }

        /// <summary>
        /// The direct cast turns a wrong type into an InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CieCoordinatesTriple)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CieCoordinatesTriple) and returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CieCoordinatesTriple));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
