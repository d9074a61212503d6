/*
 * Lets the interop caller construct Metered objects, set the metered key on one, and query
 * consumption figures, the product name and the licensing state. Instance members resolve the nint
 * handle back to a Metered. GetConsumptionQuantity, GetConsumptionCredit and IsMeteredLicensed are
 * static on Metered, so their entry points take no object handle. Decimal results are written
 * through an nint destination with FromDecimal, and strings come back as handles from FromString.
 * The btp_ methods repeat the shared type-check scheme for Metered.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_Metered_B840B5C3 {
		/// <summary>
		/// Returns the handle from FromNotNullInstance for a new Metered, or 0 when construction or
		/// wrapping throws.
		/// </summary>
		public static nint ctor_000_Metered() {
			try {
				
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Metered());
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	
		/// <summary>
		/// Both strings are converted with ToString and passed in order to SetMeteredKey. Nothing
		/// is returned, so an exception from SetMeteredKey shows only through ReportException.
		/// </summary>
		public static unsafe void call_000_SetMeteredKey(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				
				((Metered)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
					.SetMeteredKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		/// <summary>
		/// argRes is a raw destination passed to FromDecimal, not an object handle. The static call
		/// needs no instance, and FromDecimal is skipped if the call throws.
		/// </summary>
		public static void call_000_GetConsumptionQuantity(nint argRes) {
			try {
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(Metered.GetConsumptionQuantity(), argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		/// <summary>
		/// This follows the same rules as GetConsumptionQuantity, with the credit figure written to
		/// argRes.
		/// </summary>
		public static void call_000_GetConsumptionCredit(nint argRes) {
			try {
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(Metered.GetConsumptionCredit(), argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		/// <summary>
		/// The handle from FromString is returned on success, and 0 on a caught exception.
		/// </summary>
		public static nint call_000_GetProductName(nint arg_self) {
			try {
			
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Metered)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.GetProductName(), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	
		/// <summary>
		/// A caught exception returns false, the same value a false result from IsMeteredLicensed
		/// would give.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsMeteredLicensed() {
			try {
				
				return Metered.IsMeteredLicensed();
			} catch (PyInterruptContextException) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// This uses the same 1/0/-1 scheme as the other reference-type casts, and a null value
		/// returns 1 with the null handle written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		
			try {
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object) value).ToPointer();
					return 1;
				}
				var castRes = value as Metered;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		
			try {
				var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as Metered;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Metered)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws for a non-Metered object, and that case returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Metered)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle for the Metered Type object and returns 1, or returns 0 on a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
		
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Metered)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
