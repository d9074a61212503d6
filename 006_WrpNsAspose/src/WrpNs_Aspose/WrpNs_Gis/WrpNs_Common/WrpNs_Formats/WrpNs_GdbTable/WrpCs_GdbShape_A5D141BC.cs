/*
 * Exposes a GdbShapeFieldDescription to a host outside .NET through flat static functions that
 * pass objects as IntPtr handles. Each instance function turns its handle back into the object
 * with GenericMarshaler.ToObjInstance, reads or writes one property, and converts any result into
 * a host value. All functions except btp_IsAssignable catch every exception. A
 * PyInterruptContextException is swallowed, while any other exception goes to
 * ExchangeHost.ReportException, and then a default value comes back. As a result a caller can't
 * tell a failed read from a real false, 0.0 or IntPtr.Zero by the return value alone.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_GdbTable
{
	/// <summary>
	/// Holds no fields, so every call finds its target object again from the handle it is given,
	/// and calls can come in any order.
	/// </summary>
	public static class WrpCs_GdbShape_A5D141BC
	{
		/// <summary>
		/// Builds a description with the default constructor and wraps it with FromNotNullInstance;
		/// an IntPtr.Zero result means construction or wrapping threw.
		/// </summary>
		public static IntPtr ctor_000_GdbShapeFieldDescription()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription());
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case returns IntPtr.Zero without calling ReportException, unlike
				// the general catch below; the same split repeats in every function here.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// The exception is handed to the host before returning, because the bare
				// IntPtr.Zero result carries no reason.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// I1 marshals the result as a single byte holding 0 or 1, instead of the default four-byte
		/// BOOL, so the native side must read one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasZ(IntPtr arg_self)
		{
			try
			{
				// If the handle points at an object of another type, the cast throws
				// InvalidCastException, which the general catch reports.
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).HasZ;
			}
			catch (PyInterruptContextException)
			{
				// This false can't be told apart from a stored HasZ of false.
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		/// <summary>
		/// Setters return nothing, so a failed write is visible only through ReportException or the
		/// interrupt path, never through a status code.
		/// </summary>
		public static void set_HasZ(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).HasZ = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasM(IntPtr arg_self)
		{
			try
			{
				// Same pattern as get_HasZ: one byte on the wire, with false returned on any
				// failure.
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).HasM;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		public static void set_HasM(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).HasM = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static IntPtr get_SrsWkt(IntPtr arg_self)
		{
			try
			{
				// The property is read once and its string is converted by FromString; a throw
				// during that conversion is caught by the same handlers.
				return GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).SrsWkt, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Unsafe because the argument arrives as a raw PyStringArg pointer, which
		/// GenericMarshaler.ToString turns into a managed string before the property is set.
		/// </summary>
		public static unsafe void set_SrsWkt(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).SrsWkt = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_XOrigin(IntPtr arg_self)
		{
			try
			{
				// Each numeric getter returns default(double), that is 0.0, on failure, which is
				// also an ordinary origin value.
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).XOrigin;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		/// <summary>
		/// Each numeric setter passes the double through unchanged; any range check is left to the
		/// property itself.
		/// </summary>
		public static void set_XOrigin(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).XOrigin = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_YOrigin(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).YOrigin;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_YOrigin(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).YOrigin = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Same read path as the origin getters, with 0.0 returned on failure.
		/// </summary>
		public static double get_XYScale(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).XYScale;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_XYScale(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).XYScale = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_MOrigin(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).MOrigin;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_MOrigin(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).MOrigin = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_MScale(IntPtr arg_self)
		{
			try
			{
				// Same pattern again: the cast, then the property read, with 0.0 on any exception.
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).MScale;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_MScale(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).MScale = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_ZOrigin(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).ZOrigin;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_ZOrigin(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).ZOrigin = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_ZScale(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).ZScale;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_ZScale(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).ZScale = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_XYTolerance(IntPtr arg_self)
		{
			try
			{
				// The tolerance getters follow the same cast, read and default path as the other
				// numeric getters.
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).XYTolerance;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_XYTolerance(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).XYTolerance = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_MTolerance(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).MTolerance;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_MTolerance(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).MTolerance = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static double get_ZTolerance(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).ZTolerance;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		public static void set_ZTolerance(IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).ZTolerance = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Only a getter is exposed for BoundingBox. Its value is wrapped with FromObjInstance, not
		/// FromNotNullInstance as in the constructor.
		/// </summary>
		public static IntPtr get_BoundingBox(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_self)).BoundingBox);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// Property wrapper for the static property.
		// UnknownSrsString
		public static IntPtr getsa_UnknownSrsString()
		{
			try
			{
				// Static member, so no instance handle is taken; the string is converted exactly
				// as in get_SrsWkt.
				return GenericMarshaler.FromString(Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription.UnknownSrsString, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Reads a variant and writes a handle through argOut_1. It returns 1 when the value is
		/// null or a GdbShapeFieldDescription (or subclass), 0 for any other type, and -1 on an
		/// exception. For example, a variant holding a string gives 0 and leaves *argOut_1
		/// unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object source = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so the caller gets back whatever
				// handle FromObjInstance makes for null, together with 1.
				if (source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}
				// Uses as rather than a hard cast, so a type mismatch yields null instead of
				// throwing.
				Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription typed = source as Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription;
				if ((object)typed != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				// Nothing is written to *argOut_1 on this path, so the caller must not read it
				// after a 0.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this takes a handle rather than a variant and has no
				// null-success branch; it uses ToNotNullInstance instead.
				Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription typed = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription);
				if ((object)typed != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
		/// Because the test uses is, subclasses also give 1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Uses a hard cast, so a mismatched object throws. The exception is reported and 0 is
		/// returned, whereas btp_CastAs returns 0 quietly for a mismatch. Failures here give 0,
		/// never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of GdbShapeFieldDescription and returns 1, or returns
		/// 0 if wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.GdbTable.GdbShapeFieldDescription)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
