/*
 * Exposes the Aspose.Cells.Numbers.LoadNumbersTableType enum to an outside caller as a plain
 * Int32, through static entry points that write results through pointers and report the outcome by
 * return code. The cast methods turn a marshaled object into the enum's underlying integer, and
 * btp_AsUniEnum goes the other way by wrapping an integer as an enum object. Every entry point
 * except btp_IsAssignable catches its own exceptions: it drops PyInterruptContextException
 * silently and passes any other exception to ExchangeHost.ReportException before returning.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Numbers
{
    public static class WrpCs_LoadNumb_6D2CF5F6
	{
		
		/// <summary>
		/// Returns 1 when the unwrapped variant holds this enum, 0 when it holds something else,
		/// and -1 after an exception; *oarg_1 is written only on the 1 path.
		/// </summary>
		unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				var xobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if(xobj is Aspose.Cells.Numbers.LoadNumbersTableType)
                {
                    var nativeVal = (Aspose.Cells.Numbers.LoadNumbersTableType)xobj; 
                    *oarg_1 = (int)nativeVal;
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

		unsafe public static Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(xobj is Aspose.Cells.Numbers.LoadNumbersTableType)
                {
                    var nativeVal = (Aspose.Cells.Numbers.LoadNumbersTableType)xobj; 
                    *oarg_1 = (int)nativeVal;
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

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (xobj is Aspose.Cells.Numbers.LoadNumbersTableType)
            {
                return 1;
            }
            else
            {
                return 0;

            }
            }

		/// <summary>
		/// Nothing tests the type first, so an object of another type makes the unboxing cast
		/// throw; that exception is reported and the method returns 0.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (Int32)(Aspose.Cells.Numbers.LoadNumbersTableType)GenericMarshaler.ToObjInstance(iarg_0);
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

		/// <summary>
		/// A C# cast from int to an enum does not check range, so a number with no named member
		/// still yields a value and returns 1.
		/// </summary>
		unsafe public static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var nativeVal = (Aspose.Cells.Numbers.LoadNumbersTableType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(nativeVal);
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

		unsafe public static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Numbers.LoadNumbersTableType));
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

		unsafe public static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var nativeVal = (Aspose.Cells.Numbers.LoadNumbersTableType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(nativeVal.GetType());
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
