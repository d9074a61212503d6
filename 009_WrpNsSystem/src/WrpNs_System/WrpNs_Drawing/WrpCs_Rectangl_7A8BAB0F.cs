/*
 * Exposes System.Drawing.RectangleF to a host through static entry points that take IntPtr
 * handles, VariantArg pointers and raw floats. A handle for a rectangle resolves through
 * GenericMarshaler.ToObjInstance to a SiApiStruct<RectangleF> wrapper. Readers copy its Value,
 * while mutators bind Value by ref so the change stays in the wrapper the handle names. Results
 * are wrapped in a fresh SiApiStruct and turned into a new handle, and booleans cross as Int32 1
 * or 0. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException returns a default silently, and any other exception is first passed
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing 
{
	public static class WrpCs_Rectangl_7A8BAB0F
	{
		/// <summary>
		/// The four floats are X, Y, Width and Height in RectangleF constructor order. For example,
		/// (1, 2, 3, 4) gives Left 1, Top 2, Right 4 and Bottom 6.
		/// </summary>
		public static IntPtr ctor_000_RectangleF(System.Single iarg_0, System.Single iarg_1, System.Single iarg_2, System.Single iarg_3)
		{
			try
			{
				// The rectangle is wrapped before marshaling so that later calls can cast the
				// handle back to SiApiStruct<RectangleF> and, where needed, mutate its Value by
				// ref.
				var oresult1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(new System.Drawing.RectangleF(iarg_0, iarg_1, iarg_2, iarg_3)));
				return oresult1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt from the host is not reported and yields IntPtr.Zero. Callers must
				// treat a zero handle as "no result" rather than as a rectangle.
				return default;
			}
			catch (Exception exMct1)
			{
				// Any other failure is reported to the host before the zero handle is returned, so
				// the host can raise its own error.
				ExchangeHost.ReportException(exMct1);
				return default;
			}
		}
		/// <summary>
		/// This overload builds the rectangle from a location point and a size, both unpacked from
		/// host variants.
		/// </summary>
		unsafe public static IntPtr ctor_001_RectangleF(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// ToStcInstance converts the variant to the requested struct. A failed conversion
				// throws and ends in the reporting catch below.
				var arg_0 = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
				var arg_1 = GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(iarg_1);
				var oresult2 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(new System.Drawing.RectangleF(arg_0, arg_1)));
				return oresult2;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct2)
			{
				ExchangeHost.ReportException(exMct2);
				return default;
			}
		}
		/// <summary>
		/// The wrapper is built with its parameterless constructor and no rectangle passed in, so
		/// the handle holds whatever Value that constructor leaves.
		/// </summary>
		public static IntPtr ctor_002_RectangleF()
		{
			try
			{
				var oresult3 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>());
				return oresult3;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct3)
			{
				ExchangeHost.ReportException(exMct3);
				return default;
			}
		}
		/// <summary>
		/// Returns 1 when the point (x, y) lies inside the rectangle and 0 otherwise. RectangleF
		/// includes the left and top edges but excludes the right and bottom ones, so (0, 0, 10,
		/// 10) gives 0 for the point (10, 5). A failure also returns 0, which cannot be told apart
		/// from "not contained".
		/// </summary>
		public static System.Int32 call_000_Contains(IntPtr self, System.Single iarg_0, System.Single iarg_1)
		{
			try
			{
				// Read-only calls take a copy of Value. Nothing is written back, so a copy is
				// enough here.
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				var oresult4 = Convert.ToInt32(instance.Contains(iarg_0, iarg_1));
				return oresult4;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct4)
			{
				ExchangeHost.ReportException(exMct4);
				return default;
			}
		}
		/// <summary>
		/// Same test as the coordinate overload, but the point arrives as a PointF variant.
		/// </summary>
		unsafe public static System.Int32 call_001_Contains(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				var arg_0 = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
				var oresult5 = Convert.ToInt32(instance.Contains(arg_0));
				return oresult5;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct5)
			{
				ExchangeHost.ReportException(exMct5);
				return default;
			}
		}
		/// <summary>
		/// Returns 1 only when the argument rectangle lies entirely within this one.
		/// </summary>
		unsafe public static System.Int32 call_002_Contains(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				var arg_0 = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
				var oresult6 = Convert.ToInt32(instance.Contains(arg_0));
				return oresult6;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct6)
			{
				ExchangeHost.ReportException(exMct6);
				return default;
			}
		}
		/// <summary>
		/// Grows the rectangle in place on both sides of each axis. For (10, 10, 20, 20),
		/// Inflate(2, 3) gives X 8, Y 7, Width 24 and Height 26. The ref binding is what keeps the
		/// result: a plain var would inflate a copy and discard it.
		/// </summary>
		public static void call_000_Inflate(IntPtr self, System.Single iarg_0, System.Single iarg_1)
		{
			try
			{
				ref var instance = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				instance.Inflate(iarg_0, iarg_1);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exMct7)
			{
				ExchangeHost.ReportException(exMct7);
				return;
			}
		}
		/// <summary>
		/// Same in-place growth, with the two amounts taken from a SizeF variant.
		/// </summary>
		unsafe public static void call_001_Inflate(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				ref var instance = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				var arg_0 = GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(iarg_0);
				instance.Inflate(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exMct8)
			{
				ExchangeHost.ReportException(exMct8);
				return;
			}
		}
		/// <summary>
		/// This is the static form, so it has no self. It returns a new handle holding the inflated
		/// copy and leaves the argument's source untouched.
		/// </summary>
		unsafe public static System.IntPtr call_002_Inflate(VariantArg* iarg_0, System.Single iarg_1, System.Single iarg_2)
		{
			try
			{
				var arg_0 = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
				var oresult7 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(System.Drawing.RectangleF.Inflate(arg_0, iarg_1, iarg_2)));
				return oresult7;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct9)
			{
				ExchangeHost.ReportException(exMct9);
				return default;
			}
		}
		/// <summary>
		/// Replaces this rectangle with its overlap with the argument. If the two do not overlap,
		/// the instance becomes RectangleF.Empty.
		/// </summary>
		unsafe public static void call_000_Intersect(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				ref var instance = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				var arg_0 = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
				instance.Intersect(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exMct10)
			{
				ExchangeHost.ReportException(exMct10);
				return;
			}
		}
		/// <summary>
		/// Static intersection that returns a new handle and modifies neither input.
		/// </summary>
		unsafe public static System.IntPtr call_001_Intersect(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				var arg_0 = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
				var arg_1 = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1);
				var oresult8 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(System.Drawing.RectangleF.Intersect(arg_0, arg_1)));
				return oresult8;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct11)
			{
				ExchangeHost.ReportException(exMct11);
				return default;
			}
		}
		/// <summary>
		/// Shifts the rectangle in place by the point's coordinates. Offsetting (10, 10, 5, 5) by
		/// (1, 2) gives (11, 12, 5, 5), and the size is unchanged.
		/// </summary>
		unsafe public static void call_000_Offset(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				ref var instance = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				var arg_0 = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
				instance.Offset(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exMct12)
			{
				ExchangeHost.ReportException(exMct12);
				return;
			}
		}
		/// <summary>
		/// Same in-place shift, with dx and dy passed as plain floats.
		/// </summary>
		public static void call_001_Offset(IntPtr self, System.Single iarg_0, System.Single iarg_1)
		{
			try
			{
				ref var instance = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				instance.Offset(iarg_0, iarg_1);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exMct13)
			{
				ExchangeHost.ReportException(exMct13);
				return;
			}
		}
		/// <summary>
		/// Takes edges rather than size, so width is right minus left. For example, (1, 2, 4, 6)
		/// gives X 1, Y 2, Width 3 and Height 4.
		/// </summary>
		public static System.IntPtr call_000_FromLTRB(System.Single iarg_0, System.Single iarg_1, System.Single iarg_2, System.Single iarg_3)
		{
			try
			{
				var oresult9 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(System.Drawing.RectangleF.FromLTRB(iarg_0, iarg_1, iarg_2, iarg_3)));
				return oresult9;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct14)
			{
				ExchangeHost.ReportException(exMct14);
				return default;
			}
		}
		/// <summary>
		/// Compares against a RectangleF unpacked from the variant and returns 1 only when all four
		/// fields match.
		/// </summary>
		unsafe public static System.Int32 call_000_Equals(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				var arg_0 = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
				var oresult10 = Convert.ToInt32(instance.Equals(arg_0));
				return oresult10;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct15)
			{
				ExchangeHost.ReportException(exMct15);
				return default;
			}
		}
		/// <summary>
		/// Returns 1 when the two rectangles overlap and 0 when they do not.
		/// </summary>
		unsafe public static System.Int32 call_000_IntersectsWith(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				var arg_0 = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
				var oresult11 = Convert.ToInt32(instance.IntersectsWith(arg_0));
				return oresult11;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct16)
			{
				ExchangeHost.ReportException(exMct16);
				return default;
			}
		}
		/// <summary>
		/// Returns the smallest rectangle covering both inputs. For example, (0, 0, 2, 2) and (3,
		/// 3, 1, 1) give (0, 0, 4, 4).
		/// </summary>
		unsafe public static System.IntPtr call_000_Union(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				var arg_0 = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0);
				var arg_1 = GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1);
				var oresult12 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(System.Drawing.RectangleF.Union(arg_0, arg_1)));
				return oresult12;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct17)
			{
				ExchangeHost.ReportException(exMct17);
				return default;
			}
		}
		/// <summary>
		/// The location is copied into a separate PointF wrapper. Changing the returned point
		/// through its handle does not move this rectangle.
		/// </summary>
		public static System.IntPtr get_Location(IntPtr self)
		{
			try
			{
				var prop1 = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Location;
				var oresult13 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.PointF>(prop1));
				return oresult13;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct18)
			{
				ExchangeHost.ReportException(exMct18);
				return default;
			}
		}
		/// <summary>
		/// Sets X and Y from the point and keeps Width and Height. The ref binding makes the change
		/// land in the shared wrapper.
		/// </summary>
		unsafe public static void set_Location(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				ref var instance = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				var arg_val = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
				instance.Location = arg_val;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exMct19)
			{
				ExchangeHost.ReportException(exMct19);
				return;
			}
		}
		/// <summary>
		/// Like Location, the size is returned as an independent SizeF wrapper.
		/// </summary>
		public static System.IntPtr get_Size(IntPtr self)
		{
			try
			{
				var prop2 = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value.Size;
				var oresult14 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.SizeF>(prop2));
				return oresult14;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct20)
			{
				ExchangeHost.ReportException(exMct20);
				return default;
			}
		}
		/// <summary>
		/// Sets Width and Height and keeps the location.
		/// </summary>
		unsafe public static void set_Size(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				ref var instance = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				var arg_val = GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(iarg_0);
				instance.Size = arg_val;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exMct21)
			{
				ExchangeHost.ReportException(exMct21);
				return;
			}
		}
		/// <summary>
		/// Scalar getters return the float directly. On failure they return 0, which looks like a
		/// real coordinate of 0.
		/// </summary>
		public static System.Single get_X(IntPtr self)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				
				var oresult15 = instance.X;
				return oresult15;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct22)
			{
				ExchangeHost.ReportException(exMct22);
				return default;
			}
		}
		/// <summary>
		/// The scalar setters all write through a ref to Value. Without it the assignment would hit
		/// a discarded copy.
		/// </summary>
		public static void set_X(IntPtr self, System.Single iarg_0)
		{
			try
			{
				ref var instance = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				instance.X = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exMct23)
			{
				ExchangeHost.ReportException(exMct23);
				return;
			}
		}
		public static System.Single get_Y(IntPtr self)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				
				var oresult16 = instance.Y;
				return oresult16;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct24)
			{
				ExchangeHost.ReportException(exMct24);
				return default;
			}
		}
		public static void set_Y(IntPtr self, System.Single iarg_0)
		{
			try
			{
				ref var instance = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				instance.Y = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exMct25)
			{
				ExchangeHost.ReportException(exMct25);
				return;
			}
		}
		public static System.Single get_Width(IntPtr self)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				
				var oresult17 = instance.Width;
				return oresult17;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct26)
			{
				ExchangeHost.ReportException(exMct26);
				return default;
			}
		}
		public static void set_Width(IntPtr self, System.Single iarg_0)
		{
			try
			{
				ref var instance = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				instance.Width = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exMct27)
			{
				ExchangeHost.ReportException(exMct27);
				return;
			}
		}
		public static System.Single get_Height(IntPtr self)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				
				var oresult18 = instance.Height;
				return oresult18;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct28)
			{
				ExchangeHost.ReportException(exMct28);
				return default;
			}
		}
		public static void set_Height(IntPtr self, System.Single iarg_0)
		{
			try
			{
				ref var instance = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				instance.Height = iarg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exMct29)
			{
				ExchangeHost.ReportException(exMct29);
				return;
			}
		}
		/// <summary>
		/// Left mirrors X. There is no setter for it here, and the edge moves only through X,
		/// Location or Offset.
		/// </summary>
		public static System.Single get_Left(IntPtr self)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				
				var oresult19 = instance.Left;
				return oresult19;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct30)
			{
				ExchangeHost.ReportException(exMct30);
				return default;
			}
		}
		/// <summary>
		/// Top mirrors Y and has no setter here.
		/// </summary>
		public static System.Single get_Top(IntPtr self)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				
				var oresult20 = instance.Top;
				return oresult20;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct31)
			{
				ExchangeHost.ReportException(exMct31);
				return default;
			}
		}
		/// <summary>
		/// Right is computed as X plus Width. Setting Width or X moves it.
		/// </summary>
		public static System.Single get_Right(IntPtr self)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				
				var oresult21 = instance.Right;
				return oresult21;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct32)
			{
				ExchangeHost.ReportException(exMct32);
				return default;
			}
		}
		/// <summary>
		/// Bottom is computed as Y plus Height.
		/// </summary>
		public static System.Single get_Bottom(IntPtr self)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				
				var oresult22 = instance.Bottom;
				return oresult22;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct33)
			{
				ExchangeHost.ReportException(exMct33);
				return default;
			}
		}
		/// <summary>
		/// Returns 1 when RectangleF.IsEmpty is true, which is the case when Width or Height is
		/// zero or negative, regardless of location.
		/// </summary>
		public static System.Int32 get_IsEmpty(IntPtr self)
		{
			try
			{
				var instance = ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				var oresult23 = Convert.ToInt32(instance.IsEmpty);
				return oresult23;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct34)
			{
				ExchangeHost.ReportException(exMct34);
				return default;
			}
		}
		/// <summary>
		/// Each call wraps a fresh copy of RectangleF.Empty. Mutating the returned handle never
		/// affects later calls.
		/// </summary>
		public static System.IntPtr getsa_Empty()
		{
			try
			{
				var oresult24 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(System.Drawing.RectangleF.Empty));
				return oresult24;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exMct35)
			{
				ExchangeHost.ReportException(exMct35);
				return default;
			}
		}
		/// <summary>
		/// Converts an arbitrary host value to a rectangle handle. It writes the handle to oarg_1
		/// and returns 1 on a match, returns 0 when no type matches (oarg_1 is left unwritten), and
		/// returns -1 after an exception.
		/// </summary>
		unsafe public static System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The source types are tested in the order RectangleF, Vector4, then Rectangle. A
				// null result matches none of them and falls through to 0.
				var tmpObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tmpObj is System.Drawing.RectangleF x1)
				{
					var result101 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(x1));
					*oarg_1 = result101;
					return 1;
				}
				if (tmpObj is System.Numerics.Vector4 x2)
				{
					// The explicit Vector4 conversion maps X, Y, Z and W to X, Y, Width and
					// Height. For example, (1, 2, 3, 4) becomes a 3 by 4 rectangle at (1, 2).
					var result102 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>((System.Drawing.RectangleF)x2));
					*oarg_1 = result102;
					return 1;
				}
				if (tmpObj is System.Drawing.Rectangle x3)
				{
					// Integer rectangle fields convert to floats one for one.
					var result103 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>((System.Drawing.RectangleF)x3));
					*oarg_1 = result103;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exMethod101)
			{
				ExchangeHost.ReportException(exMethod101);
				return -1;
			}
		}
		/// <summary>
		/// This is the reverse direction: iarg_0 names a target System.Type, and only Vector4 is
		/// supported. Any other type returns 0 without writing oarg_1.
		/// </summary>
		unsafe public static System.Int32 btp_CastFrom(IntPtr self, IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				ref var slef101 = ref ((SiApiStruct<System.Drawing.RectangleF>)GenericMarshaler.ToObjInstance(self)).Value;
				// If the handle does not refer to a System.Type, the cast throws and the method
				// returns -1 after reporting.
				var curTypeObj3 = (System.Type)GenericMarshaler.ToObjInstance(iarg_0);
				if (curTypeObj3 == typeof(System.Numerics.Vector4))
				{
					// The Vector4 is marshaled as a plain object, not wrapped in a SiApiStruct.
					var result104 = GenericMarshaler.FromObjInstance((System.Numerics.Vector4)slef101);
					*oarg_1 = result104;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exMethod102)
			{
				ExchangeHost.ReportException(exMethod102);
				return -1;
			}
		}
		/// <summary>
		/// Unlike CastTo, this accepts only an actual RectangleF and performs no conversions.
		/// </summary>
		unsafe public static System.Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var tmpObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (tmpObj is System.Drawing.RectangleF x1)
				{
					var result110 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(x1));
					*oarg_1 = result110;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exMethod107)
			{
				ExchangeHost.ReportException(exMethod107);
				return -1;
			}
		}
		/// <summary>
		/// This is a yes-or-no check: 1 only for an actual RectangleF and 0 for anything else.
		/// Vector4 and Rectangle return 0 even though CastTo accepts them.
		/// </summary>
		unsafe public static System.Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			var tmpObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (tmpObj is System.Drawing.RectangleF x)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The handle must refer to a boxed RectangleF itself. The unboxing cast throws for any
		/// other object, and this method then returns 0, not -1.
		/// </summary>
		unsafe public static System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var result120 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>((System.Drawing.RectangleF)GenericMarshaler.ToObjInstance(iarg_0)));
				*oarg_1 = result120;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exMethod111)
			{
				ExchangeHost.ReportException(exMethod111);
				return 0;
			}
		}
		/// <summary>
		/// Hands the host a handle to the RectangleF Type object, for example as the target
		/// argument of another type's CastFrom.
		/// </summary>
		unsafe public static System.Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				var result130 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.RectangleF));
				*oarg_0 = result130;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exMethod120)
			{
				ExchangeHost.ReportException(exMethod120);
				return 0;
			}
		}
		/// <summary>
		/// Returns a delegate that wraps a typed RectangleF in a new SiApiStruct. The host can keep
		/// it and call it to box values of this type.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				var fninvk0203 = GenericMarshaler.FromObjInstance(new Func<System.Drawing.RectangleF, object>(x => { var v1 = new SiApiStruct<System.Drawing.RectangleF>((System.Drawing.RectangleF)x); return v1; }));
				return fninvk0203;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exMethod128)
			{
				ExchangeHost.ReportException(exMethod128);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same as the bind delegate, but it accepts object. The unboxing cast runs only when the
		/// delegate is invoked, so a wrong argument throws at that point and not inside this
		/// method's try.
		/// </summary>
		public static IntPtr btp_GetTpExtraTie()
		{
			try
			{
				var fninvk0234 = GenericMarshaler.FromObjInstance(new Func<object, object>(x => { var v1 = new SiApiStruct<System.Drawing.RectangleF>((System.Drawing.RectangleF)x); return v1; }));
				return fninvk0234;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exMethod129)
			{
				ExchangeHost.ReportException(exMethod129);
				return IntPtr.Zero;
			}
		}
	}
}
