/*
 * Exposes the Aspose.ThreeD Rect struct to a foreign caller through static functions that take and
 * return opaque handles. The constructors box a Rect into an SiApiStruct<Rect> wrapper and return
 * a handle from GenericMarshaler. The other accessors turn a handle back into that wrapper and
 * read or write its Value. Each guarded entry point catches all exceptions: an interrupt returns a
 * default value silently, and any other exception is first passed to ExchangeHost.ReportException.
 * The btp_ functions answer type tests and conversions for variants and object handles.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	public static class WrpCs_Rect_6CFD975B
	{
		/// <summary>
		/// Passes the four integers to the Rect constructor in the order given and returns a handle
		/// to the new wrapper. It returns IntPtr.Zero when construction or marshalling throws, so
		/// callers must treat a zero handle as failure.
		/// </summary>
		public static IntPtr ctor_000_Rect(int arg_0, int arg_1, int arg_2, int arg_3)
		{
			IntPtr thReturn;
			try
			{
				thReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rect>(new Rect(arg_0, arg_1, arg_2, arg_3)));
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				// An interrupt is not reported, so the zero handle is the only sign that nothing
				// was created.
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				// Any other exception goes to the host first, and then zero is returned in place
				// of a handle.
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
			return thReturn;
		}

		/// <summary>
		/// Uses the wrapper's parameterless constructor and runs no Rect constructor, so the
		/// starting field values are whatever that wrapper holds by default.
		/// </summary>
		public static IntPtr ctor_001_Rect()
		{
			IntPtr thReturn;
			try
			{
				thReturn = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rect>());
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
			return thReturn;
		}

		/// <summary>
		/// The result crosses the boundary as a single byte. False also comes back on any
		/// exception, so a failure looks the same as a point that is not contained.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Contains(IntPtr arg_self, int arg_0, int arg_1)
		{
			bool thReturn;
			try
			{
				// The handle must resolve to an SiApiStruct<Rect>. A handle to anything else makes
				// the cast throw, and the catch blocks turn that into false.
				thReturn = ((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.Contains(arg_0, arg_1);
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return false;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return false;
			}
			return thReturn;
		}

		/// <summary>
		/// Getters like this one return 0 on failure, which looks the same as a real width of 0;
		/// only the host report shows the difference.
		/// </summary>
		public static int get_Width(IntPtr arg_self)
		{
			int width;
			try
			{
				width = ((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return width;
		}

		/// <summary>
		/// Writes into the Rect held inside the wrapper that the handle resolves to, so later
		/// getters on the same handle see the new width. Nothing is returned, so a failed write
		/// shows only through the host report.
		/// </summary>
		public static void set_Width(IntPtr arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static int get_Height(IntPtr arg_self)
		{
			int height;
			try
			{
				height = ((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return height;
		}

		public static void set_Height(IntPtr arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static int get_X(IntPtr arg_self)
		{
			int x;
			try
			{
				x = ((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return x;
		}

		public static void set_X(IntPtr arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public static int get_Y(IntPtr arg_self)
		{
			int y;
			try
			{
				y = ((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return y;
		}

		public static void set_Y(IntPtr arg_self, int arg_0)
		{
			try
			{
				((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Left, Right, Top and Bottom have only getters here, so callers change position and size
		/// through X, Y, Width and Height.
		/// </summary>
		public static int get_Left(IntPtr arg_self)
		{
			int left;
			try
			{
				left = ((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.Left;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return left;
		}

		public static int get_Right(IntPtr arg_self)
		{
			int right;
			try
			{
				right = ((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.Right;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return right;
		}

		public static int get_Top(IntPtr arg_self)
		{
			int top;
			try
			{
				top = ((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.Top;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return top;
		}

		public static int get_Bottom(IntPtr arg_self)
		{
			int bottom;
			try
			{
				bottom = ((SiApiStruct<Rect>)GenericMarshaler.ToObjInstance(arg_self)).Value.Bottom;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return bottom;
		}

		/// <summary>
		/// Returns 1 and writes a new wrapper handle to argOut_1 when the variant holds a Rect. It
		/// returns 0 with argOut_1 untouched when the variant holds anything else, and -1 when an
		/// exception occurs. Each success allocates a new wrapper.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int num;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is Rect)
				{
					Rect rect = (Rect)varInstance;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rect>(rect)).ToPointer();
					num = 1;
				}
				else
				{
					num = 0;
				}
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return num;
		}

		/// <summary>
		/// Uses the same result codes as btp_CastTo, but reads the variant through
		/// ToVarNotNullInstance instead of ToVarInstance.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			int num;
			try
			{
				Rect rect;
				object varNotNullInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (varNotNullInstance is Rect)
				{
					rect = (Rect)varNotNullInstance;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rect>(rect)).ToPointer();
					num = 1;
				}
				else
				{
					num = 0;
				}
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return num;
		}

		/// <summary>
		/// Only a type test: it returns 1 when the variant holds a Rect and 0 otherwise. There is
		/// no try block, so an exception from reading the variant leaves this method instead of
		/// becoming a return code.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			int num;
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Rect)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			return num;
		}

		/// <summary>
		/// Unboxes the object behind arg_0 straight to Rect with no type test, not to the
		/// SiApiStruct wrapper that the constructors return. When the object is not a Rect, the
		/// cast throws and is reported, and 0 comes back with argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			int num;
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rect>((Rect)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				num = 1;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return num;
		}

		/// <summary>
		/// Writes a handle to the Rect System.Type object and returns 1, or returns 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			int num;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Rect)).ToPointer();
				num = 1;
			}
			catch (PyInterruptContextException pyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
			return num;
		}
	}
}
