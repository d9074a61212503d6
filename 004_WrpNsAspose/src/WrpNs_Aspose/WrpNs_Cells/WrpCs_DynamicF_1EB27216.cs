/*
 * Exposes Aspose.Cells.DynamicFilter to a native caller. The filter's type travels as an int,
 * while Value and MaxValue travel as variants converted by VariantMarshaler. Each accessor unwraps
 * the filter from its IntPtr handle, reads or writes the property, and marshals the result back.
 * The btp_ functions cast, test and name the type and report their outcome through integer codes.
 * Exceptions other than PyInterruptContextException are reported to ExchangeHost.ReportException,
 * and the function then returns its default value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	////////////////////////////////////////
	///  ASPOSE.CELLS.DYNAMICFILTER
	////////////////////////////////////////
	public static class WrpCs_DynamicF_1EB27216
	{
		/// <summary>
		/// Returns the enum as its underlying int; 0 is also returned on an exception, so the
		/// result alone does not mark a failure.
		/// </summary>
		public static int get_DynamicFilterType(
			System.IntPtr arg_self)
		{
			try
			{
				return (int)(((Aspose.Cells.DynamicFilter)(GenericMarshaler.ToObjInstance(arg_self))).DynamicFilterType);
			}
			catch (PyInterruptContextException) { return (int)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (int)0; }
		}
		
		/// <summary>
		/// The int is cast straight to DynamicFilterType. A C# enum cast does not check that the
		/// value names a member, so 99 would be stored as DynamicFilterType 99.
		/// </summary>
		public static void set_DynamicFilterType(
			System.IntPtr arg_self,
			int arg_0)
		{
			try
			{
				((Aspose.Cells.DynamicFilter)(GenericMarshaler.ToObjInstance(arg_self))).DynamicFilterType = ((Aspose.Cells.DynamicFilterType)arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return; }
		}
		
		/// <summary>
		/// Value is converted to a variant handle; a zero handle is returned on an exception.
		/// </summary>
		public static System.IntPtr get_Value(
			System.IntPtr arg_self)
		{
			try
			{
				return VariantMarshaler.FromVariant(((Aspose.Cells.DynamicFilter)(GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (System.IntPtr)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (System.IntPtr)0; }
		}
		
		/// <summary>
		/// The incoming variant is converted by VariantMarshaler.ToVariant before the assignment
		/// runs, so if the conversion throws, Value is left unchanged.
		/// </summary>
		public static unsafe void set_Value(
			System.IntPtr arg_self,
			VariantArg* arg_0)
		{
			try
			{
				((Aspose.Cells.DynamicFilter)(GenericMarshaler.ToObjInstance(arg_self))).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return; }
		}
		
		/// <summary>
		/// MaxValue uses the same variant conversion and the same failure handling as Value.
		/// </summary>
		public static System.IntPtr get_MaxValue(
			System.IntPtr arg_self)
		{
			try
			{
				return VariantMarshaler.FromVariant(((Aspose.Cells.DynamicFilter)(GenericMarshaler.ToObjInstance(arg_self))).MaxValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (System.IntPtr)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (System.IntPtr)0; }
		}
		
		public static unsafe void set_MaxValue(
			System.IntPtr arg_self,
			VariantArg* arg_0)
		{
			try
			{
				((Aspose.Cells.DynamicFilter)(GenericMarshaler.ToObjInstance(arg_self))).MaxValue = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return; }
		}
		
		/// <summary>
		/// A null variant counts as a match and the marshalled null is written; a DynamicFilter has
		/// its handle written. Either case returns 1, another type returns 0, and an exception
		/// returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (var_0 == null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}
				Aspose.Cells.DynamicFilter var_1;
				
				if ((var_1 = (var_0 as Aspose.Cells.DynamicFilter)) != null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(var_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return -1; }
		}
		
		/// <summary>
		/// Starts from an object handle and has no null branch, so a non-matching object returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(
			System.IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				Aspose.Cells.DynamicFilter var_0;
				
				if ((var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.DynamicFilter)) != null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return -1; }
		}
		
		/// <summary>
		/// There is no try block, so an exception from unwrapping the handle reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(
			System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DynamicFilter)) return 0; else return 1;
		}
		
		/// <summary>
		/// A direct cast: a handle to another type throws InvalidCastException, which is reported
		/// and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			System.IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Cells.DynamicFilter)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DynamicFilter)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
	} //class WrpCs_DynamicF_1EB27216
}
