/*
 * Exposes the WarpMode enum through flat entry points that carry its values as plain ints. Boxed
 * objects are tested and converted to int, and ints are cast back to WarpMode and boxed into
 * handles. Outputs go through pointer arguments, with 1 for success. btp_CastTo and btp_CastAs add
 * 0 for a type mismatch and -1 after an exception, while the other helpers return 0 after an
 * exception. Interrupts skip ReportException; any other exception is passed to it first.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PSD;
    using Aspose.PSD.Annotation;
    using Aspose.PSD.FileFormats.Photoshop;
    using Aspose.PSD.FileFormats.Photoshop.Resources;
    using Aspose.PSD.FileFormats.Photoshop.Resources.DisplayInfo;
    /// <summary>(C#) Cs-to-spcs interop helper for the <see cref="T:Aspose.PSD.WarpMode" /> type instance - forward entry points.</summary>
    public static class WrpCs_WarpMode_0A881F78
    {
        /// <summary>
        /// The type pattern matches only a boxed WarpMode, so a boxed int or another enum holding
        /// the same number returns 0. For a boxed WarpMode whose value is 3, 3 is written to oarg_1
        /// and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var __sid__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__sid__ is global::Aspose.PSD.WarpMode __cid__)
                {
                    *oarg_1 = (int)__cid__;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the input is a plain handle resolved with ToNotNullInstance
        /// rather than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var __sid__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__sid__ is global::Aspose.PSD.WarpMode __cid__)
                {
                    *oarg_1 = (int)__cid__;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance propagates out of this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.WarpMode ? 1 : 0;
        }

        /// <summary>
        /// The explicit unboxing cast throws on null or on an object that cannot be unboxed as
        /// WarpMode. Both cases land in the general handler and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.PSD.WarpMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // C# never checks a cast from int to an enum, so any int, such as 99, becomes a
                // WarpMode carrying 99 whether or not a member has that value.
                var __sid__ = (global::Aspose.PSD.WarpMode)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__sid__);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.WarpMode));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum returns the WarpMode Type for every int input, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var __sid__ = (global::Aspose.PSD.WarpMode)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__sid__.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
