/*
 * Bridges the UndefinedAreas enum across the interop boundary, where it travels as a plain int.
 * The cast helpers unwrap an incoming object through GenericMarshaler, test its type and write the
 * int value out. They return 1 on a match, 0 on a mismatch and -1 when an exception is caught. The
 * reinterpret helper and the helpers that turn an int back into a boxed enum or hand out its Type
 * use a different scheme: 1 for success and 0 for any caught failure.
 */
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
    public static class WrpCs_Undefine_2BC6CCC7
    {
        /// <summary>
        /// Reads the object from a VariantArg. A null or non-UndefinedAreas value yields 0 and
        /// leaves oarg_1 unwritten, so the caller must check the return before using the output.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is UndefinedAreas)
                {
                    UndefinedAreas areas = (UndefinedAreas)obj;
                    // The enum is written as its underlying int with no range check; a member
                    // whose value is 3 is written as 3.
                    int value;
                    *oarg_1 = value = (int)areas;
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt exception becomes -1 without calling ReportException, unlike the
                // general case below.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported to ExchangeHost before returning -1, so the caller
                // can tell an error (-1) apart from a plain mismatch (0).
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as btp_CastTo, but the input is an IntPtr handle resolved by
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(
          IntPtr iarg_0,
          int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is UndefinedAreas)
                {
                    UndefinedAreas areas = (UndefinedAreas)obj;
                    int value;
                    *oarg_1 = value = (int)areas;
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A pure type check with no try block, so any exception from ToNotNullInstance propagates
        /// to the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
          => Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is UndefinedAreas ? 1 : 0;

        /// <summary>
        /// Does not test the type first. A null or non-UndefinedAreas object makes the unboxing
        /// cast throw, and the catch returns 0, so here 0 means failure, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                UndefinedAreas obj = (UndefinedAreas)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int value;
                *oarg_1 = value = (int)obj;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to the enum never checks that it is a defined member, so any int, such as
        /// 99, is accepted and boxed into a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                UndefinedAreas obj = (UndefinedAreas)self;
                IntPtr handle;
                *oarg_0 = handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)obj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle for the UndefinedAreas Type object, returning 1 when
        /// marshaling succeeds.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                IntPtr handle;
                *oarg_0 = handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(UndefinedAreas));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Because self is cast to the enum, GetType yields typeof(UndefinedAreas) for every int.
        /// The only difference from btp_TypeOf is the unused self argument.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                UndefinedAreas obj = (UndefinedAreas)self;
                IntPtr handle;
                *oarg_0 = handle = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
