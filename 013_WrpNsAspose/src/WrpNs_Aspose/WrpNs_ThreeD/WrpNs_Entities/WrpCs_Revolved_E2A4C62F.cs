/*
 * Lets native callers create and drive RevolvedAreaSolid objects through GenericMarshaler handles.
 * Each instance method first resolves its self handle with ToObjInstance and a cast, then reads,
 * writes or calls one member and marshals the result back. Every method here except
 * btp_IsAssignable catches exceptions and signals failure with a default value or a status code.
 * PyInterruptContextException is swallowed quietly, while any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ methods test or convert arbitrary handles against
 * RevolvedAreaSolid. No state is kept between calls, so a handle from ctor_000_RevolvedAreaSolid
 * or btp_CastTo can be passed to the accessors in any order.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Utilities;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    //! Class RevolvedAreaSolid
    public static class WrpCs_Revolved_E2A4C62F
    {
        public static IntPtr ctor_000_RevolvedAreaSolid()
        {
            // The new object is wrapped with FromNotNullInstance, which fits because a C# new
            // expression never yields null. On failure the caller receives a zero IntPtr.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RevolvedAreaSolid());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        //========================================================================
        public static IntPtr call_000_ToMesh(IntPtr self)
        {
            try
            {
                // When the self handle does not resolve to a RevolvedAreaSolid, the cast throws
                // and the caller gets a zero IntPtr. The exception is also reported unless it is
                // an interrupt.
                RevolvedAreaSolid self_value = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(self);

                // The mesh goes through FromObjInstance rather than FromNotNullInstance, unlike
                // the constructor's result.
                return GenericMarshaler.FromObjInstance(self_value.ToMesh());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        //========================================================================
        public static double get_AngleStart(IntPtr self)
        {
            // On failure this returns 0.0, which a caller cannot tell apart from a stored angle of
            // 0.0 by value alone; only the exception report shows the difference.
            try
            {
                RevolvedAreaSolid self_value = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(self);

                return self_value.AngleStart;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        //========================================================================
        public static void set_AngleStart(IntPtr self, double iarg_0)
        {
            // The setter returns nothing, so a bad self handle or a throwing property setter is
            // visible only through ExchangeHost.ReportException. An interrupt leaves no trace at
            // all.
            try
            {
                RevolvedAreaSolid self_value = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(self);

                self_value.AngleStart = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //========================================================================
        public static double get_AngleEnd(IntPtr self)
        {
            // Same read path and 0.0 failure value as get_AngleStart.
            try
            {
                RevolvedAreaSolid self_value = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(self);

                return self_value.AngleEnd;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        //========================================================================
        public static void set_AngleEnd(IntPtr self, double iarg_0)
        {
            // As with set_AngleStart, errors leave the property untouched and are reported rather
            // than returned.
            try
            {
                RevolvedAreaSolid self_value = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(self);

                self_value.AngleEnd = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //========================================================================
        public static IntPtr get_Axis(IntPtr self)
        {
            // The Vector3 value is wrapped in SiApiStruct<Vector3> before being turned into a
            // handle. Because the wrapper is created by new, FromNotNullInstance is used.
            try
            {
                RevolvedAreaSolid self_value = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(self_value.Axis));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        //========================================================================
        public static unsafe void set_Axis(IntPtr self, VariantArg* iarg_0)
        {
            // The new axis arrives as a VariantArg and is read with ToStcInstance<Vector3>. This
            // differs from the getter, which hands back a wrapped handle.
            try
            {
                RevolvedAreaSolid self_value = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(self);

                self_value.Axis = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //========================================================================
        public static IntPtr get_Origin(IntPtr self)
        {
            // Follows the same wrapping path as get_Axis, returning a handle to a
            // SiApiStruct<Vector3>, or a zero IntPtr on failure.
            try
            {
                RevolvedAreaSolid self_value = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(self_value.Origin));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        //========================================================================
        public static unsafe void set_Origin(IntPtr self, VariantArg* iarg_0)
        {
            // Converts the VariantArg with ToStcInstance<Vector3>, as set_Axis does.
            try
            {
                RevolvedAreaSolid self_value = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(self);

                self_value.Origin = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //========================================================================
        //! Note that there must be neither 'ref' nor 'out' arguments
        public static IntPtr get_Shape(IntPtr self)
        {
            // The profile is returned through FromObjInstance; a failure gives a zero IntPtr.
            try
            {
                RevolvedAreaSolid self_value = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromObjInstance(self_value.Shape);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        //========================================================================
        //! Note that there must be neither 'ref' nor 'out' arguments
        public static void set_Shape(IntPtr self, IntPtr iarg_0)
        {
            // The argument handle is cast to Profile, so an object of another type throws
            // InvalidCastException, which is reported, and Shape keeps its old value. A handle
            // that resolves to null passes the reference cast, and null is assigned.
            try
            {
                RevolvedAreaSolid self_value = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(self);

                self_value.Shape = (Profile)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //========================================================================
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // The status code is 1 when the argument is null or a RevolvedAreaSolid, 0 for any
            // other object, and -1 on an exception.
            try
            {
                object temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (temp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0);
                    return 1;
                }
                if (temp_0 is RevolvedAreaSolid)
                {
                    RevolvedAreaSolid temp_1 = (RevolvedAreaSolid)temp_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_1);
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

        //========================================================================
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Reads the handle through ToNotNullInstance and has no null branch, unlike
            // btp_CastTo. The result is 1 for a RevolvedAreaSolid, 0 otherwise, and -1 on an
            // exception.
            try
            {
                RevolvedAreaSolid oarg_1_temp;
                object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp_0 is RevolvedAreaSolid)
                {
                    oarg_1_temp = (RevolvedAreaSolid)temp_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_temp);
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

        //========================================================================
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block is present, so exceptions from ToNotNullInstance reach the caller
            // unconverted.
            object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return temp_0 is RevolvedAreaSolid ? 1 : 0;
        }

        //========================================================================
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Here 1 means success and 0 means failure. When the cast to RevolvedAreaSolid throws,
            // the handlers return 0 rather than -1.
            try
            {
                RevolvedAreaSolid oarg_1_temp;
                oarg_1_temp = (RevolvedAreaSolid)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_temp);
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

        //========================================================================
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Needs no instance, and returns a handle to the Type object for RevolvedAreaSolid.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(RevolvedAreaSolid));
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
