/*
 * Lets an external host read the three sequence properties of an Aspose.Slides AnimationTimeLine
 * and cast, test and inspect handles to that class. Each getter resolves the self handle with
 * ToObjInstance, casts it to AnimationTimeLine, reads the property and passes the result to
 * FromImplInstance, which fills the caller's PyObjectOutArg. The cast helpers resolve a handle,
 * check it against AnimationTimeLine and on success return it as a raw pointer with status 1.
 * Every entry point except btp_IsAssignable catches all exceptions, ending quietly on an interrupt
 * and reporting any other exception through ExchangeHost.ReportException.
 */
using System;
using System.Windows;
using System.Security;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	public static class WrpCs_Animatio_7FC231DD
	{
		/// <summary>
		/// Returns nothing, so the host learns of a failure only through ReportException or the
		/// interrupt; when the cast or property read throws, FromImplInstance is never called with
		/// argRes.
		/// </summary>
		public unsafe static void get_InteractiveSequences(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Animation.AnimationTimeLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InteractiveSequences, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		public unsafe static void get_MainSequence(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Animation.AnimationTimeLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MainSequence, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		public unsafe static void get_TextAnimationCollection(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Animation.AnimationTimeLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextAnimationCollection, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null is marshalled back through
				// FromObjInstance with status 1, so only a non-null object of another type yields
				// 0.
				if (varObj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
				var outCast_0 = varObj as global::Aspose.Slides.Animation.AnimationTimeLine;
				if (outCast_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outCast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch: the handle goes through ToNotNullInstance, and an object that is not
		/// an AnimationTimeLine makes the as-cast produce null and the method return 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var outCast_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Animation.AnimationTimeLine);
				if (outCast_0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outCast_0).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Not wrapped in try/catch, so marshaler exceptions propagate instead of becoming a status
		/// code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Animation.AnimationTimeLine)) return 0;
			return 1;
		}

		/// <summary>
		/// A direct cast replaces the as-cast used above, so a handle to another type throws
		/// InvalidCastException, which is reported before 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Animation.AnimationTimeLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Marshals the Type object itself, not an instance, so it needs no input handle.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.AnimationTimeLine)).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

	} // end of WrpCs_Animatio_7FC231DD
} // end of package Aspose.Slides.Animation
