/*
 * Wraps DOMNameAttribute for a native caller with a constructor that takes a marshaled string, a
 * getter for its Name, and the same cast and type-check helpers used for the other attribute
 * classes. Strings cross through GenericMarshaler.ToString and FromString, and objects cross as
 * handles. Exceptions other than the interrupt exception are reported through ExchangeHost before
 * a zero handle or failure code is returned; IsAssignable alone has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Attributes
{
    public static class WrpCs_DOMNameA_E86E9E4C
    {
        /// <summary>
        /// The string argument is converted with GenericMarshaler.ToString and passed to the
        /// constructor; a throw in either step yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_DOMNameAttribute(PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Dom.Attributes.DOMNameAttribute(GenericMarshaler.ToString(arg_0)));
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

        /// <summary>
        /// Casts the handle straight to DOMNameAttribute, so a handle to another class throws and
        /// returns IntPtr.Zero; on success the Name string is marshaled back with FromString, given
        /// the PyInterrupt origin flag.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Svg.Dom.Attributes.DOMNameAttribute)GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // Null is accepted and written out as the handle for null with result 1; only a
                // non-null object of another class gives 0.
                if (lv_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_0).ToPointer();
                    return 1;
                }

                Aspose.Svg.Dom.Attributes.DOMNameAttribute lv_1 = lv_0 as Aspose.Svg.Dom.Attributes.DOMNameAttribute;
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
        /// Gives the same three results as CastTo (1, 0 and -1), but the handle goes through
        /// ToNotNullInstance and has no null branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Svg.Dom.Attributes.DOMNameAttribute lv_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.Attributes.DOMNameAttribute;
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
        /// Any exception from ToNotNullInstance escapes, since this method has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.Attributes.DOMNameAttribute) == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the handle, or 0 when the cast or marshaling throws; the failure
        /// code is 0 here, where the cast helpers use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Attributes.DOMNameAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to the Type object of DOMNameAttribute, returning 1 on success and 0
        /// on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Attributes.DOMNameAttribute)).ToPointer();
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
