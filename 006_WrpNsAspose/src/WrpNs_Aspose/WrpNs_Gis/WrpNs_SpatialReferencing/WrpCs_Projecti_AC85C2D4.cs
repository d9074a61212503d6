/*
 * Exposes the members of Aspose.Gis.SpatialReferencing.Projection to a native caller through
 * static entry points that take object handles as IntPtr values and results as raw pointers. Each
 * member entry point turns arg_self back into a Projection with GenericMarshaler.ToObjInstance,
 * calls the member, and returns the result as a plain value or as a handle made by
 * FromObjInstance. A PyInterruptContextException gives a default result without reporting. Any
 * other exception goes to ExchangeHost.ReportException before a default or failure code is
 * returned. The btp_ methods let the caller test, cast and look up the Projection type.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
    public static class WrpCs_Projecti_AC85C2D4
    {
        /// <summary>
        /// The name comes from the PyStringArg and arg_1 is cast straight to ParameterType. The C#
        /// enum cast accepts any int, so no range check happens here. A returned 0.0 may be a real
        /// parameter value or the default after a caught exception, and only the reported exception
        /// tells them apart.
        /// </summary>
        public static unsafe double call_000_GetParameterValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                double ret = ((Aspose.Gis.SpatialReferencing.Projection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetParameterValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Gis.SpatialReferencing.ParameterType)arg_1);
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Splits the nullable result into a flag and a value for the caller. For example, a null
        /// result writes 0 to *argResHasValue and returns 0.0, while 3.5 writes 1 and returns 3.5.
        /// If the call throws before the flag is written, *argResHasValue keeps whatever the caller
        /// put there.
        /// </summary>
        public static unsafe double call_000_TryGetParameterValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, int* argResHasValue)
        {
            try
            {
                System.Nullable<double> ret = ((Aspose.Gis.SpatialReferencing.Projection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .TryGetParameterValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Gis.SpatialReferencing.ParameterType)arg_1);
                *argResHasValue = (ret.HasValue) ? 1 : 0;
                // Starting from default keeps the return defined when the nullable has no value.
                double argRes_0 = default;
                if (ret.HasValue)
                    argRes_0 = (double)ret;
                return argRes_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte rather than the default four-byte Win32
        /// BOOL, so the native side must read one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsEquivalent(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // arg_0 gets the same cast as arg_self. A handle to an object of another type
                // raises InvalidCastException, which is reported, and false is returned.
                bool ret = ((Aspose.Gis.SpatialReferencing.Projection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .IsEquivalent((Aspose.Gis.SpatialReferencing.Projection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Returns the unit as a new handle from FromObjInstance, or IntPtr.Zero after an
        /// exception.
        /// </summary>
        public static System.IntPtr get_LinearParametersUnit(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Gis.SpatialReferencing.LinearUnit ret = ((Aspose.Gis.SpatialReferencing.Projection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .LinearParametersUnit;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Works like the linear-unit getter, but for the angular unit.
        /// </summary>
        public static System.IntPtr get_AngularParametersUnit(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Gis.SpatialReferencing.AngularUnit ret = ((Aspose.Gis.SpatialReferencing.Projection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .AngularParametersUnit;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// No value is returned. The name list is written into the caller-supplied PyCollectionArg
        /// by ProtoObjectMarshaler, and after an exception that collection is left untouched.
        /// </summary>
        public static unsafe void get_ParametersNames(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<System.String> ret = ((Aspose.Gis.SpatialReferencing.Projection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ParametersNames;
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(ret, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 when the variant can be treated as a Projection, 0 when it cannot, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argVar_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so a null handle is written out and
                // 1 is returned.
                if (argVar_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
                    return 1;
                }
                {
                    // The as cast yields null for objects of other types, which leads to the 0
                    // result below.
                    Aspose.Gis.SpatialReferencing.Projection obj = argVar_0 as Aspose.Gis.SpatialReferencing.Projection;
                    if (!(obj is null))
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle, resolved with ToNotNullInstance, and
        /// has no branch for a null value.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    Aspose.Gis.SpatialReferencing.Projection obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.Projection;
                    if (!(obj is null))
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch is used here, so any exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.Projection)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws and is reported. Failure is 0
        /// here, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.Projection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Projection.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.Projection)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
