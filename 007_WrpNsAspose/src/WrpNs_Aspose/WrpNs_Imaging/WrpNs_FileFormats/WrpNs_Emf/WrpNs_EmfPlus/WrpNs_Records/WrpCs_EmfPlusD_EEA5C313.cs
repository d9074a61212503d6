/*
 * Exposes an EmfPlusDrawCurve record to an outside caller through static entry points that take
 * and return nint handles, which GenericMarshaler resolves to objects. A caller first gets a
 * handle from the constructor entry point or a cast helper, then passes it as self to the property
 * getters and setters. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException without reporting it, passes any other exception to
 * ExchangeHost.ReportException, and returns a default. A result of 0 can therefore mean either a
 * real zero value or a failure.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.WrpGen.Interop;
using System;
using SCC = System.Convert;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusD_EEA5C313
    {
        /// <summary>
        /// Builds a new EmfPlusDrawCurve from a handle to an existing EmfPlusRecord. The hard cast
        /// means a handle to a non-record object throws; that is reported and the caller gets the
        /// handle 0.
        /// </summary>
        public static nint ctor_000_EmfPlusDrawCurve(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusDrawCurve((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns 0 without calling ReportException, unlike the general
                // catch below.
                return 0;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return 0;
            }
        }
        /// <summary>
        /// Booleans cross the boundary as int: Convert.ToInt32 turns true into 1 and false into 0.
        /// A failure also yields 0, so it reads as false.
        /// </summary>
        public static int get_Compressed(nint self)
        {
            try
            {
                return SCC.ToInt32(((EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(self)).Compressed);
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
        /// Convert.ToBoolean makes any nonzero int true, so 1, -1 and 2 all set Compressed and only
        /// 0 clears it. The setter returns nothing, so the caller cannot tell from the call whether
        /// the assignment happened.
        /// </summary>
        public static void set_Compressed(nint self, int iarg_0)
        {
            try
            {
                ((EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(self)).Compressed = SCC.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
            }
        }

        /// <summary>
        /// ObjectId is a byte on both sides, so no conversion is needed. A failure returns 0, which
        /// looks the same as a real id of 0.
        /// </summary>
        public static byte get_ObjectId(nint self)
        {
            try
            {
                return ((EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(self)).ObjectId;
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
        public static void set_ObjectId(nint self, byte iarg_0)
        {
            try
            {
                ((EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(self)).ObjectId = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
            }
        }

        /// <summary>
        /// The float is returned unchanged, and 0 on failure is indistinguishable from a real
        /// tension of 0.
        /// </summary>
        public static float get_Tension(nint self)
        {
            try
            {
                return ((EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(self)).Tension;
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
        public static void set_Tension(nint self, float iarg_0)
        {
            try
            {
                ((EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(self)).Tension = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
            }
        }
        public static int get_NumSegments(nint self)
        {
            try
            {
                return ((EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(self)).NumSegments;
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
        /// The int is assigned as given, with no range check at this level.
        /// </summary>
        public static void set_NumSegments(nint self, int iarg_0)
        {
            try
            {
                ((EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(self)).NumSegments = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
            }
        }
        /// <summary>
        /// Uses FromObjInstance, the same call btp_CastTo uses to pass a null object through, so a
        /// null PointData can be returned as a handle.
        /// </summary>
        public static unsafe nint get_PointData(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(self)).PointData);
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
        /// SiApiArray_A55370F3.ToProtoArray converts the incoming variant array to the property's
        /// array type before the assignment. If the conversion throws, the exception is reported
        /// and PointData keeps its previous value.
        /// </summary>
        public static unsafe void set_PointData(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(self)).PointData = Aspose.WrpGen.Generic.SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle to oarg_1 when the argument is null or an
        /// EmfPlusDrawCurve. Returns 0 for any other object and -1 when an exception occurs; oarg_1
        /// is written only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object t_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast and is passed through as a null
                // handle.
                if(t_obj == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(t_obj);
                    return 1;
                }
                var t_res = t_obj as EmfPlusDrawCurve;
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so a null
        /// input never reaches the result 1. It uses the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                EmfPlusDrawCurve t_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusDrawCurve;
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
        /// There is no try block, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusDrawCurve ? 1 : 0;
        }
        /// <summary>
        /// The hard cast makes an object of another type throw InvalidCastException, which is
        /// reported and yields 0. Success writes oarg_1 and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance((EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance: it hands back a handle to the Type object for EmfPlusDrawCurve.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(EmfPlusDrawCurve));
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
