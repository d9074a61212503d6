/*
 * Bridges Aspose.Tasks.ElementType to an interop host as plain int values. Incoming objects are
 * type-tested and reduced to their int, and outgoing ints are cast back to the enum and boxed as
 * objects or Types. Cast methods use 1 for a match, 0 for a mismatch and -1 for a caught
 * exception; the other methods return only 1 or 0. Every method except btp_IsAssignable reports
 * exceptions that are not PyInterruptContextException to ExchangeHost.
 */
using System;
using System;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using System;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ElementT_531E9A33
    {
        /// <summary>
        /// The object from ToDualGensInstance must be an ElementType to succeed. A null fails the
        /// 'is' check, so it gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object duals = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (duals is global::Aspose.Tasks.ElementType)
                {
                    global::Aspose.Tasks.ElementType retStc = (global::Aspose.Tasks.ElementType)duals;
                    *oarg_1 = (int)retStc;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return -1;
            }
        }

        /// <summary>
        /// Same check on a plain handle read with ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Tasks.ElementType tnIarg0;
                object duals = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (duals is global::Aspose.Tasks.ElementType)
                {
                    tnIarg0 = (global::Aspose.Tasks.ElementType)duals;
                    *oarg_1 = (int)tnIarg0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Performs only the type test, without exception handling; 1 means the object is an
            // ElementType.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ElementType)) {return 0;}
            return 1;
        }

        /// <summary>
        /// The direct unboxing throws for a null or for an object that cannot be unboxed to
        /// ElementType. The exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Tasks.ElementType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ElementType unchecked, so values outside the declared members still
        /// produce a boxed enum and a result of 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int @self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.ElementType uniBasedRspEn = (global::Aspose.Tasks.ElementType)@self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uniBasedRspEn);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the ElementType Type object; a return of 0 means *oarg_0 was not set.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ElementType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }

        /// <summary>
        /// Boxing through GetType always gives ElementType's Type, whatever the int value, matching
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int @self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.ElementType uniBasedRspEn = (global::Aspose.Tasks.ElementType)@self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uniBasedRspEn.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }
    }
}
