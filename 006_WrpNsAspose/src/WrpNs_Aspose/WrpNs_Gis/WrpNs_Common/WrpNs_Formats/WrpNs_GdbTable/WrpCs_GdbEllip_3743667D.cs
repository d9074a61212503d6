/*
 * Exposes GdbEllipticArcSegment to an outside caller through flat static functions that take and
 * return IntPtr handles, plain numbers, bools and VariantArg pointers. Each accessor turns the
 * self handle back into the managed segment with GenericMarshaler.ToObjInstance, reads or writes
 * one property, and converts the result for the caller. Every entry point except btp_IsAssignable
 * catches all exceptions. A PyInterruptContextException is dropped silently, any other exception
 * goes to ExchangeHost.ReportException, and the function then returns a default, zero or negative
 * status instead of throwing. The btp_ functions give the caller type checks, casts and the Type
 * object for the segment class.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Common;
using Aspose.Gis.Common.Extensions;
using Aspose.Gis.Common.Formats.GdbTable;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using IEnumerable = System.Collections.IEnumerable;
using IEnumerator = System.Collections.IEnumerator;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_GdbTable
{
	/// <summary>
	/// Holds no state, and every function stands alone. The self handle passed to an accessor must
	/// refer to a GdbEllipticArcSegment, such as one returned by ctor_000_GdbEllipticArcSegment.
	/// Otherwise the explicit cast throws InvalidCastException, which is reported, and the accessor
	/// returns its default value.
	/// </summary>
	public static class WrpCs_GdbEllip_3743667D {



		/// <summary>
		/// Builds a segment with the parameterless constructor and returns its handle. IntPtr.Zero
		/// is the only failure signal, so the caller must check for zero before using the result as
		/// a self handle.
		/// </summary>
		public static System.IntPtr ctor_000_GdbEllipticArcSegment() {
			try {
				GdbEllipticArcSegment rez0 = new global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment();
				return GenericMarshaler.FromNotNullInstance(rez0);
			} catch (PyInterruptContextException) {
				// A PyInterruptContextException is not passed to ReportException, so the zero
				// handle is the only sign that the call did not complete.
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				// The exception is reported first and the zero handle is returned after it, so no
				// exception leaves this function.
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Reads SegmentType through a cast to the GdbCurveSegment base type and returns the enum's
		/// underlying value as an int. On any exception the result is 0.
		/// </summary>
		public static int get_SegmentType(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				GdbCurveSegmentType rez0 = (((global::Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment)(local_self)).SegmentType);
				return (int)(rez0);
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}


		/// <summary>
		/// Center is a Coordinate, so it is returned wrapped in SiApiStruct&lt;Coordinate&gt; so
		/// that it can travel as an object handle. set_Center accepts that same wrapper back.
		/// </summary>
		public static System.IntPtr get_Center(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				Coordinate rez0 = (local_self.Center);
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(rez0));
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				// Zero here means no Coordinate was produced, which is different from a Coordinate
				// whose fields are zero.
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// The VariantArg holds a GCHandle pointer in Value, and Kind tells which kind of object
		/// that handle targets. The pointer must be valid and non-null, because it is dereferenced
		/// directly.
		/// </summary>
		public static unsafe void set_Center(
				System.IntPtr arg_self,
				VariantArg* arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				// When Kind is SiStruct, the target is the SiApiStruct wrapper made by get_Center,
				// and its Value is unwrapped. Any other kind is unboxed directly as a Coordinate.
				// If the target is some other type the cast throws, the exception is reported, and
				// Center keeps its previous value.
				local_self.Center = ((*arg_0).Kind == PyVarKind.SiStruct) 
						? ((SiApiStruct<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
						: (global::Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns Angle unchanged. On failure it returns 0.0, and only the reported exception
		/// tells that apart from a stored zero.
		/// </summary>
		public static double get_Angle(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				double rez0 = (local_self.Angle);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}


		/// <summary>
		/// No range check happens in this wrapper, and the double goes straight to the Angle
		/// property. If that setter throws, the exception is reported and the call returns
		/// normally, so the caller gets no status value.
		/// </summary>
		public static void set_Angle(
				System.IntPtr arg_self,
				double arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.Angle = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns AngleDelta as stored, or 0.0 after an exception.
		/// </summary>
		public static double get_AngleDelta(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				double rez0 = (local_self.AngleDelta);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}


		/// <summary>
		/// Writes AngleDelta directly. Reading it back with get_AngleDelta is the only way to
		/// confirm the write took effect.
		/// </summary>
		public static void set_AngleDelta(
				System.IntPtr arg_self,
				double arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.AngleDelta = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns Rotation as stored, or 0.0 after an exception.
		/// </summary>
		public static double get_Rotation(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				double rez0 = (local_self.Rotation);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}


		/// <summary>
		/// Passes the new Rotation through unchanged, with any conversion or validation left to the
		/// property itself.
		/// </summary>
		public static void set_Rotation(
				System.IntPtr arg_self,
				double arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.Rotation = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns SemiMajorRadius, or 0.0 if the self handle could not be resolved or the getter
		/// threw.
		/// </summary>
		public static double get_SemiMajorRadius(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				double rez0 = (local_self.SemiMajorRadius);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}


		/// <summary>
		/// Writes SemiMajorRadius directly. Failures are reported only through ExchangeHost,
		/// because this function returns void.
		/// </summary>
		public static void set_SemiMajorRadius(
				System.IntPtr arg_self,
				double arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.SemiMajorRadius = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns MinorMajorRatio, or 0.0 after an exception.
		/// </summary>
		public static double get_MinorMajorRatio(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				double rez0 = (local_self.MinorMajorRatio);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}


		/// <summary>
		/// Stores MinorMajorRatio exactly as received, with no clamping in this wrapper.
		/// </summary>
		public static void set_MinorMajorRatio(
				System.IntPtr arg_self,
				double arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.MinorMajorRatio = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte instead of the default four-byte Win32
		/// BOOL, so the caller must read one byte. After an exception the result is false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEmpty(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				bool rez0 = (local_self.IsEmpty);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}


		/// <summary>
		/// The incoming flag is also marshaled as one byte. It is written only to IsEmpty, and this
		/// wrapper touches no other flag.
		/// </summary>
		public static void set_IsEmpty(
				System.IntPtr arg_self,
						[MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.IsEmpty = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns IsPoint as a one-byte bool, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsPoint(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				bool rez0 = (local_self.IsPoint);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}


		/// <summary>
		/// Sets IsPoint from a one-byte bool, which is reported but not returned on failure.
		/// </summary>
		public static void set_IsPoint(
				System.IntPtr arg_self,
						[MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.IsPoint = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns IsLine as a one-byte bool, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLine(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				bool rez0 = (local_self.IsLine);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}


		/// <summary>
		/// Writes IsLine alone, and keeps no consistency with the other shape flags in this
		/// wrapper.
		/// </summary>
		public static void set_IsLine(
				System.IntPtr arg_self,
						[MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.IsLine = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns IsCircular as a one-byte bool, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCircular(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				bool rez0 = (local_self.IsCircular);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}


		/// <summary>
		/// Writes IsCircular straight through to the segment.
		/// </summary>
		public static void set_IsCircular(
				System.IntPtr arg_self,
						[MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.IsCircular = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns CenterTo as a one-byte bool, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CenterTo(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				bool rez0 = (local_self.CenterTo);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}


		/// <summary>
		/// Writes CenterTo straight through to the segment.
		/// </summary>
		public static void set_CenterTo(
				System.IntPtr arg_self,
						[MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.CenterTo = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns CenterFrom as a one-byte bool, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CenterFrom(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				bool rez0 = (local_self.CenterFrom);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}


		/// <summary>
		/// Writes CenterFrom straight through to the segment.
		/// </summary>
		public static void set_CenterFrom(
				System.IntPtr arg_self,
						[MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.CenterFrom = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns IsCounterClockwise as a one-byte bool. A failure reads as false, the same as a
		/// clockwise value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCounterClockwise(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				bool rez0 = (local_self.IsCounterClockwise);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}


		/// <summary>
		/// Writes IsCounterClockwise straight through to the segment.
		/// </summary>
		public static void set_IsCounterClockwise(
				System.IntPtr arg_self,
						[MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.IsCounterClockwise = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns IsMinor as a one-byte bool, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsMinor(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				bool rez0 = (local_self.IsMinor);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}


		/// <summary>
		/// Writes IsMinor straight through to the segment.
		/// </summary>
		public static void set_IsMinor(
				System.IntPtr arg_self,
						[MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.IsMinor = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns IsComplete as a one-byte bool, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsComplete(
				System.IntPtr arg_self) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				bool rez0 = (local_self.IsComplete);
				return rez0;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}


		/// <summary>
		/// Writes IsComplete straight through to the segment.
		/// </summary>
		public static void set_IsComplete(
				System.IntPtr arg_self,
						[MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				GdbEllipticArcSegment local_self = (global::Aspose.Gis.Common.Formats.GdbTable.GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_self);
				local_self.IsComplete = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Turns a VariantArg into an object and tries to cast it. It returns 1 and writes the
		/// handle to argOut_1 when the object is null or a GdbEllipticArcSegment, 0 for any other
		/// type, and -1 after an exception. argOut_1 is written only on the success paths.
		/// </summary>
		public static unsafe int btp_CastTo(
				VariantArg* arg_0,
				void** argOut_1) {
			try {
				object x = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast, so the null is marshaled into the output slot
				// and the function reports 1.
				if (x == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1;
				}

				{
					// The as-cast also succeeds for subclasses of GdbEllipticArcSegment, so a
					// derived object keeps its own runtime type in the output handle.
					GdbEllipticArcSegment y = x as GdbEllipticArcSegment;
					if (y != null) {
						(*argOut_1) = GenericMarshaler.FromObjInstance(y).ToPointer();
						return 1;
					}
				}

				// Zero means a non-null value of an unrelated type, which is a separate case from
				// the -1 exception result.
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Takes an object handle instead of a VariantArg and reads it with ToNotNullInstance. It
		/// has no null branch of its own, unlike btp_CastTo. It returns 1 with the handle in
		/// argOut_1 on a match, 0 for another type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(
				System.IntPtr arg_0,
				void** argOut_1) {
			try {
						GdbEllipticArcSegment x = GenericMarshaler.ToNotNullInstance(arg_0) as GdbEllipticArcSegment;
				if (x != null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 when the handle's object is a GdbEllipticArcSegment or a subclass, and 0
		/// otherwise. This function has no try block, so any exception from ToNotNullInstance is
		/// not reported here and leaves the function.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is GdbEllipticArcSegment) return 1;
			return 0;
		}


		/// <summary>
		/// Casts the handle's object directly to GdbEllipticArcSegment and writes it back out as a
		/// new handle. A wrong type throws InvalidCastException, which is reported and returned as
		/// 0. Here 0 therefore means failure, not "another type" as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
				System.IntPtr arg_0,
				void** argOut_1) {
			try {
				GdbEllipticArcSegment local_val = (GdbEllipticArcSegment)GenericMarshaler.ToObjInstance(arg_0);

				(*argOut_1) = GenericMarshaler.FromObjInstance(local_val).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Writes the System.Type of GdbEllipticArcSegment to argOut_0 as an object handle. It
		/// returns 1 on success and 0 after an exception, and it needs no instance.
		/// </summary>
		public static unsafe int btp_TypeOf(
				void** argOut_0) {
			try {
				System.Type cs_retType = typeof(GdbEllipticArcSegment);
				(*argOut_0) = GenericMarshaler.FromObjInstance(cs_retType).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}


}
