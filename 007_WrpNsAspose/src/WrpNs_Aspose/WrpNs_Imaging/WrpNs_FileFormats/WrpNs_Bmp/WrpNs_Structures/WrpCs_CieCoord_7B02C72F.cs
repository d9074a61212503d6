/*
 * Lets an outside caller create a CieCoordinates object from bytes and read or set its X, Y and Z
 * components as 64-bit integers. Each getter and setter resolves the self handle with
 * GenericMarshaler and casts it to CieCoordinates before touching the property, so a handle to
 * another type fails at that cast. Getters return 0 on any failure and setters return nothing, so
 * failures show only through ExchangeHost.ReportException, which every catch except the
 * PyInterruptContextException one calls. The btp_ methods test, convert or re-wrap handles against
 * CieCoordinates.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Bmp.Structures;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp.WrpNs_Structures
{
    public static class WrpCs_CieCoord_7B02C72F
    {

        /// <summary>
        /// GenericMarshaler.ToBytes converts the byte buffer from the PyBytesArg, which is then
        /// passed to the constructor. Any exception in either step yields 0.
        /// </summary>
        public unsafe static nint ctor_000_CieCoordinates(PyBytesArg* iarg_0)
        {
            try
            {
                CieCoordinates __ref_ret = new CieCoordinates(GenericMarshaler.ToBytes((PyBytesArg*)iarg_0));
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
        /// 0 is both a valid coordinate and the failure value; only a reported exception tells them
        /// apart.
        /// </summary>
        public static long get_CieCoordinatesX(nint self)
        {
            try
            {
                CieCoordinates __self = (CieCoordinates)GenericMarshaler.ToObjInstance(self);
                return __self.CieCoordinatesX;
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
        /// Writes the value straight to the property. An interrupt is swallowed without a report,
        /// so the caller cannot tell from this method whether the value was stored.
        /// </summary>
        public static void set_CieCoordinatesX(nint self, long iarg_0)
        {
            try
            {
                CieCoordinates __self = (CieCoordinates)GenericMarshaler.ToObjInstance(self);
                __self.CieCoordinatesX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Follows the same failure rule as get_CieCoordinatesX: a 0 result may be a real
        /// coordinate or a failed call.
        /// </summary>
        public static long get_CieCoordinatesY(nint self)
        {
            try
            {
                CieCoordinates __self = (CieCoordinates)GenericMarshaler.ToObjInstance(self);
                return __self.CieCoordinatesY;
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
        /// Works like set_CieCoordinatesX, but for the Y component, with the same silent handling
        /// of interrupts.
        /// </summary>
        public static void set_CieCoordinatesY(nint self, long iarg_0)
        {
            try
            {
                CieCoordinates __self = (CieCoordinates)GenericMarshaler.ToObjInstance(self);
                __self.CieCoordinatesY = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Follows the same failure rule as get_CieCoordinatesX: a 0 result may be a real
        /// coordinate or a failed call.
        /// </summary>
        public static long get_CieCoordinatesZ(nint self)
        {
            try
            {
                CieCoordinates __self = (CieCoordinates)GenericMarshaler.ToObjInstance(self);
                return __self.CieCoordinatesZ;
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
        /// Works like set_CieCoordinatesX, but for the Z component, with the same silent handling
        /// of interrupts.
        /// </summary>
        public static void set_CieCoordinatesZ(nint self, long iarg_0)
        {
            try
            {
                CieCoordinates __self = (CieCoordinates)GenericMarshaler.ToObjInstance(self);
                __self.CieCoordinatesZ = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns 1 after *oarg_1 is written, which includes a null input passed through. Returns
        /// 0 for an object of another type, with *oarg_1 untouched, and -1 on an exception.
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

                var __castedObj = __inpObj as CieCoordinates;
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
        /// Uses an as-cast on a handle resolved by ToNotNullInstance, so a mismatch gives 0, not an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                CieCoordinates __ref_ret = GenericMarshaler.ToNotNullInstance(iarg_0) as CieCoordinates;
                if (__ref_ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__ref_ret);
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
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __obj is CieCoordinates ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws; the exception is reported and the method
        /// returns 0 with *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CieCoordinates)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(CieCoordinates) and returns 1, or returns 0 if marshalling
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CieCoordinates));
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
