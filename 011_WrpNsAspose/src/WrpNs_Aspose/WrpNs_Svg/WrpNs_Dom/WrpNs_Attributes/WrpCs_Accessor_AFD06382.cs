/*
 * Exposes the Accessors enumeration to a native caller through static entry points. Its values
 * travel as single bytes, and its boxed form or type travels as object handles from
 * GenericMarshaler. The cast helpers turn a marshaled argument into the byte, while AsUniEnum,
 * TypeOf and GetType go the other way and hand back handles. Each entry point turns exceptions
 * into a status code, except IsAssignable, which lets them through.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Attributes
{
    public static class WrpCs_Accessor_AFD06382
    {
        /// <summary>
        /// Returns 1 and writes the value as a byte when the argument holds an Accessors value, 0
        /// when it holds anything else, and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                object lv_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument fails this type test, so null yields 0 here, unlike the
                // reference-type CastTo methods below, which accept null with 1.
                if (lv_0 is Aspose.Svg.Dom.Attributes.Accessors)
                {
                    Aspose.Svg.Dom.Attributes.Accessors lv_1 = (Aspose.Svg.Dom.Attributes.Accessors)lv_0;
                    *argOut_1 = (byte)lv_1;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException; only other exceptions
                // are reported before -1 is returned.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                Aspose.Svg.Dom.Attributes.Accessors lv_1;
                // Unlike CastTo, the argument is read as a plain handle through ToNotNullInstance
                // instead of as a variant.
                object lv_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (lv_0 is Aspose.Svg.Dom.Attributes.Accessors)
                {
                    lv_1 = (Aspose.Svg.Dom.Attributes.Accessors)lv_0;
                    *argOut_1 = (byte)lv_1;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.Attributes.Accessors))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast throws when the object is not an Accessors value; that error is
        /// reported and 0 returned, so here 0 means failure rather than a failed type test as in
        /// CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                *argOut_1 = (byte)(Aspose.Svg.Dom.Attributes.Accessors)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the byte as an Accessors value and returns a handle to the box. A byte of 3, for
        /// example, becomes the enum value whose underlying number is 3, whether or not a member is
        /// declared for it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Svg.Dom.Attributes.Accessors)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Attributes.Accessors)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum gives the enum type itself, so this hands back the same Type as
        /// TypeOf, only reached through a boxed value.
        /// </summary>
        public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Svg.Dom.Attributes.Accessors)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
