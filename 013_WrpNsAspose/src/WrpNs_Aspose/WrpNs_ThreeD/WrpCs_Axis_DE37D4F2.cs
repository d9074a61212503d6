/*
 * Lets an outside caller test, convert and box values of the Aspose.ThreeD.Axis enum, which cross
 * the boundary as Int32. Objects come in either as a VariantArg read with
 * GenericMarshaler.ToDualGensInstance or as a handle read with ToNotNullInstance or ToObjInstance.
 * Boxed values and type objects go back as handles from FromObjInstance. Status results are 1 for
 * success and 0 for failure, and the two cast methods return -1 after an exception. Exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    // Managed code to assist marshaling for:
    //   Aspose::ThreeD::Axis            -- Direct mirror enum
    public static class WrpCs_Axis_DE37D4F2
    {
        /// <summary>
        /// Succeeds only when the unwrapped object is exactly an Axis box, and then writes its
        /// Int32 value. A null object fails the 'is' test and returns 0, unlike the class wrappers'
        /// btp_CastTo, which accept null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object exo_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (((exo_arg_0 is Aspose.ThreeD.Axis))) // exact
                {
                    Aspose.ThreeD.Axis exv_arg_0 = (Aspose.ThreeD.Axis)(exo_arg_0);
                    *oarg_1 = ((Int32)exv_arg_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException _327)
            {
                return -1; // error
            }
            catch (System.Exception exn____342)
            {
                ExchangeHost.ReportException(exn____342);
                return -1; // error
            }
        }

        /// <summary>
        /// Applies the same exact-type test as btp_CastTo, but to the object behind a handle.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                object exo_arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (((exo_arg_0 is Aspose.ThreeD.Axis))) // exact
                {
                    Aspose.ThreeD.Axis exv_arg_0 = (Aspose.ThreeD.Axis)(exo_arg_0);
                    *oarg_1 = ((Int32)exv_arg_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException _328)
            {
                return -1; // error
            }
            catch (System.Exception exn____343)
            {
                ExchangeHost.ReportException(exn____343);
                return -1; // error
            }
        }

        /// <summary>
        /// There is no try/catch, so exceptions from ToNotNullInstance are not converted to a
        /// return code.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Axis) ? 1 : 0);
        }

        /// <summary>
        /// Unboxes the object as Axis. A null or another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = ((Int32)((Aspose.ThreeD.Axis)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1; // true
            }
            catch (PyInterruptContextException _329)
            {
                return 0; // false
            }
            catch (System.Exception exn____344)
            {
                ExchangeHost.ReportException(exn____344);
                return 0; // false
            }
        }

        /// <summary>
        /// Casts any Int32 to Axis without a range check, boxes it and returns the box's handle.
        /// For example, 7 yields a boxed Axis of value 7 whether or not a member has that value.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                Aspose.ThreeD.Axis tup0_____345 = ((Aspose.ThreeD.Axis)(self));
                *oarg_0 = GenericMarshaler.FromObjInstance((object)tup0_____345);
                return 1; // true
            }
            catch (PyInterruptContextException _330)
            {
                return 0; // false
            }
            catch (System.Exception exn____346)
            {
                ExchangeHost.ReportException(exn____346);
                return 0; // false
            }
        }

        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Axis));
                return 1; // true
            }
            catch (PyInterruptContextException _331)
            {
                return 0; // false
            }
            catch (System.Exception exn____347)
            {
                ExchangeHost.ReportException(exn____347);
                return 0; // false
            }
        }

        /// <summary>
        /// Boxes the value before calling GetType, so any Int32 input yields the Axis type object,
        /// the same one btp_TypeOf writes.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                Aspose.ThreeD.Axis thiz_____348 = ((Aspose.ThreeD.Axis)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)thiz_____348).GetType());
                return 1; // true
            }
            catch (PyInterruptContextException _332)
            {
                return 0; // false
            }
            catch (System.Exception exn____349)
            {
                ExchangeHost.ReportException(exn____349);
                return 0; // false
            }
        }
    }
}
