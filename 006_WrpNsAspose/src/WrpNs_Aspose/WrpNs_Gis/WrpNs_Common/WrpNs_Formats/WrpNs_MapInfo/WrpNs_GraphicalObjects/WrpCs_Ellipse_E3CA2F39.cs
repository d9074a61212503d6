/*
 * Exposes MapInfo Ellipse objects to native callers through static functions that exchange handles
 * for managed objects. Each function resolves its argument handles, makes one call on the Ellipse,
 * and hands the result back as a handle, a primitive or a flag. The two coordinates are carried in
 * SiApiStruct wrappers. The optional Pen and Brush each use an extra has-value flag on both get
 * and set. Functions with handlers swallow PyInterruptContextException and report other exceptions
 * to ExchangeHost.ReportException, returning a default such as IntPtr.Zero, false or 0 instead of
 * throwing.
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
	public static class WrpCs_Ellipse_E3CA2F39
	{
		/// <summary>
		/// IntPtr.Zero is returned if the constructor throws, so callers must check for a zero
		/// handle.
		/// </summary>
		public static IntPtr ctor_000_Ellipse()
		{
			var wrpNetObjHandle = IntPtr.Zero;
			try
			{
				{
					return GenericMarshaler.FromNotNullInstance(new Ellipse());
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
		/// Both handles must hold Ellipse objects; a wrong type throws inside the cast and yields a
		/// reported false, which looks the same as "not equal".
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(IntPtr argSelf, IntPtr arg0)
		{
			var wrpRetVal = false;
			try
			{
				{
					return ((Ellipse)argSelf.ToObjInstance()).Equals((Ellipse)arg0.ToObjInstance());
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
		/// Accepts any variant value, which VariantMarshaler unpacks before Equals is called, so
		/// values that are not Ellipse can also be compared.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_Equals(IntPtr argSelf, VariantArg* arg0)
		{
			var wrpRetVal = false;
			try
			{
				{
					return ((Ellipse)argSelf.ToObjInstance()).Equals(VariantMarshaler.ToVariant(arg0, PyExceptionOrigin.PyInterrupt));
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
		/// A return of 0 both signals failure and can be a real hash value.
		/// </summary>
		public static int call_000_GetHashCode(IntPtr argSelf)
		{
			var wrpRetVal = 0;
			try
			{
				{
					return ((Ellipse)argSelf.ToObjInstance()).GetHashCode();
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
		/// underlying int.
		/// </summary>
		public static int get_GraphicalObjectType(IntPtr argSelf)
		{
			var wrpResVal = 0;
			try
			{
				{
					return (int)((GraphicalObject)((Ellipse)argSelf.ToObjInstance())).GraphicalObjectType;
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
		/// Wraps Coordinate1 in a new SiApiStruct on every call and returns the handle to that
		/// wrapper.
		/// </summary>
		public static IntPtr get_Coordinate1(IntPtr argSelf)
		{
			var wrpResVal = IntPtr.Zero;
			try
			{
				{
					return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(((Ellipse)argSelf.ToObjInstance()).Coordinate1));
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
		/// If Kind is 1, the target is an SiApiStruct wrapper whose Value is used; otherwise the
		/// target must already be a Coordinate. A mismatched target throws, is reported, and
		/// Coordinate1 keeps its old value.
		/// </summary>
		public static unsafe void set_Coordinate1(IntPtr argSelf, VariantArg* arg0)
		{
			try
			{
				((Ellipse)argSelf.ToObjInstance()).Coordinate1 = arg0->Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg0->Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg0->Value).Target;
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
		/// Uses the same wrapping as get_Coordinate1.
		/// </summary>
		public static IntPtr get_Coordinate2(IntPtr argSelf)
		{
			var wrpResVal = IntPtr.Zero;
			try
			{
				{
					return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Coordinate>(((Ellipse)argSelf.ToObjInstance()).Coordinate2));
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
		/// Uses the same Kind rule as set_Coordinate1.
		/// </summary>
		public static unsafe void set_Coordinate2(IntPtr argSelf, VariantArg* arg0)
		{
			try
			{
				((Ellipse)argSelf.ToObjInstance()).Coordinate2 = arg0->Kind == 1 ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg0->Value).Target).Value : (Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg0->Value).Target;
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
		/// Sets *argResHasValue to 1 and returns a wrapped Pen, or sets it to 0 and returns
		/// IntPtr.Zero when no Pen is set.
		/// </summary>
		public static unsafe IntPtr get_Pen(IntPtr argSelf, int* argResHasValue)
		{
			var wrpResVal = IntPtr.Zero;
			try
			{
				{
					var wrpNativeVal = ((Ellipse)argSelf.ToObjInstance()).Pen;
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
		/// An argHasValue_0 of 0 clears Pen to null without reading arg0; a nonzero value unpacks
		/// arg0 by the Kind rule.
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
				((Ellipse)argSelf.ToObjInstance()).Pen = argShape0;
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
		/// Uses the same flag protocol as get_Pen, applied to Brush.
		/// </summary>
		public static unsafe IntPtr get_Brush(IntPtr argSelf, int* argResHasValue)
		{
			var wrpResVal = IntPtr.Zero;
			try
			{
				{
					var wrpNativeVal = ((Ellipse)argSelf.ToObjInstance()).Brush;
					*argResHasValue = wrpNativeVal.HasValue ? 1 : 0;
					if (wrpNativeVal.HasValue)
					{
						wrpResVal = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Brush>(wrpNativeVal.Value));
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
		/// Mirrors set_Pen: for example, argHasValue_0 = 1 with Kind 1 stores the wrapper's Brush
		/// value, while argHasValue_0 = 0 clears Brush to null.
		/// </summary>
		public static unsafe void set_Brush(IntPtr argSelf, int argHasValue_0, VariantArg* arg0)
		{
			try
			{
				System.Nullable<Brush> argShape0 = default;
				if (argHasValue_0 != 0)
				{
					argShape0 = arg0->Kind == 1 ? ((SiApiStruct<Brush>)GCHandle.FromIntPtr(arg0->Value).Target).Value : (Brush)GCHandle.FromIntPtr(arg0->Value).Target;
				}
				((Ellipse)argSelf.ToObjInstance()).Brush = argShape0;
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
		/// Result codes are 1 with argOut1 set on success, 0 when the value is some other type, and
		/// -1 after an exception. A null value is accepted, converted to its handle, and returns 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg0, void** argOut1)
		{
			try
			{
				{
					var wrpNativeObj = GenericMarshaler.ToVarInstance(arg0);
					if (wrpNativeObj == null)
					{
						*argOut1 = GenericMarshaler.FromObjInstance(wrpNativeObj).ToPointer();
						return 1;
					}
					if (wrpNativeObj is Ellipse castTarget0)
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
		/// Takes an object handle through ToNotNullInstance and has no null branch; a non-Ellipse
		/// such as an Arc returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg0, void** argOut1)
		{
			try
			{
				{
					if (arg0.ToNotNullInstance() is Ellipse castTarget0)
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
		/// There is no try block here, so an exception while resolving arg0 reaches the caller;
		/// otherwise the method returns 1 for an Ellipse and 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg0)
		{
			if (!(arg0.ToNotNullInstance() is Ellipse))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Casts without a type check: a non-Ellipse throws, is reported, and 0 is returned, so 0
		/// here means failure rather than "wrong type".
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg0, void** argOut1)
		{
			try
			{
				{
					*argOut1 = GenericMarshaler.FromObjInstance(((Ellipse)arg0.ToObjInstance())).ToPointer();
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
		/// Hands back a handle to typeof(Ellipse) and returns 1, or returns 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut0)
		{
			try
			{
				{
					*argOut0 = GenericMarshaler.FromObjInstance(typeof(Ellipse)).ToPointer();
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
