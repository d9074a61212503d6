/*
 * Exported static functions that let an outside caller create a FontObject and read or write its
 * Color, IsItalic, IsBold, Name and Size through integer handles, plus helpers that check, cast
 * and reinterpret handles as FontObject. Each function takes handles or pointer arguments, turns
 * them back into managed objects with GenericMarshaler, does one property access, and marshals the
 * result back. Every function except btp_IsAssignable catches exceptions and returns a default
 * instead of throwing. A PyInterruptContextException is swallowed silently, while any other
 * exception goes to ExchangeHost.ReportException first. The caller therefore has to check that
 * report to tell a failure from a real zero, false or null result.
 */
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	using Aspose.CellsGridJs;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;


	public static class WrpCs_FontObje_BCB56168
	{
		// .ctor[FontObject]()
		//
		public static nint ctor_000_FontObject()
		{
			try
			{

				// The new instance is returned as a handle. A zero return means no object was
				// made, and that is the only failure signal the caller gets from this function.
				return GenericMarshaler.FromNotNullInstance
						(new FontObject());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception yields the default value without being reported, and the
				// catch blocks of all the other functions in this class follow the same pattern.
				return 0;
			}
			catch (Exception x)
			{
				// Any other exception is reported before the zero handle comes back, so the report
				// is where the cause of the failure can be found.
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		// get_Color[FontObject]()->String
		//
		public static nint get_Color(nint arg_self)
		{
			try
			{
				// This explicit cast throws InvalidCastException when the handle refers to an
				// object of another type. The catch below reports it and returns 0, and every
				// accessor here behaves the same way.
				var p_self = (FontObject)GenericMarshaler.ToObjInstance(arg_self);

				// The string is marshaled out with the PyInterrupt origin. A returned 0 can come
				// either from this conversion or from the failure paths below.
				return GenericMarshaler.FromString
						(p_self.Color, PyExceptionOrigin.PyInterrupt);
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

		// set_Color[FontObject](String)
		//
		public unsafe static void set_Color(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var p_self = (FontObject)GenericMarshaler.ToObjInstance(arg_self);
				// The incoming string argument is converted before the property is assigned, so a
				// failed conversion leaves Color unchanged.
				var p_0 = GenericMarshaler.ToString(arg_0);

				p_self.Color = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// get_IsItalic[FontObject]()->Boolean
		//
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsItalic(nint arg_self)
		{
			try
			{
				var p_self = (FontObject)GenericMarshaler.ToObjInstance(arg_self);

				// The MarshalAs attribute passes this value back as a single byte. A failure also
				// returns false, so a failure looks the same as a font that is not italic.
				return p_self.IsItalic;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}

		// set_IsItalic[FontObject](Boolean)
		//
		public static void set_IsItalic(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var p_self = (FontObject)GenericMarshaler.ToObjInstance(arg_self);
				var p_0 = arg_0;

				p_self.IsItalic = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// get_IsBold[FontObject]()->Boolean
		//
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsBold(nint arg_self)
		{
			try
			{
				var p_self = (FontObject)GenericMarshaler.ToObjInstance(arg_self);

				return p_self.IsBold;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}

		// set_IsBold[FontObject](Boolean)
		//
		public static void set_IsBold(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var p_self = (FontObject)GenericMarshaler.ToObjInstance(arg_self);
				var p_0 = arg_0;

				p_self.IsBold = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// get_Name[FontObject]()->String
		//
		public static nint get_Name(nint arg_self)
		{
			try
			{
				var p_self = (FontObject)GenericMarshaler.ToObjInstance(arg_self);

				return GenericMarshaler.FromString
						(p_self.Name, PyExceptionOrigin.PyInterrupt);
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

		// set_Name[FontObject](String)
		//
		public unsafe static void set_Name(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var p_self = (FontObject)GenericMarshaler.ToObjInstance(arg_self);
				var p_0 = GenericMarshaler.ToString(arg_0);

				p_self.Name = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// get_Size[FontObject]()->Single
		//
		public static float get_Size(nint arg_self)
		{
			try
			{
				var p_self = (FontObject)GenericMarshaler.ToObjInstance(arg_self);

				// If reading the size fails, the caller gets 0.0f, which cannot be told apart from
				// a stored size of zero.
				return p_self.Size;
			}
			catch (PyInterruptContextException)
			{
				return 0.0f;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0.0f;
			}
		}

		// set_Size[FontObject](Single)
		//
		public static void set_Size(nint arg_self, float arg_0)
		{
			try
			{
				var p_self = (FontObject)GenericMarshaler.ToObjInstance(arg_self);
				var p_0 = arg_0;

				p_self.Size = p_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		// btp_CastTo[FontObject](Object)
		//
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The result code is 1 on a successful cast with argOut_1[0] filled in, 0 when the
				// value is not a FontObject, and -1 when an exception was caught.
				var vs_0 = GenericMarshaler.ToVarInstance(arg_0);

				// A null input counts as a successful cast, and the marshaled null is written to
				// the output slot.
				if (vs_0 == null)
				{
					// null -> null
					var p_1n = GenericMarshaler.FromObjInstance(vs_0);
					argOut_1[0] = p_1n.ToPointer();
					return 1;
				}

				if (vs_0 is FontObject c_0)
				{
					// same type -> itself
					var p_1c = GenericMarshaler.FromObjInstance(c_0);
					argOut_1[0] = p_1c.ToPointer();
					return 1;
				}

				// On a type mismatch, argOut_1[0] is not written, so the caller must not read it.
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

		// btp_CastAs[FontObject](Object)->BtpCastAs
		//
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this function goes through ToNotNullInstance and has no null
				// branch, so a match is the only way to get 1.
				var o_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				if (o_0 is FontObject c_0)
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

		// btp_IsAssignable[FontObject](Object)->Int32
		//
		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try/catch here, so any exception from ToNotNullInstance goes straight to
			// the caller and is not reported.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is FontObject)
				return 1;
			else 
				return 0;
		}

		// btp_ReInterpretObj[FontObject](Object)->void*
		//
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// If the cast fails, this function returns 0 and not -1 as the cast helpers do, so
				// here 0 means an error and not simply "no match".
				var p_0 = (FontObject)GenericMarshaler.ToObjInstance(arg_0);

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

		// btp_TypeOf[FontObject]()->Type
		//
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// The FontObject Type object itself is marshaled out, not an instance of it.
				var p_1 = GenericMarshaler.FromObjInstance(typeof(FontObject));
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
