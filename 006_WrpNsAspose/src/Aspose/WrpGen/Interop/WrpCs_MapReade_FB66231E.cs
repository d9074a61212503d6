/*
 * Exposes MapReader to native callers: two constructors, a coordinate-system getter, a nullable
 * graphical-object-type getter, and the shared btp_ cast helpers. The constructors differ only in
 * how the location arrives, either as a marshaled string or as an AbstractPathInternal handle.
 * Both convert a second string argument to an Encoding through StrCodeWrapper.ToEncoding. Every
 * entry point except btp_IsAssignable turns exceptions into IntPtr.Zero, 0 or -1, reporting all
 * but interrupts.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat.WrpNs_Map;

namespace Aspose.WrpGen.Interop
{
#pragma warning disable CS0108
#pragma warning restore CS0108
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat.WrpNs_Map
{
	public static class WrpCs_MapReade_FB66231E
	{
		/// <summary>
		/// Both strings are converted before the constructor runs. A failure in either conversion
		/// or inside the MapReader constructor is reported and yields IntPtr.Zero.
		/// </summary>
		public static unsafe System.IntPtr ctor_000_MapReader(Aspose.WrpGen.Interop.PyStringArg * arg_0, Aspose.WrpGen.Interop.PyStringArg * arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapReader(
				Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), 
				(Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_1))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// The first argument is a handle whose object must be an AbstractPathInternal. Any other
		/// type makes the cast throw, and the call returns IntPtr.Zero.
		/// </summary>
		public static unsafe System.IntPtr ctor_001_MapReader(System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg * arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapReader(
				(Aspose.Gis.Common.AbstractPathInternal) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), 
				(Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_1))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Passes the property result through FromObjInstance. IntPtr.Zero is also what a failure
		/// returns, after the exception is reported.
		/// </summary>
		public static System.IntPtr get_CoordinateSystem(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapReader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateSystem);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Splits a nullable result into two channels: the flag says whether a value exists, and
		/// the return holds it. With no value the flag is 0 and 0 is returned. With a value, say
		/// code 2, the flag is 1 and 2 is returned.
		/// </summary>
		public static unsafe System.Int32 get_CommonGraphicalObjectsType(System.IntPtr arg_self, System.Int32 * argResHasValue)
		{
			try
			{
				var Result = ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapReader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommonGraphicalObjectsType;
				(*argResHasValue) = Result.HasValue ? 1 : 0;
				System.Int32 ArgResult = 0;
				if (Result.HasValue)
				{
					ArgResult = (System.Int32)Result.Value;
				}
				return ArgResult;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Null input succeeds with 1, a non-null object that is not a MapReader gives 0, and
		/// exceptions give -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				var VarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (VarInstance == null)
				{
					(*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VarInstance)).ToPointer();
					return 1;
				}
				Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapReader Instance = VarInstance as Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapReader;
				if (Instance != null)
				{
					(*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Instance)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// as turns an object of another type into null, giving 0. Exceptions give -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapReader Instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapReader;
				if (Instance != null)
				{
					(*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Instance)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// No try block, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			var Instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (Instance is Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapReader)
			{
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// The direct cast throws for a non-MapReader object, and the call then returns 0 after
		/// reporting.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				(*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapReader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Returns 1 with a handle to the MapReader Type object, or 0 if marshaling fails.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
		{
			try
			{
				(*argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapReader))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
