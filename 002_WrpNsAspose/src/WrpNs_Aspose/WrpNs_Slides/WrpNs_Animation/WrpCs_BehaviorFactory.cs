/*
 * Exposes the Aspose.Slides BehaviorFactory through static entry points that work on raw handles.
 * One entry point builds a factory and returns its handle, and that handle is what the other eight
 * take as arg_self. Each of those resolves the handle with GenericMarshaler.ToObjInstance, calls
 * one of the factory's Create methods, and writes the new behavior into the caller's out slot
 * through GenericMarshaler.FromImplInstance. No exception leaves any method: an interrupt makes
 * the method return quietly, and any other exception is reported through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	public unsafe static class WrpCs_BehaviorFactory
	{
		/// <summary>
		/// Wraps a new factory with GenericMarshaler.FromObjInstance and returns the handle that
		/// later calls pass as arg_self.
		/// </summary>
		public unsafe static IntPtr ctor_000_BehaviorFactory()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Animation.BehaviorFactory());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// IntPtr.Zero is the only failure signal this constructor gives, so the caller
				// must check for it before using the handle.
				return IntPtr.Zero;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// argRes is written only after CreateColorEffect returns; when an exception is thrown,
		/// this code never writes to argRes.
		/// </summary>
		public unsafe static void call_000_CreateColorEffect(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// FromImplInstance is given the object that CreateColorEffect returns, and it
				// fills argRes directly, so the method returns nothing.
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateColorEffect(), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				// A failed creation is reported here, and the method returns without writing
				// argRes.
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Follows the same steps as the other Create entry points: resolve the factory, create one
		/// behavior, and write it to argRes.
		/// </summary>
		public unsafe static void call_000_CreateCommandEffect(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateCommandEffect(), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public unsafe static void call_000_CreateFilterEffect(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFilterEffect(), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public unsafe static void call_000_CreateMotionEffect(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMotionEffect(), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public unsafe static void call_000_CreatePropertyEffect(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePropertyEffect(), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// A bad arg_self fails the cast before CreateRotationEffect runs, and that cast exception
		/// is reported like any other failure.
		/// </summary>
		public unsafe static void call_000_CreateRotationEffect(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateRotationEffect(), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public unsafe static void call_000_CreateScaleEffect(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateScaleEffect(), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public unsafe static void call_000_CreateSetEffect(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.BehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateSetEffect(), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
	}
}
