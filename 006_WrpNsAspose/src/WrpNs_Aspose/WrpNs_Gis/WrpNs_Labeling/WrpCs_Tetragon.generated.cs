/*
 * Exposes the Tetragon value type to a native caller by boxing each instance in a
 * SiApiStruct<Tetragon> and passing that wrapper around as a handle. Every constructor and every
 * method returning a Tetragon or Coordinate creates a new wrapper, and methods on an existing
 * tetragon read the wrapped Value from the self handle. Arguments of type Rectangle, Coordinate or
 * Tetragon come in as variants whose GCHandle target is either a SiApiStruct wrapper (Kind 1) or
 * the boxed value itself. The cast helpers test for a boxed Tetragon rather than the wrapper.
 * Interrupts return quietly and other exceptions are reported.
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
	public static class WrpCs_Tetragon_8312B58E
	{
		/// <summary>
		/// Kind 1 means the handle targets a SiApiStruct&lt;Rectangle&gt; and its Value is used;
		/// any other Kind casts the target straight to Rectangle.
		/// </summary>
		public static unsafe IntPtr ctor_000_Tetragon(VariantArg* arg_0, Double arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Tetragon>(new Tetragon((*arg_0).Kind == 1 ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, arg_1)));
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

		public static IntPtr ctor_001_Tetragon(Double arg_0, Double arg_1, Double arg_2, Double arg_3, Double arg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Tetragon>(new Tetragon(arg_0, arg_1, arg_2, arg_3, arg_4)));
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
		/// No Tetragon constructor is called here; the wrapper is built with its own parameterless
		/// constructor.
		/// </summary>
		public static IntPtr ctor_002_Tetragon()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Tetragon>());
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
		/// The offset follows the same Kind 1 rule as the constructors. The result of Translate is
		/// placed in a new wrapper, and the self wrapper's Value is not assigned here.
		/// </summary>
		public static unsafe IntPtr call_000_Translate(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Tetragon>(((SiApiStruct<Tetragon>)GenericMarshaler.ToObjInstance(arg_self)).Value.Translate((*arg_0).Kind == 1 ? ((SiApiStruct<Coordinate>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Coordinate)GCHandle.FromIntPtr((*arg_0).Value).Target)));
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
		/// The other tetragon follows the same Kind rule as the constructors. The MarshalAs I1
		/// return attribute sends the result as a one-byte boolean, and a failure reads as false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe Boolean call_000_Intersects(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				return ((SiApiStruct<Tetragon>)GenericMarshaler.ToObjInstance(arg_self)).Value.Intersects((*arg_0).Kind == 1 ? ((SiApiStruct<Tetragon>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Tetragon)GCHandle.FromIntPtr((*arg_0).Value).Target);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Each corner getter copies one coordinate out of the wrapped Value into a new
		/// SiApiStruct&lt;Coordinate&gt;; C1 to C3 below work the same way.
		/// </summary>
		public static IntPtr get_C0(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(((SiApiStruct<Tetragon>)GenericMarshaler.ToObjInstance(arg_self)).Value.C0));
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

		public static IntPtr get_C1(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(((SiApiStruct<Tetragon>)GenericMarshaler.ToObjInstance(arg_self)).Value.C1));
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

		public static IntPtr get_C2(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(((SiApiStruct<Tetragon>)GenericMarshaler.ToObjInstance(arg_self)).Value.C2));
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

		public static IntPtr get_C3(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Coordinate>(((SiApiStruct<Tetragon>)GenericMarshaler.ToObjInstance(arg_self)).Value.C3));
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

		public static Double get_Angle(IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Tetragon>)GenericMarshaler.ToObjInstance(arg_self)).Value.Angle;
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
		/// Unlike the corner getters, the rectangle is passed to FromObjInstance directly instead
		/// of in a SiApiStruct wrapper.
		/// </summary>
		public static IntPtr get_BoundingRectangle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((SiApiStruct<Tetragon>)GenericMarshaler.ToObjInstance(arg_self)).Value.BoundingRectangle);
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
		/// Only a boxed Tetragon matches. A null variant fails the is test and gives 0, unlike the
		/// Label, PlacedLabel and SimpleLabelPosition helpers where null counts as success. A match
		/// is copied into a new SiApiStruct&lt;Tetragon&gt; before the handle is written.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Tetragon)
				{
					Tetragon value = (Tetragon)obj;
					*((IntPtr*)argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Tetragon>(value));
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

		/// <summary>
		/// Same test as btp_CastTo, but the object comes from ToVarNotNullInstance; returns 1, 0 or
		/// -1 in the same way.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Tetragon value;
				object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is Tetragon)
				{
					value = (Tetragon)obj;
					*((IntPtr*)argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Tetragon>(value));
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

		/// <summary>
		/// No try block, so an exception while reading the variant reaches the caller.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Tetragon))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Takes a plain handle, not a variant, and unboxes its target as Tetragon. If the target
		/// is not a boxed Tetragon the cast throws, the exception is reported and 0 is returned.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*((IntPtr*)argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Tetragon>((Tetragon)GenericMarshaler.ToObjInstance(arg_0)));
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
				*((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Tetragon));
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
