/*
 * Gives a native caller access to DOMNamedPropertyGetterAttribute: creating one, casting object
 * handles to it, testing assignability and fetching its Type. Results leave through handles from
 * GenericMarshaler and integer status codes. All methods but IsAssignable catch exceptions and
 * report any that is not the interrupt exception through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Attributes
{
    public static class WrpCs_DOMNamed_4E3571F4
    {
        /// <summary>
        /// Returns the new object's handle from FromNotNullInstance, or IntPtr.Zero if construction
        /// or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_DOMNamedPropertyGetterAttribute()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Dom.Attributes.DOMNamedPropertyGetterAttribute());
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
                // A null argument is not rejected: FromObjInstance(null) is written out and 1
                // returned.
                if (lv_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_0).ToPointer();
                    return 1;
                }

                // When the object is of another class, as gives null and the method returns 0
                // without writing the output pointer.
                Aspose.Svg.Dom.Attributes.DOMNamedPropertyGetterAttribute lv_1 = lv_0 as Aspose.Svg.Dom.Attributes.DOMNamedPropertyGetterAttribute;
                if (lv_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception gives -1 with no report; the next handler reports other
                // exceptions first.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// 1 means a match and the handle was written, 0 means another class with the output
        /// untouched, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Svg.Dom.Attributes.DOMNamedPropertyGetterAttribute lv_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.Attributes.DOMNamedPropertyGetterAttribute;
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
        /// Exceptions are not caught here; the result is 1 only for an instance of this class.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.Attributes.DOMNamedPropertyGetterAttribute) == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A failed cast throws, is reported, and returns 0; a successful one writes the handle and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Attributes.DOMNamedPropertyGetterAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the class's Type object and returns 1, or returns 0 when that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Attributes.DOMNamedPropertyGetterAttribute)).ToPointer();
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
