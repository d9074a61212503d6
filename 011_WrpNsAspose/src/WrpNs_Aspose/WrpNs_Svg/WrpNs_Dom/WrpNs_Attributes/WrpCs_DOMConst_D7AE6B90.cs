/*
 * Lets a native caller create DOMConstructorAttribute objects and test, cast and type-check object
 * handles against that class. Objects travel as handles produced by
 * GenericMarshaler.FromNotNullInstance or FromObjInstance. Every entry point except IsAssignable
 * catches exceptions, reports those other than the interrupt exception through ExchangeHost, and
 * returns a status code or a zero handle.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Attributes
{
    public static class WrpCs_DOMConst_D7AE6B90
    {
        /// <summary>
        /// Builds a new attribute with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero when construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_DOMConstructorAttribute()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Dom.Attributes.DOMConstructorAttribute());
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
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 returned, so callers see 1 both for a match and for null.
                if (lv_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_0).ToPointer();
                    return 1;
                }

                // The as operator gives null for an object of another class, which leads to the 0
                // result; exceptions give -1 instead.
                Aspose.Svg.Dom.Attributes.DOMConstructorAttribute lv_1 = lv_0 as Aspose.Svg.Dom.Attributes.DOMConstructorAttribute;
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
        /// Reads the argument through ToNotNullInstance, so unlike CastTo there is no separate null
        /// branch; returns 1 on a match, 0 on another class and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Svg.Dom.Attributes.DOMConstructorAttribute lv_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.Attributes.DOMConstructorAttribute;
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
        /// Returns 1 or 0 without a try block, so exceptions from ToNotNullInstance go straight to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.Attributes.DOMConstructorAttribute) == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws for an object of another class, which ends in 0; a null object
        /// passes the cast and is written back as the handle for null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Attributes.DOMConstructorAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Attributes.DOMConstructorAttribute)).ToPointer();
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
