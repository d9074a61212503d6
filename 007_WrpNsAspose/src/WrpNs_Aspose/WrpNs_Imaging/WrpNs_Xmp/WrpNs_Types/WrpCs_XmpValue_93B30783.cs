/*
 * Lets foreign callers use the XmpValueType enum as a raw int. The cast and reinterpret helpers
 * write the enum's underlying int through an int pointer instead of a handle. btp_AsUniEnum and
 * btp_GetType go the other way, turning an int into a boxed enum or into its Type. Results are 1
 * when something was written and 0 for no match. On an exception the casts return -1 and the other
 * methods return 0.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Newtonsoft.Json;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types
{
    public static class WrpCs_XmpValue_93B30783
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var instIn = GenericMarshaler.ToDualGensInstance(iarg_0);

                {
                    // Because `as` targets the nullable enum, it yields null for a null input or
                    // for an object that does not unbox to XmpValueType. Both cases then fall
                    // through to return 0.
                    var inst = instIn as Aspose.Imaging.Xmp.Types.XmpValueType?;

                    if(inst != null)
                    {
                        *oarg_1 = (int)inst.Value;
                        return 1;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Runs the same test as CastTo, but on a plain handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var instIn = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    var inst = instIn as Aspose.Imaging.Xmp.Types.XmpValueType?;

                    if(inst != null)
                    {
                        *oarg_1 = (int)inst.Value;
                        return 1;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Has no try/catch. Yields 1 when the object is an XmpValueType, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Types.XmpValueType ? 1 : 0;
        }

        /// <summary>
        /// An object that cannot be unboxed to XmpValueType makes this cast throw, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Imaging.Xmp.Types.XmpValueType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because C# enum casts do no range check. For example, 99 becomes a
        /// boxed XmpValueType with value 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var selfInst = (Aspose.Imaging.Xmp.Types.XmpValueType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)selfInst);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.XmpValueType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int does not affect the result: every input yields the Type object of XmpValueType.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var selfInst = (Aspose.Imaging.Xmp.Types.XmpValueType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfInst.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
