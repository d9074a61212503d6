/*
 * Exposes Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation to a native caller:
 * it can build the transformation, run Transform on geometries and read back its source and target
 * systems. Objects cross the boundary as IntPtr handles, which GenericMarshaler resolves to .NET
 * objects and creates again for results. Every entry point catches exceptions in the same way. A
 * PyInterruptContextException gives a default or failure code with no report, and any other
 * exception is reported through ExchangeHost.ReportException first. The btp_ methods return 1 for
 * success, 0 for no match, and -1 (cast methods) or 0 (ReInterpretObj, TypeOf) after an exception.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
    public static class WrpCs_SpatialR_7CD46497
    {
        /// <summary>
        /// Both handles are resolved and cast to SpatialReferenceSystem before the constructor
        /// runs. A handle of another type throws InvalidCastException, which is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr ctor_000_SpatialReferenceSystemTransformation(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation ret = new Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
                // FromNotNullInstance is used because the result of new cannot be null here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret);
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
        /// The geometry comes in as a VariantArg, is turned into an object by ToVarInstance, and is
        /// then cast to IGeometry. An argument that is not a geometry throws, is reported, and
        /// yields IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr call_000_Transform(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Aspose.Gis.Geometries.IGeometry ret = ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Transform((Aspose.Gis.Geometries.IGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
        /// Returns a handle to the source system given to the constructor as the Source property
        /// exposes it.
        /// </summary>
        public static System.IntPtr get_Source(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Gis.SpatialReferencing.SpatialReferenceSystem ret = ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Source;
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
        /// Works like get_Source, but for the Target property.
        /// </summary>
        public static System.IntPtr get_Target(System.IntPtr arg_self)
        {
            try
            {
                Aspose.Gis.SpatialReferencing.SpatialReferenceSystem ret = ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .Target;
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
        /// Accepts a null variant as a successful cast and writes a null handle. A non-null object
        /// passes only if it is a SpatialReferenceSystemTransformation.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argVar_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (argVar_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
                    return 1;
                }
                {
                    Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation obj = argVar_0 as Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation;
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
        /// Takes an existing handle rather than a variant and has no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation;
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
        /// With no try/catch, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast makes a mismatched object throw, which is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for the transformation class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.SpatialReferenceSystemTransformation)).ToPointer();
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
