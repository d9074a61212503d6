/*
 * Bridges the Timescale enumeration across the interop layer, moving its values as their
 * underlying ints and signalling the outcome through int return codes. btp_CastTo, btp_CastAs and
 * btp_IsAssignable test whether a marshalled object is a Timescale; the conversion functions box
 * or unbox it; btp_TypeOf and btp_GetType return its Type object. Each function except
 * btp_IsAssignable catches every exception and reports all but PyInterruptContextException to
 * ExchangeHost.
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
	public static class WrpCs_Timescal_693D86A4
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var varInst__ = GenericMarshaler.ToVarInstance(arg_0);
				if (varInst__ is Aspose.Tasks.Visualization.Timescale)
				{
					var valInst__ = (Aspose.Tasks.Visualization.Timescale)varInst__;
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

		/// <summary>
		/// Unlike btp_CastTo this takes a handle that must resolve to a non-null object; it returns
		/// 1 for a Timescale, 0 for another type and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var inst__ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (inst__ is Aspose.Tasks.Visualization.Timescale)
				{
					var valInst__ = (Aspose.Tasks.Visualization.Timescale)inst__;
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
			if (!(inst__ is Aspose.Tasks.Visualization.Timescale))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Here the cast is not guarded by a type test, so a wrong type or a null makes the unbox
		/// throw and the function return 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var inst__ = (Aspose.Tasks.Visualization.Timescale)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int is accepted, since an int-to-enum cast does not check for a defined member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				var uniEnum__ = (Aspose.Tasks.Visualization.Timescale)arg_self;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.Timescale)).ToPointer();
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

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var obj__ = (Aspose.Tasks.Visualization.Timescale)arg_self;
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
