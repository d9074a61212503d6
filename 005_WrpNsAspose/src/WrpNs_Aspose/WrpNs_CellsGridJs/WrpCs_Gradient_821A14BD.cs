/*
 * Exported static functions that create a GradientBackground and read or write its Type string,
 * ColorStops list and the nullable doubles X, Y, X2, Y2 and R through integer handles. They also
 * include the same handle cast, assignability, reinterpret and type-of helpers used for other
 * wrapped classes. Each function converts its handles back with GenericMarshaler, does one
 * property access, and returns a default value after catching any exception. Interrupt exceptions
 * are dropped silently, and all others go to ExchangeHost.ReportException. A nullable double
 * crosses the boundary as two parts: a has-value flag written through a pointer, and a plain
 * double as the return value.
 */
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
	using System;
	using System.Runtime.CompilerServices;

	using Aspose.CellsGridJs;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;


	public static class WrpCs_Gradient_821A14BD
	{
		// .ctor[GradientBackground]()
		//
		public static nint ctor_000_GradientBackground()
		{
			try
			{

				// A zero handle means construction failed, and the cause can be found only in the
				// exception report.
				return GenericMarshaler.FromNotNullInstance
						(new GradientBackground());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		// get_Type[GradientBackground]()->String
		//
		public static nint get_Type(nint arg_self)
		{
			try
			{
				// The explicit cast throws InvalidCastException for a handle of another type. This
				// is caught, reported, and turned into a 0 return.
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);

				return GenericMarshaler.FromString
						(p_self.Type, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		// set_Type[GradientBackground](String)
		//
		public unsafe static void set_Type(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);
				var p_0 = GenericMarshaler.ToString(arg_0);

				p_self.Type = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// get_ColorStops[GradientBackground]()->List<ColorStop>
		//
		public unsafe static void get_ColorStops(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);

				// The list is not returned but written into the caller-supplied argRes collection
				// argument. If an exception occurs, nothing tells the caller about the failure
				// except the report.
				ProtoObjectMarshaler.FromProtoInhInstance
						(p_self.ColorStops, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// set_ColorStops[GradientBackground](List<ColorStop>)
		//
		public unsafe static void set_ColorStops(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);
				// The incoming variant is converted by SiApiList_2748BCFB.ToProtoList before
				// anything is assigned, so if the conversion throws, ColorStops keeps its old
				// value.
				var p_0 = SiApiList_2748BCFB.ToProtoList
						(arg_0, PyExceptionOrigin.PyInterrupt);

				p_self.ColorStops = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// get_X[GradientBackground]()->Double?
		//
		public unsafe static double get_X(nint arg_self, int* argResHasValue)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);

				// The nullable value is split into a flag and a number. If X is null, the flag is
				// set to 0 and 0.0 is returned. If X is 2.5, the flag is set to 1 and 2.5 is
				// returned. The Y, X2, Y2 and R getters follow the same steps.
				var vs_r = p_self.X;
				*argResHasValue = vs_r.HasValue ? 1 : 0;
				// A missing value comes back as 0.0, so the caller has to read the flag to tell
				// null apart from a stored zero.
				var r = 0.0;
				if (vs_r.HasValue)
				{
					r = vs_r.Value;
				}
				return r;
			}
			catch (PyInterruptContextException)
			{
				// If the cast above throws, the flag has not been written yet, and the memory
				// behind argResHasValue keeps whatever the caller put there.
				return 0.0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0.0;
			}
		}

		// set_X[GradientBackground](Double?)
		//
		public static void set_X(nint arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);
				// The value starts out as null and is only replaced when the flag is nonzero. A
				// call with (0, 7.0) sets X to null and ignores the 7.0, while (1, 7.0) sets X to
				// 7.0.
				double? p_0 = null;
				// Any nonzero flag counts as "has value", not only 1.
				if (argHasValue_0 != 0)
				{
					p_0 = arg_0;
				}

				p_self.X = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// get_Y[GradientBackground]()->Double?
		//
		public unsafe static double get_Y(nint arg_self, int* argResHasValue)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);

				var vs_r = p_self.Y;
				*argResHasValue = vs_r.HasValue ? 1 : 0;
				var r = 0.0;
				if (vs_r.HasValue)
				{
					r = vs_r.Value;
				}
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0.0;
			}
		}

		// set_Y[GradientBackground](Double?)
		//
		public static void set_Y(nint arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);
				double? p_0 = null;
				if (argHasValue_0 != 0)
				{
					p_0 = arg_0;
				}

				// As with X, a zero flag clears Y to null no matter what arg_0 holds.
				p_self.Y = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// get_X2[GradientBackground]()->Double?
		//
		public unsafe static double get_X2(nint arg_self, int* argResHasValue)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);

				var vs_r = p_self.X2;
				*argResHasValue = vs_r.HasValue ? 1 : 0;
				var r = 0.0;
				if (vs_r.HasValue)
				{
					r = vs_r.Value;
				}
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0.0;
			}
		}

		// set_X2[GradientBackground](Double?)
		//
		public static void set_X2(nint arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);
				double? p_0 = null;
				if (argHasValue_0 != 0)
				{
					p_0 = arg_0;
				}

				p_self.X2 = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// get_Y2[GradientBackground]()->Double?
		//
		public unsafe static double get_Y2(nint arg_self, int* argResHasValue)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);

				var vs_r = p_self.Y2;
				*argResHasValue = vs_r.HasValue ? 1 : 0;
				var r = 0.0;
				if (vs_r.HasValue)
				{
					r = vs_r.Value;
				}
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0.0;
			}
		}

		// set_Y2[GradientBackground](Double?)
		//
		public static void set_Y2(nint arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);
				double? p_0 = null;
				if (argHasValue_0 != 0)
				{
					p_0 = arg_0;
				}

				// The same flag rule applies to Y2, so passing argHasValue_0 as 0 is the way to
				// clear it.
				p_self.Y2 = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// get_R[GradientBackground]()->Double?
		//
		public unsafe static double get_R(nint arg_self, int* argResHasValue)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);

				var vs_r = p_self.R;
				*argResHasValue = vs_r.HasValue ? 1 : 0;
				var r = 0.0;
				if (vs_r.HasValue)
				{
					r = vs_r.Value;
				}
				return r;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0.0;
			}
		}

		// set_R[GradientBackground](Double?)
		//
		public static void set_R(nint arg_self, int argHasValue_0, double arg_0)
		{
			try
			{
				var p_self = (GradientBackground)GenericMarshaler.ToObjInstance(arg_self);
				double? p_0 = null;
				if (argHasValue_0 != 0)
				{
					p_0 = arg_0;
				}

				// R uses the same pattern as X, where a nonzero flag stores arg_0 and a zero flag
				// stores null.
				p_self.R = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// btp_CastTo[GradientBackground](Object)
		//
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The result code is 1 on success with argOut_1[0] written, 0 when the value is of
				// another type, and -1 when an exception was caught.
				var vs_0 = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast and produces a marshaled null in the
				// output slot.
				if (vs_0 == null)
				{
					// null -> null
					var p_1n = GenericMarshaler.FromObjInstance(vs_0);
					argOut_1[0] = p_1n.ToPointer();
					return 1;
				}

				if (vs_0 is GradientBackground c_0)
				{
					// same type -> itself
					var p_1c = GenericMarshaler.FromObjInstance(c_0);
					argOut_1[0] = p_1c.ToPointer();
					return 1;
				}

				// On a type mismatch, the output slot is left unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		// btp_CastAs[GradientBackground](Object)->BtpCastAs
		//
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so unlike btp_CastTo there is no null-to-null
				// branch.
				var o_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				if (o_0 is GradientBackground c_0)
				{
					// same type -> itself
					var p_1c = GenericMarshaler.FromObjInstance(c_0);
					argOut_1[0] = p_1c.ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		// btp_IsAssignable[GradientBackground](Object)->Int32
		//
		public static int btp_IsAssignable(nint arg_0)
		{
			// This function has no exception handling, so any failure in ToNotNullInstance reaches
			// the caller unreported.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is GradientBackground)
				return 1;
			else 
				return 0;
		}

		// btp_ReInterpretObj[GradientBackground](Object)->void*
		//
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// A failed cast returns 0 here, which is not the -1 that the cast helpers use to
				// signal an error.
				var p_0 = (GradientBackground)GenericMarshaler.ToObjInstance(arg_0);

				var p_1 = GenericMarshaler.FromObjInstance(p_0).ToPointer();
				argOut_1[0] = p_1;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		// btp_TypeOf[GradientBackground]()->Type
		//
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// The Type object for GradientBackground is what gets marshaled out, not an
				// instance of it.
				var p_1 = GenericMarshaler.FromObjInstance(typeof(GradientBackground));
				argOut_0[0] = p_1.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

	}
}
