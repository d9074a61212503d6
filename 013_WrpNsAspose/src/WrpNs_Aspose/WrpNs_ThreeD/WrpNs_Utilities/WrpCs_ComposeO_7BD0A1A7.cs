/*
 * Exposes ComposeOrder to the interop layer as an int, using the same return-code convention as
 * the other utility wrappers. The cast methods return 1 for a match, 0 for a different type and -1
 * after an exception. The conversion and type methods return 1 or 0. Every method is static and
 * independent, so callers may invoke them in any order.
 */
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_ComposeO_7BD0A1A7
    {
        /// <summary>
        /// Unwraps the variant with ToDualGensInstance and writes (int)b only when the object is a
        /// ComposeOrder; *oarg_1 stays unwritten on 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object a = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (a is ComposeOrder)
                {
                    ComposeOrder b = (ComposeOrder)a;
                    *oarg_1 = (int)b;
                    return 0x01;
                }
                return 0x00;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 silently, while every other exception is reported first;
                // the specific catch must precede the general one for this split to hold.
                return -1;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for a handle argument, resolving it through ToNotNullInstance rather
        /// than from a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object a = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (a is ComposeOrder)
                {
                    ComposeOrder b = (ComposeOrder)a;
                    *oarg_1 = (int)b;
                    return 0x01;
                }
                return 0x00;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return -1;
            }
        }

        /// <summary>
        /// Any exception thrown while resolving the handle escapes this method, because the type
        /// test runs outside a try block.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            bool a = GenericMarshaler.ToNotNullInstance(iarg_0) is ComposeOrder;
            return a ? 0x01 : 0x00;
        }

        /// <summary>
        /// The unchecked cast means a mismatched object is reported as an exception and returns 0,
        /// so this cannot tell 'wrong type' from other failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((ComposeOrder)GenericMarshaler.ToObjInstance(iarg_0));
                return 0x01;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0x00;
            }
        }

        /// <summary>
        /// Wraps the int as a ComposeOrder and writes its marshaled handle, which lets callers turn
        /// a raw value back into an object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                ComposeOrder a = (ComposeOrder)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(a);
                return 0x01;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0x00;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ComposeOrder); it needs no instance and returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ComposeOrder));
                return 0x01;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0x00;
            }
        }

        /// <summary>
        /// Builds a ComposeOrder from self and writes the handle of its runtime Type, obtained
        /// through GetType.
        /// </summary>
        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                ComposeOrder a = (ComposeOrder)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(a.GetType());
                return 0x01;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception e1)
            {
                ExchangeHost.ReportException(e1);
                return 0x00;
            }
        }
    }
}
