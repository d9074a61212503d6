/*
 * Exposes the ColorQuantizationMethod enum to native callers as plain int codes. Arguments arrive
 * as VariantArg pointers or handles and are unwrapped with GenericMarshaler. Results are written
 * through out pointers, and an int status says how the call went: 1 for success, 0 for a type
 * mismatch or a caught failure, and -1 for an exception in the cast methods.
 * PyInterruptContextException is returned silently, while any other exception is first passed to
 * ExchangeHost.ReportException. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_ColorQua_77467791
	{
		/// <summary>
		/// Writes the enum's underlying int to *argOut_1 and returns 1 only when the variant holds
		/// a ColorQuantizationMethod. Any other value returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			System.Int32 targetVal_1 = default;
			try
			{
				object nVal_0 = GenericMarshaler.ToVarInstance(arg_0);
				
				// The `is` test matches only a boxed ColorQuantizationMethod, so a boxed plain int
				// with the same number still gives 0.
				var bExt_1 = nVal_0 is Aspose.Imaging.ColorQuantizationMethod;
				if(bExt_1)
				{
					{
						var tVal_3 = (Aspose.Imaging.ColorQuantizationMethod)nVal_0;
						targetVal_1 = (int)tVal_3;
					}
				}
				else
				{
					// *argOut_1 is not written on this path, so callers can tell a mismatch (0)
					// from a failure (-1).
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
				return -1;
			}
			
			*argOut_1 = targetVal_1;
			return 1;
		}

		/// <summary>
		/// Same as btp_CastTo, but the source is a handle read with ToNotNullInstance. The enum is
		/// turned back into an int only after the try block.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			Aspose.Imaging.ColorQuantizationMethod targetVal_1 = default;
			try
			{
				object nVal_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				
				var bExt_1 = nVal_0 is Aspose.Imaging.ColorQuantizationMethod;
				if(bExt_1)
				{
					{
						var tVal_3 = (Aspose.Imaging.ColorQuantizationMethod)nVal_0;
						targetVal_1 = (Aspose.Imaging.ColorQuantizationMethod)tVal_3;
					}
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
				return -1;
			}
			
			*argOut_1 = (int)targetVal_1;
			return 1;
		}

		/// <summary>
		/// This has no try/catch, so an exception from unwrapping reaches the caller instead of
		/// being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			object nVal_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			
			var tVal_0 = nVal_0 is Aspose.Imaging.ColorQuantizationMethod;
			
			return tVal_0 ? 1 : 0;
		}

		/// <summary>
		/// Unboxes without a type check. A non-matching object throws InvalidCastException, which
		/// is reported, and the method falls through to return 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object tVal_1 = GenericMarshaler.ToObjInstance(arg_0);
				
				var tVal_2 = (Aspose.Imaging.ColorQuantizationMethod)tVal_1;
				*argOut_1 = (Int32)tVal_2;
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
			}
			
			return 0;
		}

		/// <summary>
		/// The int-to-enum cast does no range check, so any int is accepted. For example, 99
		/// becomes an enum value 99 even if no member has that number. The value is then boxed and
		/// handed out as a pointer.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				var nVal_0 = (Aspose.Imaging.ColorQuantizationMethod)arg_self;
				
				*argOut_0 = GenericMarshaler.FromObjInstance(nVal_0).ToPointer();
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
			}
			
			return 0;
		}

		/// <summary>
		/// Writes the marshaled System.Type of the enum; no input is needed.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var tVal_0 = typeof(Aspose.Imaging.ColorQuantizationMethod);
				
				*argOut_0 = GenericMarshaler.FromObjInstance(tVal_0).ToPointer();
				
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			
			return 0;
		}
		
		
		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				var nVal_0 = (Aspose.Imaging.ColorQuantizationMethod)arg_self;
				
				// GetType on the boxed value gives the same Type object that btp_TypeOf returns.
				var tVal_0 = nVal_0.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(tVal_0).ToPointer();
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyInterruptContextException)
			{
				ExchangeHost.ReportException(pyInterruptContextException);
			}
			
			return 0;
		}
		
		
	}
}
