/*
 * Exposes the static GeoConvert point-text helpers across the interop boundary. No instance handle
 * is involved: each entry converts its arguments, calls GeoConvert directly and marshals the
 * result back. Text results go out through GenericMarshaler.FromString, and parsed points go
 * through FromImplInstance into a caller-supplied out slot. Failures follow the same rule as the
 * other wrappers: report unless interrupted, then return the default.
 */
using Aspose.Gis;
using Aspose.Gis.Geometries;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Gis
{
    public static unsafe class WrpCs_GeoConve_B1525751
    {
        /// <summary>
        /// The two doubles go to GeoConvert in the order given. arg_2 is the PointFormats value as
        /// a raw int, and a C# enum cast does not check it, so an int outside the defined members
        /// still reaches GeoConvert.
        /// </summary>
        public static IntPtr call_000_AsPointText(double arg_0, double arg_1, int arg_2)
        {
            try
            {
                string res = GeoConvert.AsPointText(arg_0, arg_1, ((PointFormats)arg_2));
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Produces the same text, but the point arrives as a variant cast to IPoint; a variant
        /// holding anything else fails the cast and is reported.
        /// </summary>
        public static IntPtr call_001_AsPointText(VariantArg* arg_0, int arg_1)
        {
            try
            {
                string res = GeoConvert.AsPointText(((IPoint)GenericMarshaler.ToVarInstance(arg_0)), ((PointFormats)arg_1));
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Returns nothing directly; the parsed point is written into argRes. If ToString or
        /// ParsePointText throws, FromImplInstance is never reached and argRes is left unwritten.
        /// </summary>
        public static void call_000_ParsePointText(PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var res = GeoConvert.ParsePointText(GenericMarshaler.ToString(arg_0));
                GenericMarshaler.FromImplInstance((object)res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the parse success flag, writes the parsed point into argOut_1, and then copies
        /// argOut_1's ObjId into argTrPinHandleStack so the caller gets that id alongside the
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_TryParsePointText(PyStringArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                IPoint arg_1_tmp = ((IPoint)GenericMarshaler.ToVarInstance(arg_1));
                bool res = GeoConvert.TryParsePointText(GenericMarshaler.ToString(arg_0), out arg_1_tmp);
                GenericMarshaler.FromImplInstance((object)arg_1_tmp, argOut_1);
                *argTrPinHandleStack = argOut_1->ObjId.ToPointer();
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(GeoConvert); returns 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GeoConvert)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
