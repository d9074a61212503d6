/*
 * Exposes the Aspose.PSD WarpSettings class and WarpStyles enum to an external host through static
 * entry points that take raw handles (nint) and VariantArg pointers. Each entry point turns its
 * inputs into managed values with GenericMarshaler or a SiApiArray converter, runs one
 * constructor, property access or type test, and turns the result back into a handle or an int.
 * Enum values always cross the boundary as their int value. Every entry point except
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException yields a default value
 * silently, and any other exception is passed to ExchangeHost.ReportException before the same
 * default is returned.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.Warp;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Warp 
{
	/// <summary>
	/// Static bridge for WarpSettings: constructors return a new handle, property accessors take
	/// the instance handle as self, and the btp_ helpers answer type queries from the host.
	/// </summary>
	public static unsafe class WrpCs_WarpSett_8C7A85C0
	{
		//WarpSettings(PointF[] meshPoints, Rectangle bounds), cs-name: .ctor, nparams: 2, variant: -1, dispatch-group-name: ctor_000_WarpSettings.
		public static nint ctor_000_WarpSettings(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			// Failure returns handle 0, the same value as an empty handle, so callers must rely on
			// the reported exception to tell an error apart.
			try
			{
				// Both arguments are converted before the constructor runs, so a conversion
				// failure never reaches WarpSettings; the new object is wrapped with
				// FromNotNullInstance because a constructor result cannot be null.
				var __r1 = new WarpSettings(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
				var __r2 = GenericMarshaler.FromNotNullInstance(__r1);
				return __r2;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
		
		//WarpSettings(PointF[] meshPoints, Rectangle bounds, WarpStyles style), cs-name: .ctor, nparams: 3, variant: 1, dispatch-group-name: ctor_001_WarpSettings.
		public static nint ctor_001_WarpSettings(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2)
		{
			try
			{
				// The int-to-WarpStyles cast is an unchecked C# enum conversion, so any int passes
				// through here and only WarpSettings itself can reject an undefined style.
				var __r1 = new WarpSettings(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1), (WarpStyles)iarg_2);
				var __r2 = GenericMarshaler.FromNotNullInstance(__r1);
				return __r2;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
		
		/// <summary>
		/// Same two-argument shape as ctor_000_WarpSettings, but the first argument goes through
		/// SiApiArray_EDC0CD97, so the array type that converter produces decides which
		/// WarpSettings overload is bound.
		/// </summary>
		public static nint ctor_002_WarpSettings(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				var __r1 = new WarpSettings(SiApiArray_EDC0CD97.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Rectangle>(iarg_1));
				var __r2 = GenericMarshaler.FromNotNullInstance(__r1);
				return __r2;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
		
		//WarpSettings(PlacedResource placedData), cs-name: .ctor, nparams: 1, variant: 3, dispatch-group-name: ctor_003_WarpSettings.
		public static nint ctor_003_WarpSettings(nint iarg_0)
		{
			try
			{
				// The handle is cast directly to PlacedResource; a handle to any other type throws
				// InvalidCastException, which is reported, and 0 is returned.
				var __r1 = new WarpSettings((PlacedResource)GenericMarshaler.ToObjInstance(iarg_0));
				var __r2 = GenericMarshaler.FromNotNullInstance(__r1);
				return __r2;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
		
		//public WarpStyles Style { get; set; }, cs-name: get_/set_Style, nparams: -1, variant: -1, dispatch-group-name: P_Style.
		public static int get_Style(nint self)
		{
			try
			{
				// Style is returned as its underlying int; on failure 0 is returned, which may
				// also be a valid style value.
				var __r1 = (int)((WarpSettings)GenericMarshaler.ToObjInstance(self)).Style;
				return __r1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
		
		/// <summary>
		/// Setters return nothing, so an error is visible to the host only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void set_Style(nint self, int iarg_0)
		{
			try
			{
				((WarpSettings)GenericMarshaler.ToObjInstance(self)).Style = (WarpStyles)iarg_0;
			}
			catch(PyInterruptContextException)
			{ }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); }
		}
		
		
		//public WarpRotates Rotate { get; set; }, cs-name: get_/set_Rotate, nparams: -1, variant: -1, dispatch-group-name: P_Rotate.
		public static int get_Rotate(nint self)
		{
			try
			{
				// Rotate follows the same int round trip as Style: the enum is widened to int here
				// and cast back unchecked in set_Rotate.
				var __r1 = (int)((WarpSettings)GenericMarshaler.ToObjInstance(self)).Rotate;
				return __r1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
		
		public static void set_Rotate(nint self, int iarg_0)
		{
			try
			{
				((WarpSettings)GenericMarshaler.ToObjInstance(self)).Rotate = (WarpRotates)iarg_0;
			}
			catch(PyInterruptContextException)
			{ }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); }
		}
		
		
		//public double Value { get; set; }, cs-name: get_/set_Value, nparams: -1, variant: -1, dispatch-group-name: P_Value.
		public static double get_Value(nint self)
		{
			try
			{
				// A failed read returns 0d, which cannot be told apart from a stored Value of
				// zero.
				var __r1 = ((WarpSettings)GenericMarshaler.ToObjInstance(self)).Value;
				return __r1;
			}
			catch(PyInterruptContextException)
			{ return 0d; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0d; }
		}
		
		public static void set_Value(nint self, double iarg_0)
		{
			try
			{
				((WarpSettings)GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
			}
			catch(PyInterruptContextException)
			{ }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); }
		}
		
		
		//public RenderQuality RenderQuality { get; set; }, cs-name: get_/set_RenderQuality, nparams: -1, variant: -1, dispatch-group-name: P_RenderQuality.
		public static int get_RenderQuality(nint self)
		{
			try
			{
				// RenderQuality crosses as an int in both directions, with the same unchecked cast
				// in the setter.
				var __r1 = (int)((WarpSettings)GenericMarshaler.ToObjInstance(self)).RenderQuality;
				return __r1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
		
		public static void set_RenderQuality(nint self, int iarg_0)
		{
			try
			{
				((WarpSettings)GenericMarshaler.ToObjInstance(self)).RenderQuality = (RenderQuality)iarg_0;
			}
			catch(PyInterruptContextException)
			{ }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); }
		}
		
		
		//public Rectangle Bounds { get; set; }, cs-name: get_/set_Bounds, nparams: -1, variant: -1, dispatch-group-name: P_Bounds.
		public static nint get_Bounds(nint self)
		{
			try
			{
				// Rectangle is a value type, so the wrapper built here holds a copy of Bounds
				// taken at call time, not a live view of the settings object.
				var __r1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((WarpSettings)GenericMarshaler.ToObjInstance(self)).Bounds));
				return __r1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
		
		
		//public PointF[] MeshPoints { get; set; }, cs-name: get_/set_MeshPoints, nparams: -1, variant: -1, dispatch-group-name: P_MeshPoints.
		public static nint get_MeshPoints(nint self)
		{
			try
			{
				// The array reference itself is handed out through FromObjInstance, unlike the
				// struct getters, which first box their value into SiApiStruct.
				var __r1 = GenericMarshaler.FromObjInstance(((WarpSettings)GenericMarshaler.ToObjInstance(self)).MeshPoints);
				return __r1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
		
		/// <summary>
		/// Uses the same SiApiArray_CD889AE3 converter as ctor_000_WarpSettings, so the setter
		/// accepts the same array shape as that constructor.
		/// </summary>
		public static void set_MeshPoints(nint self, VariantArg* iarg_0)
		{
			try
			{
				((WarpSettings)GenericMarshaler.ToObjInstance(self)).MeshPoints = SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{ }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); }
		}
		
		
		//public Size GridSize { get; set; }, cs-name: get_/set_GridSize, nparams: -1, variant: -1, dispatch-group-name: P_GridSize.
		public static nint get_GridSize(nint self)
		{
			try
			{
				// Size is copied into SiApiStruct the same way as Bounds, so changes to the
				// returned handle do not write back to GridSize.
				var __r1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(((WarpSettings)GenericMarshaler.ToObjInstance(self)).GridSize));
				return __r1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
		
		/// <summary>
		/// The incoming VariantArg is unpacked as a Size struct value and assigned whole.
		/// </summary>
		public static void set_GridSize(nint self, VariantArg* iarg_0)
		{
			try
			{
				((WarpSettings)GenericMarshaler.ToObjInstance(self)).GridSize = GenericMarshaler.ToStcInstance<Size>(iarg_0);
			}
			catch(PyInterruptContextException)
			{ }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); }
		}
		
		
		
		
		public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// The null-forgiving operator only silences the compiler; the value can still be
				// null and is handled just below.
				object __obj = (GenericMarshaler.ToDualGensInstance(iarg_0))!;
				// A null input counts as a successful cast, so the host receives a null handle and
				// 1 rather than a mismatch.
				if(__obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__obj); 
					return 1;
				}
				// Any object that is WarpSettings or derives from it is accepted and re-wrapped as
				// a handle.
				if(__obj is WarpSettings)
				{
					var __obj_0 = (WarpSettings)__obj;
					*oarg_1 = GenericMarshaler.FromObjInstance(__obj_0); 
					return 1;
				}
				// Return codes: 1 success, 0 type mismatch, -1 exception.
				return 0;
			}
			catch(PyInterruptContextException)
			{ return -1; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return -1; }
		}
		
		public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The as operator yields null instead of throwing, so a mismatched type returns 0
				// rather than -1.
				WarpSettings __instance = GenericMarshaler.ToNotNullInstance(iarg_0) as WarpSettings;
				if(__instance is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__instance); 
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{ return -1; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return -1; }
		}
		
		public static int btp_IsAssignable(nint iarg_0)
		{
			// No try/catch here, so any exception from ToNotNullInstance propagates to the caller
			// instead of being reported.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is WarpSettings ? 1 : 0;
		}
	
		/// <summary>
		/// Unlike btp_CastAs, this uses a hard cast, so a wrong type throws, is reported, and
		/// returns 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((WarpSettings)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
	
	
	
		/// <summary>
		/// Returns the Type object for WarpSettings itself; no instance is needed.
		/// </summary>
		public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WarpSettings));
				return 1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
	}

	/// <summary>
	/// Static bridge for the WarpStyles enum; values are exchanged with the host as ints, and boxed
	/// objects are used only when a handle is required.
	/// </summary>
	public static unsafe class WrpCs_WarpStyl_450BC457
	{
		//WarpStyles, cs-name: WarpStyles, nparams: -1, variant: -1, dispatch-group-name: t_WarpStyles.
		public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				WarpStyles __value;
				object __obj = (GenericMarshaler.ToDualGensInstance(iarg_0))!;
				// Only a boxed WarpStyles matches; a null input also fails the test and returns 0.
				if(__obj is WarpStyles)
				{
					var __obj_0 = (WarpStyles)__obj;
					__value = (WarpStyles)__obj_0;
					*oarg_1 = (int)__value;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{ return -1; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return -1; }
		}
		
		public static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				WarpStyles __enumValue;
				// ToNotNullInstance is used here, so the handle is expected to refer to an
				// existing object.
				object __enumObj = (GenericMarshaler.ToNotNullInstance(iarg_0))!;
				if(__enumObj is WarpStyles)
				{
					__enumValue = (WarpStyles)__enumObj;
					*oarg_1 = (int)__enumValue;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{ return -1; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return -1; }
		}
		
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is WarpStyles ? 1 : 0;
		}
	
		public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((WarpStyles)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
	
		public static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Any int is boxed as WarpStyles here, including values that match no named
				// member.
				var __value = (WarpStyles)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)__value);
				return 1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
	
		public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WarpStyles));
				return 1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
	
		public static int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// GetType on the boxed value always gives typeof(WarpStyles), so the result does
				// not depend on the value of self.
				var enumValue = (WarpStyles)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)enumValue).GetType()); 
				return 1;
			}
			catch(PyInterruptContextException)
			{ return 0; }
			catch(Exception __x_ex)
			{ ExchangeHost.ReportException(__x_ex); return 0; }
		}
	}
}
