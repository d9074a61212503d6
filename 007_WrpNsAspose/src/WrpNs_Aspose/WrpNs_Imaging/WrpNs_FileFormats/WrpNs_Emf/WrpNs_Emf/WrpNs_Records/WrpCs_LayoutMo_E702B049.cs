/*
 * Moves EmfSetLayout.LayoutModeEnum values across the boundary as plain ints. The three cast
 * helpers take a boxed enum behind a handle or variant and write its integer value to an int
 * pointer. btp_AsUniEnum and btp_GetType work the other way, turning an int into a handle for the
 * boxed enum or for its Type. Exceptions are reported through ExchangeHost.ReportException,
 * PyInterruptContextException is swallowed, and each method returns a status. The status is 1 for
 * success, 0 for a wrong type or failure, and -1 for an exception in the cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_LayoutMo_E702B049
    {
        /// <summary>
        /// Unlike the class wrappers, there is no null-success path. A null value fails the `is`
        /// test, returns 0, and leaves *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object __iarg0_9E215A07 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The `is` check keeps the unboxing cast below from throwing on a different boxed
                // type. Such input instead gives a plain 0 result.
                if (__iarg0_9E215A07 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)
                {
                    Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum __objOut_5A7B3409 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)__iarg0_9E215A07;
                    *oarg_1 = (int)__objOut_5A7B3409;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return -1;
            }
        }
        
        /// <summary>
        /// Same check as btp_CastTo, but it starts from an object handle resolved with
        /// ToNotNullInstance. *oarg_1 is written only when the result is 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum __objOut_D0F1DCB0;
                object __iarg0_9E215A07 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__iarg0_9E215A07 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)
                {
                    __objOut_D0F1DCB0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)__iarg0_9E215A07;
                    *oarg_1 = (int)__objOut_D0F1DCB0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so resolution errors reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object __objIn_08AC7C80 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return __objIn_08AC7C80 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without checking. A handle that resolves to null throws NullReferenceException
        /// and another type throws InvalidCastException; both are reported and return 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object __iarg0_9E215A07 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum __objOut_5A7B3409 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)__iarg0_9E215A07;
                *oarg_1 = (int)__objOut_5A7B3409;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }
        
        /// <summary>
        /// Casting an int to the enum cannot fail and keeps values outside the named members. For
        /// example, self = 7 becomes (LayoutModeEnum)7 whether or not 7 is defined. Only marshaling
        /// can make this return 0.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum __e_1A382B96 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__e_1A382B96);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }

        /// <summary>
        /// Needs no value. It writes a handle to the LayoutModeEnum Type object and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's runtime type is LayoutModeEnum for every int self. The Type handed
        /// back therefore matches btp_TypeOf; self is only boxed to obtain it.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum __e_1A382B96 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__e_1A382B96.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_5E2E66B0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_5E2E66B0);
                return 0;
            }
        }
    }
}
