/*
 * Converts Aspose.Cells.Tables.TableStyleElementType values between boxed managed objects and
 * their integer form for the interop layer. The cast and reinterpret functions take a boxed value
 * and write its integer to the out pointer. btp_AsUniEnum and btp_GetType rebuild a boxed enum
 * from an int. Exceptions go to ExchangeHost.ReportException; the cast methods then return -1 and
 * the others return 0.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
    public static class WrpCs_TableSty_27E0D19E
    {
        /// <summary>
        /// Result codes: 1 with the integer written, 0 for any other type including null (the is
        /// test rejects null), and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Cells.Tables.TableStyleElementType) { 
        			// The unboxed value is written as its plain integer; the value itself is not
        			// validated, so whatever number the boxed enum holds is passed on.
        			var enumVal = (Aspose.Cells.Tables.TableStyleElementType)obj;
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
        /// Same outcome as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.Tables.TableStyleElementType) { 
        			var enumVal = (Aspose.Cells.Tables.TableStyleElementType)obj;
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
        /// Gives 1 for a TableStyleElementType and 0 for anything else; with no try block,
        /// exceptions from ToNotNullInstance are left to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Cells.Tables.TableStyleElementType)) return default;
            return 1;
        }

        /// <summary>
        /// No type test before the unboxing cast, so a mismatched object throws, is reported, and
        /// the method returns 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.Tables.TableStyleElementType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// An int cast to the enum is never checked against the declared members; for example 1234
        /// boxes into a TableStyleElementType value without error.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Tables.TableStyleElementType)arg_self)).ToPointer();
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
        /// Writes a handle to the TableStyleElementType Type object; 1 on success and 0 if building
        /// the handle throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.TableStyleElementType)).ToPointer();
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
        /// GetType on the boxed enum gives TableStyleElementType whatever arg_self holds, matching
        /// what btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Tables.TableStyleElementType)arg_self).GetType()).ToPointer();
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
