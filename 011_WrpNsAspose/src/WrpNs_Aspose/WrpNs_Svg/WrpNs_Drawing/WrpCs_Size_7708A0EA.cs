/*
 * Exposes Aspose.Svg.Drawing.Size to a native caller through static entry points that pass objects
 * as IntPtr handles made and read by GenericMarshaler. The constructors and property getters wrap
 * their managed result in a new handle, and the setters unwrap both handles and assign a Length.
 * The btp_ methods answer cast and type queries by writing a handle through an out-pointer and
 * returning a status code. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException without reporting it. Other exceptions are passed to
 * ExchangeHost.ReportException, and the method then returns its failure value.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.Svg.Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	//##################################################
	public static class WrpCs_Size_7708A0EA
	{
		/// <summary>
		/// Builds a default Size and returns its handle. FromNotNullInstance fits here because a
		/// newly constructed object cannot be null.
		/// </summary>
		public static System.IntPtr ctor_000_Size()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Size());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported, so the zero pointer is the only sign to the caller
				// that no object was made.
				return new System.IntPtr(0);
			}
			catch (Exception ex)
			{
				// Any other failure is reported first, so the caller sees a zero handle and the
				// exception is also recorded.
				ExchangeHost.ReportException(ex);
				return new System.IntPtr(0);
			}
		}

		/// <summary>
		/// Both dimensions arrive as plain ints passed by value, so no handle has to be unwrapped
		/// before constructing.
		/// </summary>
		public static System.IntPtr ctor_001_Size(int arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Size(arg_0, arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new System.IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new System.IntPtr(0);
			}
		}

		/// <summary>
		/// Each handle is unwrapped and cast to Length. If a handle refers to another type, the
		/// cast throws InvalidCastException, which the general catch reports, and the method
		/// returns zero.
		/// </summary>
		public static System.IntPtr ctor_002_Size(System.IntPtr arg_0, System.IntPtr arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Drawing.Size((Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new System.IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new System.IntPtr(0);
			}
		}
		/// <summary>
		/// Unwraps arg_self as a Size and returns a fresh handle for its Height. A zero return
		/// means an interrupt or a reported exception.
		/// </summary>
		public static System.IntPtr get_Height(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.Size)GenericMarshaler.ToObjInstance(arg_self)).Height);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new System.IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new System.IntPtr(0);
			}
		}
		/// <summary>
		/// The setter returns nothing, so a failed cast or assignment is visible only through
		/// ExchangeHost's report. An interrupt leaves Height as it was and gives no signal at all.
		/// </summary>
		public static void set_Height(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Svg.Drawing.Size)GenericMarshaler.ToObjInstance(arg_self)).Height = (Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Mirrors get_Height for the Width property, with the same zero-on-failure result.
		/// </summary>
		public static System.IntPtr get_Width(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.Size)GenericMarshaler.ToObjInstance(arg_self)).Width);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new System.IntPtr(0);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new System.IntPtr(0);
			}
		}
		/// <summary>
		/// Mirrors set_Height. A wrong handle type for either argument throws in the cast before
		/// any assignment happens.
		/// </summary>
		public static void set_Width(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Svg.Drawing.Size)GenericMarshaler.ToObjInstance(arg_self)).Width = (Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 after writing a handle to *argOut_1, 0 when the value is neither null nor a
		/// Size (the out-pointer is left unwritten), and -1 on an exception.
		/// </summary>
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object argObj = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast, and the null is passed through
				// FromObjInstance into the out-pointer.
				if (argObj == null)
				{   //null can be converted into a managed type
					*argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer();
					return 1;
				}

				// The as operator yields null for a non-Size object. The (object) cast below makes
				// the null test a plain reference comparison, so any == operator defined on Size
				// plays no part.
				Aspose.Svg.Drawing.Size argCasted = argObj as Aspose.Svg.Drawing.Size;
				if ((object)argCasted != null)
				{   //implicit conversion is available
					*argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// Unlike btp_CastTo, this method has no null branch. The handle goes through
		/// ToNotNullInstance, and any object that is not a Size returns 0.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Svg.Drawing.Size argCasted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Drawing.Size;

				if ((object)argCasted != null)
				{   //explicit conversion operator is available
					*argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// Returns 1 only when the unwrapped object is a Size. This method has no try block, so an
		/// exception from the unwrapping reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			Object argObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(argObj is Aspose.Svg.Drawing.Size))
				return 0;
			return 1;
		}

		//cross-CLR interface. Reinterprets the proxied object cast to the required type. Suppose the required type is known to be at the assembly
		//with binary compatible interface, but the type has different assembly identity.
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws for an object that is not a Size. Here that failure returns
			// 0, where the cast methods return -1 for errors.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Drawing.Size)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}  //func

		/// <summary>
		/// Wraps the Type object for Size itself, with no instance needed. It returns 1 on success
		/// and 0 on error.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.Size)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
