/*
 * Lets a native caller move SpatialReferenceSystemType enum values across the boundary as plain
 * ints instead of object handles. The caller can check or convert a boxed .NET value into its int
 * with btp_CastTo, btp_CastAs and btp_ReInterpretObj, box an int back into the enum with
 * btp_AsUniEnum, and get the type object. Exceptions are handled as in the class wrappers: an
 * interrupt returns quietly, and anything else is reported through ExchangeHost.ReportException
 * before a failure code.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
    public static class WrpCs_SpatialR_A5B937E3
    {
        /// <summary>
        /// Unlike the class wrappers, a null variant is not accepted: it fails the is pattern and
        /// the result is 0. A boxed enum value is written out as its underlying int.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object argVar_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (argVar_0 is Aspose.Gis.SpatialReferencing.SpatialReferenceSystemType uniVar)
                {
                    *argOut_1 = (int)uniVar;
                return 1;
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
        /// The is test guards the unboxing cast below, so only a boxed SpatialReferenceSystemType
        /// reaches it.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object uniVar;
                if ((uniVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Gis.SpatialReferencing.SpatialReferenceSystemType)
                {
                    *argOut_1 = (int)(Aspose.Gis.SpatialReferencing.SpatialReferenceSystemType)uniVar;
                return 1;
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
        /// Runs without try/catch, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.SpatialReferenceSystemType)
                return 1;
            return 0;
        }

        /// <summary>
        /// This unboxing cast throws for a boxed value of another type and for null. Either
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Gis.SpatialReferencing.SpatialReferenceSystemType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted. For example, a value that matches no named member is still boxed as
        /// a SpatialReferenceSystemType holding that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.SpatialReferenceSystemType)arg_self).ToPointer();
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
        /// Writes a handle to the System.Type object for the enum.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.SpatialReferenceSystemType)).ToPointer();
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
        /// GetType on the boxed enum always gives the enum type whatever arg_self holds, so this
        /// writes the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystemType)arg_self).GetType()).ToPointer();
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
