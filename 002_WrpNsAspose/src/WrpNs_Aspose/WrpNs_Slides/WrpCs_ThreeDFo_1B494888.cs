/*
 * Lets a Python host work with an Aspose.Slides.ThreeDFormat object through static entry points.
 * Each entry point takes an object handle and turns it back into the .NET object with
 * GenericMarshaler.ToObjInstance and a cast. It then reads, writes or calls one member. Number and
 * enum values are returned directly, and object results are written through a PyObjectOutArg
 * pointer by FromImplInstance. Apart from btp_IsAssignable, every entry point catches all
 * exceptions: PyInterruptContextException returns a default without reporting, and any other
 * exception first goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 169
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ThreeDFo_1B494888
	{
		/// <summary>
		/// If the handle cast or GetEffective throws, FromImplInstance is never reached, so nothing
		/// is written through argRes.
		/// </summary>
		public static unsafe void call_000_GetEffective(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The 0 returned on failure is also a valid width, so the caller can only tell failure
		/// from a real 0 by whether an exception was reported.
		/// </summary>
		public static double get_ContourWidth(System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ContourWidth;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The value goes to the property unchanged, and any range rule is enforced by the property
		/// itself; a rejected value is reported and the method returns normally.
		/// </summary>
		public static void set_ContourWidth(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ContourWidth = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Works the same way as get_ContourWidth, including the 0 returned on failure.
		/// </summary>
		public static double get_ExtrusionHeight(System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionHeight;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_ExtrusionHeight(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionHeight = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// On failure this also returns 0, the same as a real depth of 0.
		/// </summary>
		public static double get_Depth(System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Depth;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Depth(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Depth = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Object-valued getters such as this one marshal the result into argRes rather than
		/// returning it, and on failure they leave argRes untouched.
		/// </summary>
		public static unsafe void get_BevelTop(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelTop, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe void get_BevelBottom(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).BevelBottom, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe void get_ContourColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ContourColor, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe void get_ExtrusionColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionColor, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe void get_Camera(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Camera, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe void get_LightRig(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).LightRig, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The MaterialPresetType value crosses the boundary as its underlying int, and
		/// set_Material converts it back.
		/// </summary>
		public static int get_Material(System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Material;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// A C# cast from int to an enum accepts any int, so a value with no named member still
		/// reaches the property here.
		/// </summary>
		public static void set_Material(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_self)).Material = (global::Aspose.Slides.MaterialPresetType)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Takes a variant and returns a three-state code: 1 with a handle in argOut_1 on success,
		/// 0 when the variant holds some other type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object arg2;
				arg2 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and argOut_1 gets whatever handle
				// FromObjInstance makes for null.
				if (arg2 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
					return 1;
				}
				if (arg2 is global::Aspose.Slides.ThreeDFormat)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ThreeDFormat)arg2)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes an object handle through ToNotNullInstance and has no null
		/// branch, but it uses the same 1, 0 and -1 codes.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.ThreeDFormat arg3;
				var t1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (t1 is global::Aspose.Slides.ThreeDFormat)
				{
					arg3 = (global::Aspose.Slides.ThreeDFormat)t1;
					*argOut_1 = GenericMarshaler.FromObjInstance(arg3).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// This method has no try/catch, so an exception from ToNotNullInstance goes straight to
		/// the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.ThreeDFormat) return 1;
			return 0;
		}
		/// <summary>
		/// Casts without a type test, so an object of the wrong type throws InvalidCastException,
		/// which is reported and gives 0; here 0 means failure and there is no -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.ThreeDFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to the System.Type object for ThreeDFormat, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ThreeDFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
#pragma warning restore 169
