/*
 * Exposes a WmfPolyPolygon record to the host through handle-based static entry points. There is a
 * constructor, get and set pairs for three properties (the polygon count, the per-polygon point
 * counts and the point array), and the same set of cast and type helpers. Each call resolves its
 * handle with GenericMarshaler, reads or writes one property, and converts the result back.
 * Interrupt exceptions return a default silently, and other exceptions are reported to
 * ExchangeHost first. The three properties are read and written separately, and no method here
 * checks that they agree with one another.
 */
using System;


using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;

using Aspose.PyGC;

using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfPolyP_DC272AA1
    {
        /// <summary>
        /// Returns a handle to a new WmfPolyPolygon, or 0 when construction throws.
        /// </summary>
        public static nint ctor_000_WmfPolyPolygon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon());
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
        /// NumberOfPolygons travels as an int, while WmfPolyLine sends its point count as a short.
        /// A result of 0 can mean an empty set or a failed call, for example a handle to some other
        /// type.
        /// </summary>
        public static int get_NumberOfPolygons(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)GenericMarshaler.ToObjInstance(arg_self)).NumberOfPolygons;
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
        /// Stores the value as given. A negative count, or one that differs from the length of
        /// APointsPerPolygon, is not rejected here.
        /// </summary>
        public static void set_NumberOfPolygons(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)GenericMarshaler.ToObjInstance(arg_self)).NumberOfPolygons = arg_0;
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
        /// Returns a handle to whatever object APointsPerPolygon holds, through FromObjInstance,
        /// the call the cast helpers also use for a null value.
        /// </summary>
        public static nint get_APointsPerPolygon(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)GenericMarshaler.ToObjInstance(arg_self)).APointsPerPolygon);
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
        /// Converts the variant with SiApiArray_A4A29720, which is a different converter class from
        /// the one set_APoints uses.
        /// </summary>
        public static unsafe void set_APointsPerPolygon(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)GenericMarshaler.ToObjInstance(arg_self)).APointsPerPolygon = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Reads APoints by the same steps as get_APointsPerPolygon, and has the same 0 result on
        /// failure.
        /// </summary>
        public static nint get_APoints(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)GenericMarshaler.ToObjInstance(arg_self)).APoints);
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
        /// Replacing APoints here leaves NumberOfPolygons and APointsPerPolygon exactly as they
        /// were.
        /// </summary>
        public static unsafe void set_APoints(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)GenericMarshaler.ToObjInstance(arg_self)).APoints = SiApiArray_8E76FE13.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 and writes a handle when the variant holds null or a WmfPolyPolygon. It
        /// returns 0 for any other object and -1 if an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance;
                // Null is accepted first, before the type test, so it never falls through to the 0
                // result.
                if ((varInstance = GenericMarshaler.ToVarInstance(arg_0)) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon arg)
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
        /// Works from an object handle through ToNotNullInstance. A mismatch gives 0 with argOut_1
        /// untouched, while an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon arg)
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
        /// Returns 1 or 0 only. Without a try block, an exception while resolving the handle
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon ? 1 : 0; }

        /// <summary>
        /// The cast is unconditional, so a wrong type is reported and returns 0 instead of the
        /// mismatch code the other helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands back a handle to typeof(WmfPolyPolygon), with 1 for success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)).ToPointer();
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
