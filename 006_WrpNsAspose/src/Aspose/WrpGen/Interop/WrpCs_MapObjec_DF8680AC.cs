/*
 * Exposes MapObjectsHeader to native callers through flat static functions that take and return
 * object handles. The constructor wraps a new header in a handle. The get_ and set_ pairs resolve
 * a handle with ToObjInstance, cast it to MapObjectsHeader, and read or write one field: two Int16
 * and four Int32 values. The btp_ functions test, cast and describe the type. Every entry point
 * but btp_IsAssignable catches exceptions, reports all but interrupts through
 * ExchangeHost.ReportException, and returns a neutral value (IntPtr.Zero, 0 or -1) instead of
 * throwing across the boundary.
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
	public static class WrpCs_MapObjec_DF8680AC
	{
		/// <summary>
		/// Returns IntPtr.Zero when construction or marshaling fails, so callers must check for a
		/// zero handle before using it.
		/// </summary>
		public static System.IntPtr ctor_000_MapObjectsHeader()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader());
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
		/// A returned 0 is ambiguous. It may be the stored value or the result of a failure (wrong
		/// type behind the handle, or an interrupt), and only the reported exception tells them
		/// apart.
		/// </summary>
		public static System.Int16 get_Identifier(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identifier;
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
		/// Setters return nothing, so a failed write shows only through ReportException. An
		/// interrupt is dropped without any report.
		/// </summary>
		public static void set_Identifier(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identifier = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				/* do nothing */ 
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Int16 like Identifier, so values that cross here are limited to -32768..32767.
		/// </summary>
		public static System.Int16 get_UsedBytesCount(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UsedBytesCount;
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


		public static void set_UsedBytesCount(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UsedBytesCount = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				/* do nothing */ 
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// The cast after ToObjInstance throws InvalidCastException when the handle holds another
		/// type. That exception is reported and 0 is returned, the same as for every getter here.
		/// </summary>
		public static System.Int32 get_CenterX(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterX;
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


		public static void set_CenterX(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterX = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				/* do nothing */ 
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		public static System.Int32 get_CenterY(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterY;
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


		public static void set_CenterY(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterY = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				/* do nothing */ 
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		public static System.Int32 get_LastCoordinateBlock(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastCoordinateBlock;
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


		public static void set_LastCoordinateBlock(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastCoordinateBlock = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				/* do nothing */ 
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		public static System.Int32 get_FirstCoordinateBlock(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstCoordinateBlock;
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


		public static void set_FirstCoordinateBlock(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstCoordinateBlock = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				/* do nothing */ 
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// A null variant counts as a successful cast: null is marshaled back and 1 is returned. A
		/// non-null object of another type gives 0, and a thrown exception gives -1.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				var VarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is handled first because the as test below turns a wrong type into null, so
				// a null input could not otherwise be told apart from a failed conversion.
				if (VarInstance == null)
				{
					(*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VarInstance)).ToPointer();
					return 1;
				}
				Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader Instance = VarInstance as Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader;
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
		/// as yields null for an object of another type, which leads to 0 instead of an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader Instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader;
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
		/// Not wrapped in try, so marshaling exceptions propagate to the caller.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			var Instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (Instance is Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader)
			{
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// Uses a direct cast, so an object of another type throws, is reported, and makes the call
		/// return 0. On success the same object is passed back through FromObjInstance.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				(*argOut_1) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Returns 1 with a handle to the MapObjectsHeader Type object, or 0 if marshaling fails.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
		{
			try
			{
				(*argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapObjectsHeader))).ToPointer();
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
