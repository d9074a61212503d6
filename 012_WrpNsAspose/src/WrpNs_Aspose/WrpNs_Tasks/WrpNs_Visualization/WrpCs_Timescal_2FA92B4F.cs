/*
 * Exposes the TimescaleUnit enumeration to a foreign caller as plain integers: each function takes
 * or writes the enum's underlying int value and reports its outcome through an int return. No
 * managed exception crosses the boundary except from btp_IsAssignable, which has no try block. A
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Tasks;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Export;
using Aspose.Tasks.Visualization;
using Aspose.Tasks.Util;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	public static class WrpCs_Timescal_2FA92B4F
	{
		/// <summary>
		/// Returns 1 with the value's int written to argOut_1 when the variant holds a
		/// TimescaleUnit, 0 when it holds anything else (argOut_1 untouched), and -1 after an
		/// exception, so a caller can tell a type mismatch from an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var varInst__ = GenericMarshaler.ToVarInstance(arg_0);
				if (varInst__ is Aspose.Tasks.Visualization.TimescaleUnit)
				{
					var valInst__ = (Aspose.Tasks.Visualization.TimescaleUnit)varInst__;
					*argOut_1 = (int)valInst__;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var inst__ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (inst__ is Aspose.Tasks.Visualization.TimescaleUnit)
				{
					var valInst__ = (Aspose.Tasks.Visualization.TimescaleUnit)inst__;
					*argOut_1 = (int)valInst__;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var inst__ = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inst__ is Aspose.Tasks.Visualization.TimescaleUnit))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// The unbox is not guarded by a type test, so an object of another type or a null throws,
		/// is reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var inst__ = (Aspose.Tasks.Visualization.TimescaleUnit)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)inst__;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to an enum never checks that it names a defined member, so an int such as
		/// 99 is boxed and returned as TimescaleUnit 99 rather than failing.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				var uniEnum__ = (Aspose.Tasks.Visualization.TimescaleUnit)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(uniEnum__).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.TimescaleUnit)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// For a boxed enum GetType yields the enum type itself, so this hands back the same Type
		/// that btp_TypeOf does, whatever int arg_self holds.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.TimescaleUnit)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(obj__.GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
