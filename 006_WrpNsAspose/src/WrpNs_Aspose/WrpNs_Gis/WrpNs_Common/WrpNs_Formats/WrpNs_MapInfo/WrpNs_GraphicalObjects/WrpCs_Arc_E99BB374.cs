/*
 * Exposes MapInfo Arc objects to a native caller through static entry points that take and return
 * handles instead of managed references. Each entry point turns its handles back into objects,
 * makes one constructor, method or property call on the Arc, and sends the result back as a
 * handle, a number or a flag. Struct values such as Coordinate and Pen cross the boundary wrapped
 * in SiApiStruct. The optional Pen travels with a separate has-value flag. Methods with handlers
 * swallow PyInterruptContextException, pass any other exception to ExchangeHost.ReportException,
 * and return a default value instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
using Aspose.Gis.Common.Formats.MapInfo.Styling;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_GraphicalObjects
{
	public static class WrpCs_Arc_E99BB374
	{
		/// <summary>
		/// Returns a handle to a new Arc, or IntPtr.Zero if construction throws, so a zero handle
		/// is the caller's only sign of failure.
		/// </summary>
		public static IntPtr ctor_000_Arc()
		{
			var wrpNetObjHandle = IntPtr.Zero;
			try
			{
				{
					return GenericMarshaler.FromNotNullInstance(new Arc());
				}
			}
			catch (PyInterruptContextException)
			{
				return wrpNetObjHandle;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return wrpNetObjHandle;
			}
		}
		
		/// <summary>
		/// Typed overload: both handles must resolve to Arc, otherwise the cast throws, the
		/// exception is reported and false is returned, so false does not always mean "not equal".
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(IntPtr argSelf, IntPtr arg0)
		{
			var wrpRetVal = false;
			try
			{
				{
					return ((Arc)argSelf.ToObjInstance()).Equals((Arc)arg0.ToObjInstance());
				}
			}
			catch (PyInterruptContextException)
			{
				return wrpRetVal;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return wrpRetVal;
			}
		}
		
		/// <summary>
		/// Untyped overload: the variant is unpacked into a managed value before Equals is called,
		/// so a value of any kind can be compared; PyExceptionOrigin.PyInterrupt is passed to the
		/// unpacking call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_Equals(IntPtr argSelf, VariantArg* arg0)
		{
			var wrpRetVal = false;
			try
			{
				{
					return ((Arc)argSelf.ToObjInstance()).Equals(VariantMarshaler.ToVariant(arg0, PyExceptionOrigin.PyInterrupt));
				}
			}
			catch (PyInterruptContextException)
			{
				return wrpRetVal;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return wrpRetVal;
			}
		}
		
		/// <summary>
		/// A result of 0 is ambiguous, since it is both the failure fallback and a possible hash
		/// value.
		/// </summary>
		public static int call_000_GetHashCode(IntPtr argSelf)
		{
			var wrpRetVal = 0;
			try
			{
				{
					return ((Arc)argSelf.ToObjInstance()).GetHashCode();
				}
			}
			catch (PyInterruptContextException)
			{
				return wrpRetVal;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return wrpRetVal;
			}
		}
		
		/// <summary>
		/// Reads the property through the GraphicalObject base type and returns the enum as its
		/// underlying int, so the caller maps the number back itself.
		/// </summary>
		public static int get_GraphicalObjectType(IntPtr argSelf)
		{
			var wrpResVal = 0;
			try
			{
				{
					return (int)((GraphicalObject)((Arc)argSelf.ToObjInstance())).GraphicalObjectType;
				}
			}
			catch (PyInterruptContextException)
			{
				return wrpResVal;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return wrpResVal;
			}
		}
		
		/// <summary>
		/// Wraps the current EllipseCoordinate1 in a new SiApiStruct on every call and returns the
		/// handle to that wrapper.
		/// </summary>
		public static IntPtr get_EllipseCoordinate1(IntPtr argSelf)
		{
			var wrpResVal = IntPtr.Zero;
			try
			{
				{
					return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(((Arc)argSelf.ToObjInstance()).EllipseCoordinate1));
				}
			}
			catch (PyInterruptContextException)
			{
				return wrpResVal;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return wrpResVal;
			}
		}
		
		/// <summary>
		/// Kind 1 means the handle's target is an SiApiStruct wrapper whose Value is used; any
		/// other Kind treats the target as the Coordinate itself. A target of another type throws,
		/// is reported, and leaves the property unchanged.
		/// </summary>
		public static unsafe void set_EllipseCoordinate1(IntPtr argSelf, VariantArg* arg0)
		{
			try
			{
				((Arc)argSelf.ToObjInstance()).EllipseCoordinate1 = arg0->Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg0->Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg0->Value).Target;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
			}
		}
		
		/// <summary>
		/// Mirrors get_EllipseCoordinate1 for EllipseCoordinate2.
		/// </summary>
		public static IntPtr get_EllipseCoordinate2(IntPtr argSelf)
		{
			var wrpResVal = IntPtr.Zero;
			try
			{
				{
					return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(((Arc)argSelf.ToObjInstance()).EllipseCoordinate2));
				}
			}
			catch (PyInterruptContextException)
			{
				return wrpResVal;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return wrpResVal;
			}
		}
		
		/// <summary>
		/// Unpacks the variant by the same Kind rule as set_EllipseCoordinate1.
		/// </summary>
		public static unsafe void set_EllipseCoordinate2(IntPtr argSelf, VariantArg* arg0)
		{
			try
			{
				((Arc)argSelf.ToObjInstance()).EllipseCoordinate2 = arg0->Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg0->Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg0->Value).Target;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
			}
		}
		
		/// <summary>
		/// The angle is passed through unchanged, with no range check or unit conversion here; 0 is
		/// also the failure value.
		/// </summary>
		public static double get_StartAngle(IntPtr argSelf)
		{
			var wrpResVal = 0d;
			try
			{
				{
					return ((Arc)argSelf.ToObjInstance()).StartAngle;
				}
			}
			catch (PyInterruptContextException)
			{
				return wrpResVal;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return wrpResVal;
			}
		}
		
		public static void set_StartAngle(IntPtr argSelf, double arg0)
		{
			try
			{
				((Arc)argSelf.ToObjInstance()).StartAngle = arg0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
			}
		}
		
		public static double get_EndAngle(IntPtr argSelf)
		{
			var wrpResVal = 0d;
			try
			{
				{
					return ((Arc)argSelf.ToObjInstance()).EndAngle;
				}
			}
			catch (PyInterruptContextException)
			{
				return wrpResVal;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return wrpResVal;
			}
		}
		
		public static void set_EndAngle(IntPtr argSelf, double arg0)
		{
			try
			{
				((Arc)argSelf.ToObjInstance()).EndAngle = arg0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
			}
		}
		
		/// <summary>
		/// The flag is written through argResHasValue before the handle is returned: 1 with a
		/// wrapped Pen, or 0 with IntPtr.Zero, so the caller must read the flag rather than test
		/// the handle.
		/// </summary>
		public static unsafe IntPtr get_Pen(IntPtr argSelf, int* argResHasValue)
		{
			var wrpResVal = IntPtr.Zero;
			try
			{
				{
					var wrpNativeVal = ((Arc)argSelf.ToObjInstance()).Pen;
					*argResHasValue = wrpNativeVal.HasValue ? 1 : 0;
					if (wrpNativeVal.HasValue)
					{
						wrpResVal = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Pen>(wrpNativeVal.Value));
					}
					return wrpResVal;
				}
			}
			catch (PyInterruptContextException)
			{
				return wrpResVal;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return wrpResVal;
			}
		}
		
		/// <summary>
		/// When argHasValue_0 is 0, Pen is cleared to null and arg0 is never read. Otherwise arg0
		/// is unpacked by the same Kind rule as the coordinate setters.
		/// </summary>
		public static unsafe void set_Pen(IntPtr argSelf, int argHasValue_0, VariantArg* arg0)
		{
			try
			{
				System.Nullable<Pen> argShape0 = default;
				if (argHasValue_0 != 0)
				{
					argShape0 = arg0->Kind == 1 ? ((SiApiStruct<Pen>)GCHandle.FromIntPtr(arg0->Value).Target).Value : (Pen)GCHandle.FromIntPtr(arg0->Value).Target;
				}
				((Arc)argSelf.ToObjInstance()).Pen = argShape0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
			}
		}
		
		/// <summary>
		/// Returns a three-way result: 1 with a handle written to argOut1 on success, 0 when the
		/// value is not an Arc, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg0, void** argOut1)
		{
			try
			{
				{
					var wrpNativeObj = GenericMarshaler.ToVarInstance(arg0);
					// Null is checked before the type test because null matches no type pattern;
					// without this branch a null value would return 0 instead of a successful null
					// cast.
					if (wrpNativeObj == null)
					{
						*argOut1 = GenericMarshaler.FromObjInstance(wrpNativeObj).ToPointer();
						return 1;
					}
					if (wrpNativeObj is Arc castTarget0)
					{
						*argOut1 = GenericMarshaler.FromObjInstance(castTarget0).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance and
		/// there is no null branch; for example, an Ellipse handle gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg0, void** argOut1)
		{
			try
			{
				{
					if (arg0.ToNotNullInstance() is Arc castTarget0)
					{
						*argOut1 = GenericMarshaler.FromObjInstance(castTarget0).ToPointer();
						return 1;
					}
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 for an Arc and 0 otherwise. This method has no exception handler, so anything
		/// thrown while resolving the handle reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg0)
		{
			if (!(arg0.ToNotNullInstance() is Arc))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Casts without a type test: a non-Arc throws InvalidCastException, which is reported, and
		/// 0 is returned, so here 0 means failure rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg0, void** argOut1)
		{
			try
			{
				{
					*argOut1 = GenericMarshaler.FromObjInstance(((Arc)arg0.ToObjInstance())).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Arc Type object so the caller can identify the wrapped type; it
		/// returns 0 only after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut0)
		{
			try
			{
				{
					*argOut0 = GenericMarshaler.FromObjInstance(typeof(Arc)).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception wrpEx)
			{
				ExchangeHost.ReportException(wrpEx);
				return 0;
			}
		}
	}
}
