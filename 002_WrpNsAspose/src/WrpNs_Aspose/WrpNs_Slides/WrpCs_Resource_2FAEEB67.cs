/*
 * Lets native callers pass Aspose.Slides.ResourceLoadingAction values as plain ints and get boxed
 * managed values back. btp_CastTo and btp_CastAs unwrap a variant or a handle, confirm the enum
 * type and store the underlying integer through an int pointer. btp_ReInterpretObj converts
 * without confirming. btp_AsUniEnum and btp_GetType go the other way and box an int as the enum.
 * The cast helpers report 1, 0 for a type mismatch or -1 for an exception, and the other helpers
 * report 1 or 0. Interrupt exceptions are dropped silently, and any other exception is reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Resource_2FAEEB67
    {
        /// <summary>
        /// Stores the int value of a ResourceLoadingAction held in the variant; there is no null
        /// shortcut here, so a null variant returns 0.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var dualInterfaceInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The exact-type test rejects a boxed int even if its number equals a member's
                // value.
                if (dualInterfaceInst is Aspose.Slides.ResourceLoadingAction)
                {
                    // The member's underlying number is written unchanged, so a value of 2 writes
                    // 2.
                    Aspose.Slides.ResourceLoadingAction dualInterfaceInstKnown = (Aspose.Slides.ResourceLoadingAction)dualInterfaceInst;
                    *oarg_1 = (int)dualInterfaceInstKnown;
                    return 1;
                }
                else
                {
                    // On a mismatch nothing is written to oarg_1.
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // -1 flags an exception, as distinct from a mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based version of btp_CastTo with identical return codes.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.ResourceLoadingAction srcEnumInstTransformed;
                var srcEnumInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcEnumInst is Aspose.Slides.ResourceLoadingAction)
                {
                    srcEnumInstTransformed = (Aspose.Slides.ResourceLoadingAction)srcEnumInst;
                    *oarg_1 = (int)srcEnumInstTransformed;
                    return 1;
                }
                else
                {
                    return 0;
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
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no exception handler, so an exception from ToNotNullInstance
            // propagates instead of being reported.
            var srcEnumInst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcEnumInst is Aspose.Slides.ResourceLoadingAction)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Converts without a type test; an object of another type throws on the unbox, which is
        /// reported and returns 0, so callers must check for 1 before using oarg_1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var transformed = GenericMarshaler.ToObjInstance(iarg_0);
                var inst = (Aspose.Slides.ResourceLoadingAction)transformed;
                // The enum is reduced to the underlying int that native code holds.
                var ret = (int)inst;
                *oarg_1 = ret;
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
        /// Wraps a raw int as a boxed ResourceLoadingAction handle.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // No member check is made, so any int, for example 999, yields an enum value and a
                // success code.
                Aspose.Slides.ResourceLoadingAction enumInst = (Aspose.Slides.ResourceLoadingAction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumInst);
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
        /// Writes a handle to the enum's System.Type into oarg_0.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ResourceLoadingAction));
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
        /// Boxes self as the enum and writes a handle to its runtime type.
        /// </summary>
        unsafe public static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // Whatever number self holds, GetType gives the enum type, matching btp_TypeOf.
                Aspose.Slides.ResourceLoadingAction enumInst = (Aspose.Slides.ResourceLoadingAction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumInst.GetType());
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
