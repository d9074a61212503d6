/*
 * Exposes SimpleLabelPosition to a native caller. The constructor and getters unwrap handles with
 * GenericMarshaler, read or build the position, and hand results back as handles or plain doubles.
 * Struct results such as BottomLeft and BoundingTetragon are placed in new SiApiStruct wrappers
 * before being marshaled, while BoundingRectangle and Cost are read through the LabelPosition base
 * type. PyInterruptContextException returns the default quietly; any other exception is reported
 * through ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Gis.Common;
using Aspose.Gis.Labeling;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling
{
	public static class WrpCs_SimpleLa_12A69B31
	{
		/// <summary>
		/// The rectangle arrives as a variant whose GCHandle target depends on Kind. With Kind 1
		/// the target is a SiApiStruct&lt;Rectangle&gt; and its Value is taken; with any other Kind
		/// the target is cast straight to Rectangle. For example, Kind 0 with a boxed Rectangle
		/// takes the second branch, while a Kind 1 handle holding anything but the wrapper throws
		/// and yields IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr ctor_000_SimpleLabelPosition(VariantArg* arg_0, Double arg_1, Double arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SimpleLabelPosition((*arg_0).Kind == 1 ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The object is first cast to SimpleLabelPosition, so a handle to any other type throws.
		/// The property is then read through the base type LabelPosition.
		/// </summary>
		public static IntPtr get_BoundingRectangle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((LabelPosition)(SimpleLabelPosition)GenericMarshaler.ToObjInstance(arg_self)).BoundingRectangle);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Read through the LabelPosition base type like BoundingRectangle; a failed read returns
		/// 0.0.
		/// </summary>
		public static Double get_Cost(IntPtr arg_self)
		{
			try
			{
				return ((LabelPosition)(SimpleLabelPosition)GenericMarshaler.ToObjInstance(arg_self)).Cost;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Each call wraps the current BottomLeft in a new SiApiStruct&lt;Coordinate&gt;, so the
		/// caller receives a newly created wrapper every time.
		/// </summary>
		public static IntPtr get_BottomLeft(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(((SimpleLabelPosition)GenericMarshaler.ToObjInstance(arg_self)).BottomLeft));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static Double get_Rotation(IntPtr arg_self)
		{
			try
			{
				return ((SimpleLabelPosition)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		public static IntPtr get_BoundingTetragon(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Tetragon>(((SimpleLabelPosition)GenericMarshaler.ToObjInstance(arg_self)).BoundingTetragon));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A null variant is written out as null and counts as success (1). A non-matching object
		/// gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				SimpleLabelPosition simpleLabelPosition = obj as SimpleLabelPosition;
				if (simpleLabelPosition != null)
				{
					*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(simpleLabelPosition);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				SimpleLabelPosition simpleLabelPosition = GenericMarshaler.ToNotNullInstance(arg_0) as SimpleLabelPosition;
				if (simpleLabelPosition != null)
				{
					*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(simpleLabelPosition);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SimpleLabelPosition))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((SimpleLabelPosition)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(SimpleLabelPosition));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
