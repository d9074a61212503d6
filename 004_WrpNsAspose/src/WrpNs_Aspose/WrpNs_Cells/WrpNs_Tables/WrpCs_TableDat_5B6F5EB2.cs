/*
 * Converts Aspose.Cells.Tables.TableDataSourceType values between boxed managed objects and plain
 * ints for the interop layer. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a value and
 * write its underlying integer to the out pointer. btp_AsUniEnum and btp_GetType go the other way,
 * turning an int back into a boxed enum value. Exceptions are reported to ExchangeHost; the cast
 * methods then return -1 and the rest return 0.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
	public static class WrpCs_TableDat_5B6F5EB2
    {
        /// <summary>
        /// Returns 1 after writing the integer value, 0 when the variant holds something else, and
        /// -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null, so a null variant returns 0 here, unlike the null
                // branch of the ListObjectCollection cast.
                if (obj is Aspose.Cells.Tables.TableDataSourceType) { 
        			// The boxed enum is unboxed and converted to its underlying integer without
        			// any range check, so every member's numeric value is written as is.
        			var enumVal = (Aspose.Cells.Tables.TableDataSourceType)obj;
        			*argOut_1 = (int)enumVal;
        		return 1; }
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return -1;
            }
            return 0;
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Takes a handle rather than a variant and resolves it with ToNotNullInstance; the
                // result codes match btp_CastTo.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.Tables.TableDataSourceType) { 
        			var enumVal = (Aspose.Cells.Tables.TableDataSourceType)obj;
        			*argOut_1 = (int)enumVal;
        		return 1; }
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// 1 only for a boxed TableDataSourceType; there is no try block, so exceptions are not
        /// turned into a result code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Cells.Tables.TableDataSourceType)) return default;
            return 1;
        }

        /// <summary>
        /// Unboxes without testing the type first; a handle holding another type throws during the
        /// cast, is reported, and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.Tables.TableDataSourceType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to the enum does not check that a member with that value exists, so an
        /// input such as 999 still boxes successfully into a value that has no name.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Tables.TableDataSourceType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.TableDataSourceType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as the enum before calling GetType, so the written Type is
        /// TableDataSourceType for every input, the same type btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Tables.TableDataSourceType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception excEx)
            {
                ExchangeHost.ReportException(excEx); 
                return 0;
            }
        }

    }
} // end of root
