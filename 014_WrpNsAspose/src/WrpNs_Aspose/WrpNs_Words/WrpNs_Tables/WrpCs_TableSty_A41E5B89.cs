/*
 * Carries the TableStyleOptions enum across a boundary where its values travel as plain ints and
 * other objects as nint handles. The cast methods resolve an incoming handle, test or force it to
 * TableStyleOptions, and write the enum's underlying int through the out pointer. btp_AsUniEnum
 * and btp_GetType go the other way: they turn a received int back into the enum in order to box it
 * or ask for its type. Errors follow the same pattern as the other wrappers: an interrupt
 * exception returns the failure code silently, and other exceptions are reported first.
 * btp_IsAssignable has no handler.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable disable

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_TableSty_A41E5B89
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var argValueObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch: null fails the is test and returns 0, not 1 as in the
                // collection's cast.
                if (argValueObj is Aspose.Words.Tables.TableStyleOptions)
                {
                    var obj = (Aspose.Words.Tables.TableStyleOptions)(Aspose.Words.Tables.TableStyleOptions)argValueObj;
                    *oarg_1 = (int)obj;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var argValueObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Words.Tables.TableStyleOptions objAsTableStyleOptions;
                if (argValueObj is Aspose.Words.Tables.TableStyleOptions)
                {
                    objAsTableStyleOptions = (Aspose.Words.Tables.TableStyleOptions)(Aspose.Words.Tables.TableStyleOptions)argValueObj;
                    *oarg_1 = (int)objAsTableStyleOptions;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint iarg_0)
        {
            var argValueObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (argValueObj is not Aspose.Words.Tables.TableStyleOptions)
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var argValueObj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(Aspose.Words.Tables.TableStyleOptions)argValueObj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to an enum does not check the range, so any int is accepted, even
                // one that matches no named member.
                var argValueObj = (Aspose.Words.Tables.TableStyleOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)argValueObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.TableStyleOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value gives the TableStyleOptions type for every self, so
                // the result matches btp_TypeOf's.
                var argThisEnum = (Aspose.Words.Tables.TableStyleOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(argThisEnum.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
