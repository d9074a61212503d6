/*
 * Exposes Aspose.Cells.EbookLoadOptions to a native caller through two constructors and the shared
 * btp_ helpers for casting, type tests and type lookup. Objects cross the boundary as IntPtr
 * handles made by GenericMarshaler. Exceptions other than PyInterruptContextException are passed
 * to ExchangeHost.ReportException, and the function then returns its default value, which is a
 * zero handle for the constructors.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	////////////////////////////////////////
	///  ASPOSE.CELLS.EBOOKLOADOPTIONS
	////////////////////////////////////////
	public static class WrpCs_EbookLoa_29EA77FE
	{
		/// <summary>
		/// Returns a handle to options built with the parameterless constructor, or a zero handle
		/// if construction throws.
		/// </summary>
		public static System.IntPtr ctor_000_EbookLoadOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((new Aspose.Cells.EbookLoadOptions()));
			}
			catch (PyInterruptContextException) { return (System.IntPtr)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (System.IntPtr)0; }
		}
		
		/// <summary>
		/// The load format arrives as an int and is cast to LoadFormat with no member check, so any
		/// int value reaches the library constructor unchanged.
		/// </summary>
		public static System.IntPtr ctor_001_EbookLoadOptions(int arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((new Aspose.Cells.EbookLoadOptions(((Aspose.Cells.LoadFormat)arg_0))));
			}
			catch (PyInterruptContextException) { return (System.IntPtr)0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return (System.IntPtr)0; }
		}
		
		/// <summary>
		/// Returns 1 with a handle for null or for an EbookLoadOptions, 0 for another type, and -1
		/// on an exception.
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
				Aspose.Cells.EbookLoadOptions var_1;
				
				if ((var_1 = (var_0 as Aspose.Cells.EbookLoadOptions)) != null)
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
		/// Starts from an object handle and has no null branch; an object of another type returns 0
		/// and leaves the output unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(
			System.IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				Aspose.Cells.EbookLoadOptions var_0;
				
				if ((var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.EbookLoadOptions)) != null)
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.EbookLoadOptions)) return 0; else return 1;
		}
		
		/// <summary>
		/// A direct cast: another type throws InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			System.IntPtr arg_0,
			void** argOut_1)
		{
			try
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Cells.EbookLoadOptions)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
		/// <summary>
		/// Writes a handle to typeof(EbookLoadOptions) without needing an instance, and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.EbookLoadOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __bx__) { ExchangeHost.ReportException(__bx__); return 0; }
		}
		
	} //class WrpCs_EbookLoa_29EA77FE
}
