/*
 * Exposes Skeleton and Sphere objects and the SkeletonType and SplitMeshPolicy enums through flat
 * static entry points that take and return native handles (nint), raw pointers and plain ints.
 * Each entry point turns handles into managed objects with GenericMarshaler, does one constructor
 * call, property access, method call or type test, and converts the result back. Most entry points
 * catch their own exceptions. PyInterruptContextException is swallowed without a report, and any
 * other exception goes to ExchangeHost.ReportException before a sentinel (0, 0.0 or -1) is
 * returned. The btp_ methods share one conversion protocol: an int status result, with the
 * converted value written through an out pointer.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	using System;
	using Aspose;
	using Aspose.WrpGen.Interop;
	using Aspose.ThreeD.Entities;

	/// <summary>
	/// Entry points for Skeleton: three constructors, the Size and Type properties, and the btp_
	/// conversion protocol for handles that refer to a Skeleton.
	/// </summary>
	public static class WrpCs_Skeleton_CC02AABB
	{
		/// <summary>
		/// Returns a handle to a new Skeleton, or 0 if construction failed, so callers must treat 0
		/// as "no object".
		/// </summary>
		public static unsafe nint ctor_000_Skeleton()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Skeleton { });
			}
			catch (PyInterruptContextException)
			{
				// An interruption is not reported, so the caller sees only the 0 handle and has to
				// detect the interruption some other way.
				return 0;
			}
			catch (Exception iex_)
			{
				// Any other failure is reported first, so a 0 return after a report means
				// construction threw.
				ExchangeHost.ReportException(iex_);
				return 0;
			}			
		}
		
		/// <summary>
		/// The incoming string argument is converted with GenericMarshaler.ToString before it is
		/// passed to the Skeleton constructor.
		/// </summary>
		public static unsafe nint ctor_001_Skeleton(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Skeleton(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}			
		}
		
		/// <summary>
		/// The int is cast to SkeletonType with no range check, so 99 becomes (SkeletonType)99 even
		/// if the enum has no member with that value.
		/// </summary>
		public static unsafe nint ctor_002_Skeleton(PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Skeleton(GenericMarshaler.ToString(iarg_0), (SkeletonType)iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}			
		}
		
		/// <summary>
		/// Failure returns 0.0, which looks the same as a real size of 0.0; only a reported
		/// exception tells the two apart.
		/// </summary>
		public static double get_Size(nint self)
		{
			try
			{
				return ((Skeleton)GenericMarshaler.ToObjInstance(self)).Size;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0.0;
			}			
		}
		
		/// <summary>
		/// Setters return nothing, so failure shows only through the report. If the handle refers
		/// to an object that is not a Skeleton, the cast throws InvalidCastException, which is
		/// reported here.
		/// </summary>
		public static void set_Size(nint self, double iarg_0)
		{
			try
			{
				((Skeleton)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
			}
		}
		
		/// <summary>
		/// The enum crosses the boundary as its underlying int, and 0 is also the failure value.
		/// </summary>
		public static int get_Type(nint self)
		{
			try
			{
				return (int)((Skeleton)GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}			
		}
		
		/// <summary>
		/// Any int is accepted and cast unchecked into SkeletonType.
		/// </summary>
		public static void set_Type(nint self, int iarg_0)
		{
			try
			{
				((Skeleton)GenericMarshaler.ToObjInstance(self)).Type = (SkeletonType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
			}
		}

		/// <summary>
		/// Three-way status: 1 means converted and written to *oarg_1, 0 means the value is not a
		/// Skeleton and nothing is written, -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			try
			{
				object iobj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful conversion, and the marshaled null is
				// written out.
				if (iobj_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iobj_);
					return 1;
				}
				
				// The `as` operator succeeds for Skeleton and for any type derived from it; every
				// other type yields null.
				var iret_ = iobj_ as Skeleton;
				if (iret_ != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iret_);
					return 1;
				}
				
				// Not convertible: *oarg_1 is left untouched, so the caller must not read it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this reads the source through ToNotNullInstance, so there is no
		/// null-accepting branch. It returns 1, 0 or -1 the same way.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				var iret_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Skeleton;
				if (iret_ != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iret_);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try/catch here, so any exception from ToNotNullInstance leaves this method
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Skeleton ? 1 : 0;
		}
		
		/// <summary>
		/// An unconditional cast: a handle to another type throws InvalidCastException, which is
		/// reported, and 0 is returned. This method returns only 1 or 0, never -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Skeleton)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type for Skeleton rather than to any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Skeleton));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}
	}	
}

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	using System;
	using Aspose;
	using Aspose.WrpGen.Interop;
	using Aspose.ThreeD.Entities;

	/// <summary>
	/// Conversion protocol for SkeletonType values, which cross the boundary as ints rather than
	/// object handles.
	/// </summary>
	public static class WrpCs_Skeleton_E4CAB28A
	{
		/// <summary>
		/// Returns 1 and writes the enum's int value when the variant holds a SkeletonType, 0 when
		/// it holds something else, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
		{
			try
			{
				var iobj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (iobj_ is SkeletonType)
				{
					var ienum_ = (SkeletonType)iobj_;
					*oarg_1 = (int)ienum_;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Same 1/0/-1 protocol as btp_CastTo, but the source is a not-null handle, and the boxed
		/// enum is unboxed to its int value.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1)
		{
			try
			{
				SkeletonType ienum_;
				var iobj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (iobj_ is SkeletonType)
				{
					ienum_ = (SkeletonType)iobj_;
					*oarg_1 = (int)ienum_;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no try/catch, so any exception from the conversion leaves the method.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is SkeletonType ? 1 : 0;
		}
		
		/// <summary>
		/// An object that cannot be unboxed as SkeletonType throws InvalidCastException, which is
		/// reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( nint iarg_0,  int *oarg_1)
		{
			try
			{
				*oarg_1 = (int)(SkeletonType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}
		
		/// <summary>
		/// Boxes a raw int as SkeletonType and returns a handle to it. The cast accepts any int
		/// value, so in practice a failure here can only come from the marshaling call.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint *oarg_0)
		{
			try
			{
				var iret_ = (SkeletonType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(iret_);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the SkeletonType System.Type object.
		/// </summary>
		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SkeletonType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}
		/// <summary>
		/// The result does not depend on self: a boxed SkeletonType always reports
		/// typeof(SkeletonType), whatever its numeric value.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint *oarg_0)
		{
			try
			{
				var iret_ = (SkeletonType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(iret_.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}
	}	
}

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	using System;
	using Aspose;
	using Aspose.WrpGen.Interop;
	using Aspose.ThreeD.Entities;

	/// <summary>
	/// Entry points for Sphere: four constructors, ToMesh, seven properties, and the same btp_
	/// conversion protocol used for Skeleton.
	/// </summary>
	public static class WrpCs_Sphere_CC8E6C4D
	{
		public static unsafe nint ctor_000_Sphere()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Sphere { });
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}			
		}
		
		/// <summary>
		/// The double is passed straight to the Sphere(double) constructor.
		/// </summary>
		public static unsafe nint ctor_001_Sphere(double iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Sphere(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}			
		}
		
		/// <summary>
		/// The three values are passed positionally to Sphere(double, int, int), and any range
		/// checking is left to Sphere.
		/// </summary>
		public static unsafe nint ctor_002_Sphere(double iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Sphere(iarg_0, iarg_1, iarg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}			
		}
		
		/// <summary>
		/// The string is converted first, then it and the seven numeric values are forwarded in the
		/// same order to the eight-argument Sphere constructor.
		/// </summary>
		public static unsafe nint ctor_003_Sphere(PyStringArg* iarg_0, double iarg_1, int iarg_2, int iarg_3, double iarg_4, double iarg_5, double iarg_6, double iarg_7)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Sphere(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}			
		}
		
		/// <summary>
		/// Views the Sphere as a Primitive and calls ToMesh on it. The result goes out through
		/// FromObjInstance rather than FromNotNullInstance, which the constructors use.
		/// </summary>
		public static unsafe nint call_000_ToMesh(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Primitive)(Sphere)GenericMarshaler.ToObjInstance(self)).ToMesh());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 0 on failure, which looks the same as a stored count of 0.
		/// </summary>
		public static int get_WidthSegments(nint self)
		{
			try
			{
				return ((Sphere)GenericMarshaler.ToObjInstance(self)).WidthSegments;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}			
		}
		
		/// <summary>
		/// The value is stored without any check here, so negative or zero counts reach Sphere
		/// unchanged.
		/// </summary>
		public static void set_WidthSegments(nint self, int iarg_0)
		{
			try
			{
				((Sphere)GenericMarshaler.ToObjInstance(self)).WidthSegments = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
			}
		}
		
		/// <summary>
		/// Same pattern as WidthSegments: 0 doubles as the failure result.
		/// </summary>
		public static int get_HeightSegments(nint self)
		{
			try
			{
				return ((Sphere)GenericMarshaler.ToObjInstance(self)).HeightSegments;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}			
		}
		
		/// <summary>
		/// The value passes through unchecked, and only Sphere itself can reject it.
		/// </summary>
		public static void set_HeightSegments(nint self, int iarg_0)
		{
			try
			{
				((Sphere)GenericMarshaler.ToObjInstance(self)).HeightSegments = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
			}
		}
		
		/// <summary>
		/// PhiStart, PhiLength, ThetaStart and ThetaLength each use this getter/setter pattern,
		/// with 0.0 returned on failure.
		/// </summary>
		public static double get_PhiStart(nint self)
		{
			try
			{
				return ((Sphere)GenericMarshaler.ToObjInstance(self)).PhiStart;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0.0;
			}			
		}
		
		/// <summary>
		/// A failed assignment leaves PhiStart unchanged, and the only sign of it is the reported
		/// exception.
		/// </summary>
		public static void set_PhiStart(nint self, double iarg_0)
		{
			try
			{
				((Sphere)GenericMarshaler.ToObjInstance(self)).PhiStart = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
			}
		}
		
		public static double get_PhiLength(nint self)
		{
			try
			{
				return ((Sphere)GenericMarshaler.ToObjInstance(self)).PhiLength;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0.0;
			}			
		}
		
		/// <summary>
		/// Same pass-through setter, applied to PhiLength.
		/// </summary>
		public static void set_PhiLength(nint self, double iarg_0)
		{
			try
			{
				((Sphere)GenericMarshaler.ToObjInstance(self)).PhiLength = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
			}
		}
		
		public static double get_ThetaStart(nint self)
		{
			try
			{
				return ((Sphere)GenericMarshaler.ToObjInstance(self)).ThetaStart;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0.0;
			}			
		}
		
		/// <summary>
		/// Same pass-through setter, applied to ThetaStart.
		/// </summary>
		public static void set_ThetaStart(nint self, double iarg_0)
		{
			try
			{
				((Sphere)GenericMarshaler.ToObjInstance(self)).ThetaStart = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
			}
		}
		
		public static double get_ThetaLength(nint self)
		{
			try
			{
				return ((Sphere)GenericMarshaler.ToObjInstance(self)).ThetaLength;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0.0;
			}			
		}
		
		/// <summary>
		/// Same pass-through setter, applied to ThetaLength.
		/// </summary>
		public static void set_ThetaLength(nint self, double iarg_0)
		{
			try
			{
				((Sphere)GenericMarshaler.ToObjInstance(self)).ThetaLength = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
			}
		}
		
		/// <summary>
		/// A Radius of 0.0 cannot be told apart from a failed read without checking for a report.
		/// </summary>
		public static double get_Radius(nint self)
		{
			try
			{
				return ((Sphere)GenericMarshaler.ToObjInstance(self)).Radius;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0.0;
			}			
		}
		
		/// <summary>
		/// The value is assigned directly, with no sign or range check in this layer.
		/// </summary>
		public static void set_Radius(nint self, double iarg_0)
		{
			try
			{
				((Sphere)GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
			}
		}

		/// <summary>
		/// Same protocol as Skeleton's btp_CastTo: null converts with status 1, a Sphere or derived
		/// type converts with 1, any other type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			try
			{
				object iobj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (iobj_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iobj_);
					return 1;
				}
				
				var iret_ = iobj_ as Sphere;
				if (iret_ != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iret_);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 and writes the handle only when the object is a Sphere; otherwise returns 0
		/// and leaves *oarg_1 untouched.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				var iret_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Sphere;
				if (iret_ != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iret_);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return -1;
			}
		}
		
		/// <summary>
		/// No exception handling, in line with the other btp_IsAssignable methods.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Sphere ? 1 : 0;
		}
		
		/// <summary>
		/// The direct cast throws for a non-Sphere handle; that is reported and turns into a 0
		/// result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Sphere)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}

		/// <summary>
		/// Hands out the System.Type for Sphere.
		/// </summary>
		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Sphere));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}
	}	
}

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	using System;
	using Aspose;
	using Aspose.WrpGen.Interop;
	using Aspose.ThreeD.Entities;

	/// <summary>
	/// Conversion protocol for SplitMeshPolicy values, built the same way as the SkeletonType
	/// version, with the enum carried as an int.
	/// </summary>
	public static class WrpCs_SplitMes_84AE7003
	{
		/// <summary>
		/// Writes the int value only when the variant holds a SplitMeshPolicy; 0 means no match,
		/// and -1 means an exception was reported or interrupted.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
		{
			try
			{
				var iobj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (iobj_ is SplitMeshPolicy)
				{
					var ienum_ = (SplitMeshPolicy)iobj_;
					*oarg_1 = (int)ienum_;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Same result codes as btp_CastTo, but the input is a not-null handle.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1)
		{
			try
			{
				SplitMeshPolicy ienum_;
				var iobj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (iobj_ is SplitMeshPolicy)
				{
					ienum_ = (SplitMeshPolicy)iobj_;
					*oarg_1 = (int)ienum_;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no try/catch, so exceptions from the conversion propagate.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is SplitMeshPolicy ? 1 : 0;
		}
		
		/// <summary>
		/// A failed unboxing is reported and returns 0, and nothing is written to *oarg_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( nint iarg_0,  int *oarg_1)
		{
			try
			{
				*oarg_1 = (int)(SplitMeshPolicy)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}
		
		/// <summary>
		/// Any int, including values outside the named members, is boxed as SplitMeshPolicy and
		/// returned as a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint *oarg_0)
		{
			try
			{
				var iret_ = (SplitMeshPolicy)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(iret_);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(SplitMeshPolicy).
		/// </summary>
		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SplitMeshPolicy));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}
		/// <summary>
		/// Always yields typeof(SplitMeshPolicy), whatever the value of self, because GetType on a
		/// boxed enum reports the enum type.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint *oarg_0)
		{
			try
			{
				var iret_ = (SplitMeshPolicy)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(iret_.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception iex_)
			{
				ExchangeHost.ReportException(iex_);
				return 0;
			}
		}
	}	
}
