/*
 * Lets an outside caller test, convert and box values of the Aspose.ThreeD.CoordinateSystem enum,
 * which always crosses the boundary as its Int32 value. Incoming objects are read from a
 * VariantArg with GenericMarshaler.ToDualGensInstance or from a handle with ToNotNullInstance or
 * ToObjInstance. Boxes and type objects are returned as handles made by FromObjInstance. Status
 * codes are 1 for success and 0 for failure, with -1 reserved for exceptions in the two cast
 * methods. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    // Managed code to assist marshaling for:
    //   Aspose::ThreeD::CoordinateSystem -- Direct mirror enum
    public static class WrpCs_Coordina_F28B5BCF
    {
        /// <summary>
        /// Writes the Int32 value and returns 1 only for an exact CoordinateSystem box. A null
        /// object or any other type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object exo_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (((exo_arg_0 is Aspose.ThreeD.CoordinateSystem))) // exact
                {
                    Aspose.ThreeD.CoordinateSystem exv_arg_0 = (Aspose.ThreeD.CoordinateSystem)(exo_arg_0);
                    *oarg_1 = ((Int32)exv_arg_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException _194)
            {
                return -1; // error
            }
            catch (System.Exception exn____246)
            {
                ExchangeHost.ReportException(exn____246);
                return -1; // error
            }
        }

        /// <summary>
        /// Applies the same exact-type test to the object behind a handle instead of a VariantArg.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                object exo_arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (((exo_arg_0 is Aspose.ThreeD.CoordinateSystem))) // exact
                {
                    Aspose.ThreeD.CoordinateSystem exv_arg_0 = (Aspose.ThreeD.CoordinateSystem)(exo_arg_0);
                    *oarg_1 = ((Int32)exv_arg_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException _195)
            {
                return -1; // error
            }
            catch (System.Exception exn____247)
            {
                ExchangeHost.ReportException(exn____247);
                return -1; // error
            }
        }

        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance are not mapped to a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.CoordinateSystem) ? 1 : 0);
        }

        /// <summary>
        /// Unboxes as CoordinateSystem. A null or another type throws, is reported, and makes the
        /// method return 0 with *oarg_1 untouched.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = ((Int32)((Aspose.ThreeD.CoordinateSystem)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1; // true
            }
            catch (PyInterruptContextException _196)
            {
                return 0; // false
            }
            catch (System.Exception exn____248)
            {
                ExchangeHost.ReportException(exn____248);
                return 0; // false
            }
        }

        /// <summary>
        /// Any Int32 is accepted, because the enum cast does not validate. The value is boxed, and
        /// the box's handle is returned.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                Aspose.ThreeD.CoordinateSystem tup0______249 = ((Aspose.ThreeD.CoordinateSystem)(self));
                *oarg_0 = GenericMarshaler.FromObjInstance((object)tup0______249);
                return 1; // true
            }
            catch (PyInterruptContextException _197)
            {
                return 0; // false
            }
            catch (System.Exception exn____250)
            {
                ExchangeHost.ReportException(exn____250);
                return 0; // false
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CoordinateSystem.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.CoordinateSystem));
                return 1; // true
            }
            catch (PyInterruptContextException _198)
            {
                return 0; // false
            }
            catch (System.Exception exn____251)
            {
                ExchangeHost.ReportException(exn____251);
                return 0; // false
            }
        }

        /// <summary>
        /// Boxes the value, then calls GetType. Every Int32 therefore yields the CoordinateSystem
        /// type object, as btp_TypeOf does.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                Aspose.ThreeD.CoordinateSystem thiz_____252 = ((Aspose.ThreeD.CoordinateSystem)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)thiz_____252).GetType());
                return 1; // true
            }
            catch (PyInterruptContextException _199)
            {
                return 0; // false
            }
            catch (System.Exception exn____253)
            {
                ExchangeHost.ReportException(exn____253);
                return 0; // false
            }
        }
    }
}
