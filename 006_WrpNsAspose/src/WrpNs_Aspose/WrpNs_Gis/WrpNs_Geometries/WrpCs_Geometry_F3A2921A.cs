/*
 * Carries the GeometryDimension enum across the boundary as plain int values rather than as object
 * handles. btp_CastTo and btp_CastAs test a variant or handle for that enum and write its int
 * value. btp_ReInterpretObj unboxes without a check. btp_AsUniEnum goes the other way, boxing an
 * int into the enum and returning a handle to it. btp_TypeOf and btp_GetType report the enum's
 * Type. The methods return 1 for success; btp_CastTo and btp_CastAs use 0 for a type mismatch and
 * -1 for a caught exception, while btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType
 * use 0 for any caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Geometry_F3A2921A
    {
        /// <summary>
        /// There is no null branch, unlike the reference-type probes: a null variant fails the `is`
        /// test and returns 0. On a match, only the int value is written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst is Aspose.Gis.Geometries.GeometryDimension)
                {
                    Aspose.Gis.Geometries.GeometryDimension valueInst = (Aspose.Gis.Geometries.GeometryDimension)varInst;
                    *argOut_1 = (int)valueInst;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;

            }
            catch (Exception ex_x)
            {
                ExchangeHost.ReportException(ex_x);
                return -1;
            }
        }


        /// <summary>
        /// Reads a handle instead of a variant. The local valueInst is declared before the test and
        /// assigned only when the object is a GeometryDimension.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Gis.Geometries.GeometryDimension valueInst;
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInst is Aspose.Gis.Geometries.GeometryDimension)
                {
                    valueInst = (Aspose.Gis.Geometries.GeometryDimension)objInst;
                    *argOut_1 = (int)valueInst;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;

            }
            catch (Exception ex_x)
            {
                ExchangeHost.ReportException(ex_x);
                return -1;
            }
        }


        /// <summary>
        /// Not wrapped in try/catch, so exceptions from ToNotNullInstance reach the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Geometries.GeometryDimension)) { return 0; }
            return 1;
        }


        /// <summary>
        /// Unboxes with no preceding type test, so a mismatched object throws, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Gis.Geometries.GeometryDimension)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_i)
            {
                ExchangeHost.ReportException(ex_i);
                return 0;
            }
        }


        /// <summary>
        /// A C# enum cast does not validate its input, so any int is boxed. For example, arg_self
        /// 99 yields a handle to a GeometryDimension holding 99, even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Gis.Geometries.GeometryDimension)(Aspose.Gis.Geometries.GeometryDimension)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_x)
            {
                ExchangeHost.ReportException(ex_x);
                return 0;
            }
        }


        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Geometries.GeometryDimension)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_x)
            {
                ExchangeHost.ReportException(ex_x);
                return 0;
            }
        }


        /// <summary>
        /// Boxing the value as a GeometryDimension makes GetType return the enum's own type for
        /// every int. The result therefore matches btp_TypeOf whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Gis.Geometries.GeometryDimension)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;

            }
            catch (Exception ex_x)
            {
                ExchangeHost.ReportException(ex_x);
                return 0;
            }
        }
    }
}
