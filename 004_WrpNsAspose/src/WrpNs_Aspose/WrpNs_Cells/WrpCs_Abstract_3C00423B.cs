/*
 * Lets native callers use an AbstractCalculationEngine held behind a handle. They can run
 * Calculate on a CalculationData, call ForceRecalculate with a string, and read three boolean
 * flags. Each entry resolves arg_self with GenericMarshaler.ToObjInstance, casts it to the engine
 * type, converts the remaining arguments and forwards to the managed member. The btp_ group offers
 * type tests and casts on the same type. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and both kinds end in a default return; btp_IsAssignable is the
 * one function without a catch.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Abstract_3C00423B
	{
		public static void call_000_Calculate(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// Both handles are cast explicitly, so an engine handle that resolves to another
				// type, or data of the wrong type, ends in the general catch. The call then
				// returns with no signal other than the report.
				Aspose.Cells.AbstractCalculationEngine self = (Aspose.Cells.AbstractCalculationEngine)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Cells.CalculationData data = (Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_0);
				self.Calculate((Aspose.Cells.CalculationData)data);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static Boolean call_000_ForceRecalculate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Cells.AbstractCalculationEngine self = (Aspose.Cells.AbstractCalculationEngine)GenericMarshaler.ToObjInstance(arg_self);
				// The string arrives as a PyStringArg pointer, which is why the method is marked
				// unsafe. GenericMarshaler.ToString converts it before the engine is called.
				String dataName = (String)GenericMarshaler.ToString(arg_0);
				// The engine's answer goes back as a one-byte boolean. False is also returned on
				// either catch path, so false alone does not show that the call succeeded.
				Boolean __the_ret__ = self.ForceRecalculate((String)dataName);
				return __the_ret__;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return false;
			}
		}

		/// <summary>
		/// The three flag getters below share one shape: resolve, read, return. Each returns false
		/// when the handle cannot be resolved and cast to an engine.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsParamLiteralRequired(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.AbstractCalculationEngine self = (Aspose.Cells.AbstractCalculationEngine)GenericMarshaler.ToObjInstance(arg_self);
				Boolean __the_ret__ = self.IsParamLiteralRequired;
				return __the_ret__;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsParamArrayModeRequired(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.AbstractCalculationEngine self = (Aspose.Cells.AbstractCalculationEngine)GenericMarshaler.ToObjInstance(arg_self);
				Boolean __the_ret__ = self.IsParamArrayModeRequired;
				return __the_ret__;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_ProcessBuiltInFunctions(IntPtr arg_self)
		{
			try
			{
				Aspose.Cells.AbstractCalculationEngine self = (Aspose.Cells.AbstractCalculationEngine)GenericMarshaler.ToObjInstance(arg_self);
				Boolean __the_ret__ = self.ProcessBuiltInFunctions;
				return __the_ret__;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return false;
			}
		}

		// BEGIN(btp::CastTo[Aspose.Cells.AbstractCalculationEngine])
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The argument here is a variant rather than a handle. Null, an engine or any
				// subclass gives 1 with argOut_1 written, any other object gives 0, and a caught
				// exception gives -1.
				object inputObj__ = GenericMarshaler.ToVarInstance(arg_0);
				if (inputObj__ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inputObj__).ToPointer();
					return 1;
				}

				// The as operator keeps a type mismatch out of the catch blocks, which is why 0
				// and -1 stay separate outcomes.
				Aspose.Cells.AbstractCalculationEngine castedInstance__ = inputObj__ as Aspose.Cells.AbstractCalculationEngine;
				if (castedInstance__ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedInstance__).ToPointer();
					return 1;
				}

				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}

		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used instead of ToVarInstance, so this path has no branch
				// that accepts null. A mismatched type leaves argOut_1 unwritten and returns 0.
				var inputObj__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.AbstractCalculationEngine;
				if (inputObj__ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inputObj__).ToPointer();
					return 1;
				}

				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
			// The is test is true for AbstractCalculationEngine and for types derived from it.
			var inputProtoInstance__ = GenericMarshaler.ToNotNullInstance(arg_0);
			{
				if (!(inputProtoInstance__ is Aspose.Cells.AbstractCalculationEngine))
				{
					return 0;
				}

				{
					return 1;
				}
			}
		}
		// END(btp::CastTo[Aspose.Cells.AbstractCalculationEngine])

		// BEGIN(btp::ReInterpretObj[Aspose.Cells.AbstractCalculationEngine])
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A mismatch throws from the explicit cast and is reported, so 0 covers both
				// interruption and wrong type. argOut_1 is written only on the path that returns
				// 1.
				var inputObj__ = (Aspose.Cells.AbstractCalculationEngine)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(inputObj__).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// END(btp::ReInterpretObj[Aspose.Cells.AbstractCalculationEngine])

		// BEGIN(btp::TypeOf[Aspose.Cells.AbstractCalculationEngine])
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// Describes the engine type rather than an instance, so it takes no input. The out
			// pointer receives a handle for the Type object.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AbstractCalculationEngine)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// END(btp::TypeOf[Aspose.Cells.AbstractCalculationEngine])
	}
}
