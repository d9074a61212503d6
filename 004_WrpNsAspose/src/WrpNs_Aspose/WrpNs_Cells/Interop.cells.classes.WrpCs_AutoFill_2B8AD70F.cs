/*
 * Carries the AutoFillType enum across the foreign boundary as an integer in both directions.
 * Incoming marshaled objects are type-tested or unboxed, and the enum's integer value is written
 * to an int out pointer. Outgoing calls take an int, cast it to AutoFillType, box it, and wrap the
 * box or its runtime type as a native handle. Every entry point except btp_IsAssignable catches
 * exceptions, reports those other than PyInterruptContextException to ExchangeHost, and returns 0
 * or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_AutoFill_2B8AD70F
    {
        /// <summary>
        /// Writes the enum's integer and returns 1 only for a variant holding an AutoFillType; any
        /// other value, including null, gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is global::Aspose.Cells.AutoFillType)
                {
                    var inst = (global::Aspose.Cells.AutoFillType)instance;
                    *argOut_1 = (int)inst;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Because the object passed the is test, the unboxing into this nullable local
                // cannot fail, and the int conversion always sees a value.
                global::Aspose.Cells.AutoFillType? inst;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Cells.AutoFillType)
                {
                    inst = (global::Aspose.Cells.AutoFillType)obj;
                    *argOut_1 = (int)inst;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // An exception thrown while resolving arg_0 escapes to the caller, since there is no
            // try block.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.AutoFillType)) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes with no prior test; a value that cannot be unboxed to AutoFillType throws, is
        /// reported, and leaves 0 as the result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Cells.AutoFillType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to AutoFillType without a membership check, so an undefined number such
        /// as 99 still becomes a boxed AutoFillType.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.AutoFillType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Produces the type object for AutoFillType from typeof; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.AutoFillType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Boxing an AutoFillType always gives a runtime type of AutoFillType, so every arg_self
        /// yields the same handle content as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.AutoFillType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }
    }
}
