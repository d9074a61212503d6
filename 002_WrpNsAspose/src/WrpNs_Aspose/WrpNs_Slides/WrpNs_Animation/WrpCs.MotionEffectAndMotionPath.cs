/*
 * Exposes Aspose.Slides.Animation MotionEffect, MotionPath and the MotionOriginType and
 * MotionPathEditMode enums to an outside caller through static entry points that take and return
 * IntPtr handles, VariantArg values and plain ints. Each instance member first turns the self
 * handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to the
 * expected class, does one property access or call, and marshals the result back. No exception
 * leaves a member that has a try block. A PyInterruptContextException yields a default value
 * without reporting, and any other exception goes to ExchangeHost.ReportException before the
 * default is returned. Enum values cross the boundary as int casts.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Static entry points for MotionEffect. Every instance member casts the resolved self object
	/// to MotionEffect, so a handle to any other type throws InvalidCastException; the general
	/// catch reports it and returns the member's default value.
	/// </summary>
	public static unsafe class WrpCs_MotionEf_944811A9
	{
		/// <summary>
		/// Builds a new MotionEffect and hands it out through FromNotNullInstance. On any failure
		/// the caller gets IntPtr.Zero instead of a handle.
		/// </summary>
		public static IntPtr ctor_000_MotionEffect()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.MotionEffect());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt path returns the zero handle without calling ReportException,
				// unlike the general catch below it.
				return default(IntPtr);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The PointF struct is not returned by value. WrpQr_PointF_27BDE7CF.FromInstance turns it
		/// into a handle, and PyExceptionOrigin.PyInterrupt is passed along with it. A failure
		/// returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_From(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF.FromInstance(((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).From, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The point is read from the VariantArg with ToStcInstance&lt;PointF&gt;. C# evaluates the
		/// right side before it invokes the setter, so if that conversion throws, From keeps its
		/// old value.
		/// </summary>
		public static void set_From(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).From = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Reads To in the same way get_From reads From, returning a PointF handle, or zero on
		/// failure.
		/// </summary>
		public static IntPtr get_To(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF.FromInstance(((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).To, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Writes To from a VariantArg. A failed PointF conversion leaves To unchanged.
		/// </summary>
		public static void set_To(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).To = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Reads By as a PointF handle, using the same marshaling as From and To.
		/// </summary>
		public static IntPtr get_By(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF.FromInstance(((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).By, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Writes By from a VariantArg holding a PointF. The property is assigned only after the
		/// conversion succeeds.
		/// </summary>
		public static void set_By(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).By = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Reads RotationCenter as a PointF handle, following the same pattern as the other point
		/// getters.
		/// </summary>
		public static IntPtr get_RotationCenter(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF.FromInstance(((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationCenter, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Writes RotationCenter from a VariantArg. A conversion failure is reported and the old
		/// value stays.
		/// </summary>
		public static void set_RotationCenter(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationCenter = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Returns the MotionOriginType value cast to int. A failure returns 0, which looks the
		/// same as a stored value of 0.
		/// </summary>
		public static int get_Origin(IntPtr self)
		{
			try
			{
				return (int)((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Origin;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(int);
			}
		}
		/// <summary>
		/// The int is cast to MotionOriginType without checking that it names a defined member. For
		/// example, 99 is passed to the setter as (MotionOriginType)99, and what happens next
		/// depends on MotionEffect.
		/// </summary>
		public static void set_Origin(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Origin = (Aspose.Slides.Animation.MotionOriginType)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Unlike the point getters, this returns a VariantArg by value, built by
		/// DowncastMarshaler.FromInstance from the IMotionPath stored in Path. A failure returns
		/// default(VariantArg).
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg get_Path(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Path, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}
		/// <summary>
		/// The argument is converted with ToDualGensInstance&lt;IMotionPath&gt;, so the value must
		/// resolve to something that implements IMotionPath. Otherwise the conversion fails and is
		/// reported before Path is touched.
		/// </summary>
		public static void set_Path(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Path = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IMotionPath>(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Returns PathEditMode as an int. A failure returns 0.
		/// </summary>
		public static int get_PathEditMode(IntPtr self)
		{
			try
			{
				return (int)((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PathEditMode;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(int);
			}
		}
		/// <summary>
		/// Casts the int to MotionPathEditMode unchecked, the same way set_Origin handles its enum.
		/// </summary>
		public static void set_PathEditMode(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PathEditMode = (Aspose.Slides.Animation.MotionPathEditMode)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// A float passes straight through without any marshaler. A failure returns 0.0f.
		/// </summary>
		public static float get_Angle(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Angle;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(float);
			}
		}
		/// <summary>
		/// Assigns the float directly. Range checks, if there are any, happen inside MotionEffect.
		/// </summary>
		public static void set_Angle(IntPtr self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Three-state result: 1 means a handle was written to *oarg_1, 0 means the object is not a
		/// MotionEffect and *oarg_1 is left untouched, and -1 means an exception occurred. A null
		/// input counts as success, and the handle made from null is written out.
		/// </summary>
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__obj == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj); return 1; }
				if (__obj is Aspose.Slides.Animation.MotionEffect) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.MotionEffect)__obj); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, but the handle is resolved with ToNotNullInstance and there is no null
		/// branch. A null handle therefore ends up in a catch and returns -1, or fails the is test
		/// and returns 0, depending on what ToNotNullInstance does.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__obj is Aspose.Slides.Animation.MotionEffect) { var __cast = (Aspose.Slides.Animation.MotionEffect)__obj; *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// This has no try block, so any exception thrown by ToNotNullInstance reaches the caller
		/// directly. The result is 1 only when the object is a MotionEffect or derives from it.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.MotionEffect) ? 1 : 0;
		}
		/// <summary>
		/// The cast is unchecked. A handle to another type throws InvalidCastException, which is
		/// reported. The status codes here are 1 for success and 0 for failure; -1 is never
		/// returned.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.MotionEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes out a handle to the System.Type object for MotionEffect. It returns 1 on success
		/// and 0 if marshaling fails.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.MotionEffect));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Helpers for the MotionOriginType enum. Values leave as ints, and boxed enum objects are
	/// matched with is tests.
	/// </summary>
	public static unsafe class WrpCs_MotionOr_AF63DCBA
	{
		/// <summary>
		/// There is no null branch: a null object fails the is test and returns 0. For a boxed
		/// MotionOriginType, its int value is written to *oarg_1 and 1 is returned. Exceptions
		/// return -1.
		/// </summary>
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__obj is Aspose.Slides.Animation.MotionOriginType) { var __cast = (Aspose.Slides.Animation.MotionOriginType)__obj; *oarg_1 = (int)__cast; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Same test as btp_CastTo, but the input is an object handle resolved with
		/// ToNotNullInstance instead of a VariantArg.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__obj is Aspose.Slides.Animation.MotionOriginType) { var __cast = (Aspose.Slides.Animation.MotionOriginType)__obj; *oarg_1 = (int)__cast; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// This has no try block, so any exception from ToNotNullInstance propagates. The result is
		/// 1 only for a boxed MotionOriginType.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.MotionOriginType) ? 1 : 0;
		}
		/// <summary>
		/// Unboxes the object as MotionOriginType and writes its int value. An object that cannot
		/// be unboxed that way throws, is reported, and gives 0.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((Aspose.Slides.Animation.MotionOriginType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the int as a MotionOriginType and returns a handle to the boxed value. The enum
		/// cast does not check the value, so an undefined int is boxed as well.
		/// </summary>
		public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Slides.Animation.MotionOriginType)self);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(MotionOriginType), with 1 for success and 0 for failure.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.MotionOriginType));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Boxes self as MotionOriginType and calls GetType on it. This gives the same Type as
		/// btp_TypeOf for any int, because a boxed enum reports its enum type.
		/// </summary>
		public static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Slides.Animation.MotionOriginType)self).GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Static entry points for MotionPath: construction, editing the command list, counting and
	/// indexing, plus the same cast helpers as MotionEffect.
	/// </summary>
	public static unsafe class WrpCs_MotionPa_1EA09353
	{
		/// <summary>
		/// Creates an empty MotionPath and returns its handle, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr ctor_000_MotionPath()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.MotionPath());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The arguments are the command type as an int, the points as a VariantArg converted by
		/// SiApiArray_9191706B.ToProtoArray, the points type as an int, and a bool. MarshalAs(I1)
		/// makes the bool a single byte, so the caller must pass one byte rather than a four-byte
		/// BOOL. The new command comes back through DowncastMarshaler.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg call_000_Add(IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, [MarshalAs(UnmanagedType.I1)]bool iarg_3)
		{
			try
			{
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.MotionPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((Aspose.Slides.Animation.MotionCommandPathType)iarg_0, Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Animation.MotionPathPointsType)iarg_2, iarg_3), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}
		/// <summary>
		/// Takes the target index first, then the same four arguments as Add in the same order and
		/// with the same conversions. Nothing is returned, so failure is visible only through
		/// ReportException.
		/// </summary>
		public static void call_000_Insert(IntPtr self, int iarg_0, int iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3, [MarshalAs(UnmanagedType.I1)]bool iarg_4)
		{
			try
			{
				((Aspose.Slides.Animation.MotionPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, (Aspose.Slides.Animation.MotionCommandPathType)iarg_1, Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Animation.MotionPathPointsType)iarg_3, iarg_4);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Clears the command list. Exceptions are swallowed after they are reported.
		/// </summary>
		public static void call_000_Clear(IntPtr self)
		{
			try
			{
				((Aspose.Slides.Animation.MotionPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// The command to remove is converted with ToTwinOrgnInstance using the IMotionCmdPath and
		/// RwpCs_IMotionC_A511CBEF type parameters. A conversion failure means Remove is never
		/// called.
		/// </summary>
		public static void call_000_Remove(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Animation.MotionPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IMotionCmdPath,RwpCs_IMotionC_A511CBEF>(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Passes the index through unchanged. An invalid index is handled by the general catch, so
		/// it is reported and nothing is removed.
		/// </summary>
		public static void call_000_RemoveAt(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.Animation.MotionPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Returns Count. A failure also returns 0, so an empty path and an error give the same
		/// value.
		/// </summary>
		public static int get_Count(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.Animation.MotionPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return default(int);
			}
		}
		/// <summary>
		/// Uses its own status codes: 0 means the item was written to *oarg_0, 2 means the indexer
		/// threw ArgumentOutOfRangeException, and 3 means any other failure. Code 2 is not
		/// reported. That catch must come before the Exception catch, because C# rejects a specific
		/// catch placed after a general one. For example, if the indexer throws
		/// ArgumentOutOfRangeException for index 5 on a three-item path, the result is 2.
		/// </summary>
		public static int btp_SqGetItem(IntPtr self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.MotionPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 3;
			}
		}
		/// <summary>
		/// Same three-state contract as the MotionEffect btp_CastTo, with MotionPath as the target.
		/// A null input is also accepted here and returns 1.
		/// </summary>
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__obj == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj); return 1; }
				if (__obj is Aspose.Slides.Animation.MotionPath) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.MotionPath)__obj); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Resolves a non-null handle and returns 1 if it is a MotionPath, 0 if not, and -1 on an
		/// exception.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__obj is Aspose.Slides.Animation.MotionPath) { var __cast = (Aspose.Slides.Animation.MotionPath)__obj; *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// This has no try block, so exceptions escape. The result is 1 for a MotionPath or a
		/// subclass.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.MotionPath) ? 1 : 0;
		}
		/// <summary>
		/// Unchecked cast to MotionPath. A mismatch is reported and returns 0.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.MotionPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(MotionPath), with 1 for success and 0 for failure.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.MotionPath));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Helpers for the MotionPathEditMode enum, mirroring the MotionOriginType helpers member for
	/// member.
	/// </summary>
	public static unsafe class WrpCs_MotionPa_C113213D
	{
		/// <summary>
		/// A boxed MotionPathEditMode writes its int value and returns 1. Null or other types
		/// return 0, and exceptions return -1.
		/// </summary>
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__obj is Aspose.Slides.Animation.MotionPathEditMode) { var __cast = (Aspose.Slides.Animation.MotionPathEditMode)__obj; *oarg_1 = (int)__cast; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// The same check on an object handle resolved through ToNotNullInstance.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__obj is Aspose.Slides.Animation.MotionPathEditMode) { var __cast = (Aspose.Slides.Animation.MotionPathEditMode)__obj; *oarg_1 = (int)__cast; return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// This has no try block. It returns 1 only for a boxed MotionPathEditMode.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.MotionPathEditMode) ? 1 : 0;
		}
		/// <summary>
		/// Unboxes as MotionPathEditMode and writes the int value. An unboxing failure is reported
		/// and returns 0.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((Aspose.Slides.Animation.MotionPathEditMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Boxes any int as MotionPathEditMode without checking it is defined, and returns the
		/// handle.
		/// </summary>
		public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Slides.Animation.MotionPathEditMode)self);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(MotionPathEditMode), with 1 for success and 0 for failure.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.MotionPathEditMode));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// For any int, this yields the same Type that btp_TypeOf writes, because the boxed value
		/// reports its enum type.
		/// </summary>
		public static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Slides.Animation.MotionPathEditMode)self).GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
