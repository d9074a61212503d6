/*
 * Exposes Aspose.ThreeD.CustomObject to an outside caller through two constructors plus cast and
 * type queries, passing objects as pointer-sized handles. Handles are resolved with
 * GenericMarshaler.ToNotNullInstance or ToObjInstance and produced with FromNotNullInstance or
 * FromObjInstance. The class keeps no state. Every member except btp_IsAssignable catches all
 * exceptions and returns a failure value, 0 or -1. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    // Managed code to assist marshaling for:
    //   Aspose::ThreeD::CustomObject    -- Direct mirror class
    public static class WrpCs_CustomOb_3B4B5043
    {
        /// <summary>
        /// The new object is never null, so FromNotNullInstance makes the handle, and 0 means the
        /// call threw.
        /// </summary>
        public static nint ctor_000_CustomObject()
        {
            try
            {
                Aspose.ThreeD.CustomObject nwObj__184;
                nwObj__184 = new Aspose.ThreeD.CustomObject();
                return GenericMarshaler.FromNotNullInstance(nwObj__184);
            }
            catch (PyInterruptContextException _280)
            {
                return 0;
            }
            catch (System.Exception exn____290)
            {
                ExchangeHost.ReportException(exn____290);
                return 0;
            }
        }

        /// <summary>
        /// The PyStringArg is turned into a string with GenericMarshaler.ToString, then passed to
        /// the one-string constructor overload.
        /// </summary>
        public static unsafe nint ctor_001_CustomObject(PyStringArg* iarg_0)
        {
            try
            {
                Aspose.ThreeD.CustomObject nwObj__185;
                nwObj__185 = new Aspose.ThreeD.CustomObject(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromNotNullInstance(nwObj__185);
            }
            catch (PyInterruptContextException _281)
            {
                return 0;
            }
            catch (System.Exception exn____291)
            {
                ExchangeHost.ReportException(exn____291);
                return 0;
            }
        }
        /// <summary>
        /// A null value is a successful cast: it returns 1 and marshals the null into *oarg_1. Any
        /// CustomObject or subclass also returns 1, another type returns 0, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object exo_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (exo_arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(exo_arg_0);
                    return 1; // true
                }
                else
                {
                    Aspose.ThreeD.CustomObject exd_arg_0 = exo_arg_0 as Aspose.ThreeD.CustomObject;
                    if (exd_arg_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(exd_arg_0);
                        return 1; // true
                    }
                    else
                    {
                        return 0; // false
                    }
                }
            }
            catch (PyInterruptContextException _282)
            {
                return -1; // error
            }
            catch (System.Exception exn____292)
            {
                ExchangeHost.ReportException(exn____292);
                return -1; // error
            }
        }

        /// <summary>
        /// Decides by 'as' on the ToNotNullInstance result, so it has no null branch like
        /// btp_CastTo. *oarg_1 is written only when it returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.ThreeD.CustomObject cast_____293 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.CustomObject); // no coercion
                if ((cast_____293 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_____293);
                    return 1; // true
                }
                else
                {
                    return 0; // false
                }
            }
            catch (PyInterruptContextException _283)
            {
                return -1; // error
            }
            catch (System.Exception exn____294)
            {
                ExchangeHost.ReportException(exn____294);
                return -1; // error
            }
        }

        /// <summary>
        /// There is no try/catch, so exceptions from ToNotNullInstance leave this method
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.CustomObject) ? 1 : 0);
        }

        /// <summary>
        /// A hard cast, so a wrong type throws InvalidCastException, which is reported and returns
        /// 0. On success it returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.CustomObject)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1; // true
            }
            catch (PyInterruptContextException _284)
            {
                return 0; // false
            }
            catch (System.Exception exn____295)
            {
                ExchangeHost.ReportException(exn____295);
                return 0; // false
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CustomObject.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.CustomObject));
                return 1; // true
            }
            catch (PyInterruptContextException _285)
            {
                return 0; // false
            }
            catch (System.Exception exn____296)
            {
                ExchangeHost.ReportException(exn____296);
                return 0; // false
            }
        }
    }
}
