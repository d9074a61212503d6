/*
 * Exposes DOMNoInterfaceObjectAttribute to a native caller through static entry points that
 * construct it, cast object handles to it, check assignability and return its Type. Handles come
 * from GenericMarshaler. Exceptions are reported through ExchangeHost unless they are the
 * interrupt exception, and become IntPtr.Zero, -1 or 0 depending on the method, with IsAssignable
 * letting them through.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Attributes
{
    public static class WrpCs_DOMNoInt_96CE244D
    {
        /// <summary>
        /// Uses parameterless construction and returns the handle of the new attribute, or
        /// IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr ctor_000_DOMNoInterfaceObjectAttribute()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Dom.Attributes.DOMNoInterfaceObjectAttribute());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lv_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds with 1, written as the handle of null, so a 1 from this
                // method does not by itself mean an instance exists.
                if (lv_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_0).ToPointer();
                    return 1;
                }

                // A non-null object of another class reaches 0 here, and the output pointer is
                // left as it was.
                Aspose.Svg.Dom.Attributes.DOMNoInterfaceObjectAttribute lv_1 = lv_0 as Aspose.Svg.Dom.Attributes.DOMNoInterfaceObjectAttribute;
                if (lv_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_1).ToPointer();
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
        /// Goes through ToNotNullInstance rather than a variant; results are 1 for a match, 0 for
        /// another class and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Svg.Dom.Attributes.DOMNoInterfaceObjectAttribute lv_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.Attributes.DOMNoInterfaceObjectAttribute;
                if (lv_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_1).ToPointer();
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
        /// This call is unprotected: exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.Attributes.DOMNoInterfaceObjectAttribute) == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for another class, which is reported and gives 0; success gives
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Attributes.DOMNoInterfaceObjectAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with a handle to the class's Type object, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Attributes.DOMNoInterfaceObjectAttribute)).ToPointer();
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
