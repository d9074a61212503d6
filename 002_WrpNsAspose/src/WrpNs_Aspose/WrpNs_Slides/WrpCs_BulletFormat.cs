/*
 * Exposes an Aspose.Slides BulletFormat to a Python host through static entry points that each
 * receive the object as a native handle. Every entry point turns the handle back into the .NET
 * object with GenericMarshaler.ToObjInstance, casts it to BulletFormat, then reads, writes or
 * calls one member. Plain values cross as numbers: enums as SByte, the bullet character as a
 * UInt16 code unit, and sizes as Single. Object results are written through a PyObjectOutArg
 * pointer instead of being returned. Exceptions never cross the boundary: a
 * PyInterruptContextException is dropped silently, any other is handed to
 * ExchangeHost.ReportException, and value getters then return 0.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_BulletFormat {
		// $SELF.ApplyDefaultParagraphIndentsShifts()
		public static void call_000_ApplyDefaultParagraphIndentsShifts(System.IntPtr arg_self) {
			try {
				// The cast throws InvalidCastException if the handle resolves to something other
				// than a BulletFormat; that exception is caught below and reported like any other
				// failure.
				Aspose.Slides.BulletFormat	obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				obj0.ApplyDefaultParagraphIndentsShifts();
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				// The host learns of a failure only through this report, since the method has no
				// return value to signal it.
				ExchangeHost.ReportException(exception);
			}
		}
		// $SELF.GetEffective()
		public unsafe static void call_000_GetEffective(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				Aspose.Slides.IBulletFormat	res0;
				Aspose.Slides.BulletFormat	obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				res0 = obj0.GetEffective();
				// The result is not returned; FromImplInstance writes it, typed as IBulletFormat,
				// into the caller's out slot. If an exception occurs before this line, this code
				// leaves the slot untouched.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res0, argRes);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}

		// $SELF.Type
		public static System.SByte get_Type(System.IntPtr arg_self) {
			try {
				Aspose.Slides.BulletFormat					obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				Aspose.Slides.BulletType	res0 = obj0.Type;
				// The BulletType value is narrowed to SByte, which keeps the numeric value of
				// members within the SByte range. The host gets these same numbers from
				// WrpCs_BulletType.
				return (System.SByte)res0;
			}
			catch (PyInterruptContextException) {
				// A 0 here cannot be told apart from a real zero value, so the return alone does
				// not show that an interrupt or failure happened.
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static void set_Type(System.IntPtr arg_self, System.SByte arg_0) {
			try {
				Aspose.Slides.BulletFormat		obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				// The cast from SByte to BulletType does not check that the number names a defined
				// member, so any value is passed to the Type setter as is.
				Aspose.Slides.BulletType	rhs = ((Aspose.Slides.BulletType)(arg_0));
				obj0.Type = (rhs);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public static System.UInt16 get_Char(System.IntPtr arg_self) {
			try {
				Aspose.Slides.BulletFormat					obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				char	res0 = obj0.Char;
				// Convert.ToUInt16 yields the character's UTF-16 code unit; for example, 'A' gives
				// 65.
				return (System.UInt16)System.Convert.ToUInt16(res0);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static void set_Char(System.IntPtr arg_self, System.UInt16 arg_0) {
			try {
				Aspose.Slides.BulletFormat		obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				// Convert.ToChar accepts every UInt16 value, so this conversion cannot fail: 65
				// becomes 'A', and lone surrogate code units pass through unchanged.
				char	rhs = System.Convert.ToChar(arg_0);
				obj0.Char = (rhs);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public unsafe static void get_Font(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				Aspose.Slides.IFontData					res0;
				Aspose.Slides.BulletFormat					obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				res0 = obj0.Font;
				// As with GetEffective, the font object goes back through the out pointer rather
				// than as a return value.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res0, argRes);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public static void set_Font(System.IntPtr arg_self, System.IntPtr arg_0) {
			try {
				Aspose.Slides.BulletFormat		obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				// The second handle is resolved the same way as the first and must refer to an
				// IFontData. Any other object makes the cast throw, which is reported and leaves
				// the font unassigned.
				Aspose.Slides.IFontData	rhs = ((Aspose.Slides.IFontData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				obj0.Font = (rhs);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public static System.Single get_Height(System.IntPtr arg_self) {
			try {
				Aspose.Slides.BulletFormat					obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				System.Single	res0 = obj0.Height;
				// The Single is returned unchanged; the cast only matches the declared return
				// type.
				return (System.Single)res0;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static void set_Height(System.IntPtr arg_self, System.Single arg_0) {
			try {
				Aspose.Slides.BulletFormat		obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				System.Single	rhs = ((System.Single)(arg_0));
				obj0.Height = (rhs);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public unsafe static void get_Color(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				Aspose.Slides.IColorFormat					res0;
				Aspose.Slides.BulletFormat					obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				res0 = obj0.Color;
				// The color object is marshaled out through argRes, the same way as the font.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res0, argRes);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public static System.Int16 get_NumberedBulletStartWith(System.IntPtr arg_self) {
			try {
				Aspose.Slides.BulletFormat					obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				System.Int16	res0 = obj0.NumberedBulletStartWith;
				// The start number passes through as Int16, with no range check in this wrapper.
				return (System.Int16)res0;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static void set_NumberedBulletStartWith(System.IntPtr arg_self, System.Int16 arg_0) {
			try {
				Aspose.Slides.BulletFormat		obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				System.Int16	rhs = ((System.Int16)(arg_0));
				obj0.NumberedBulletStartWith = (rhs);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public static System.SByte get_NumberedBulletStyle(System.IntPtr arg_self) {
			try {
				Aspose.Slides.BulletFormat					obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				Aspose.Slides.NumberedBulletStyle	res0 = obj0.NumberedBulletStyle;
				// NumberedBulletStyle uses the same SByte narrowing as Type.
				return (System.SByte)res0;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static void set_NumberedBulletStyle(System.IntPtr arg_self, System.SByte arg_0) {
			try {
				Aspose.Slides.BulletFormat		obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				// As with Type, the cast accepts any SByte without checking it against the
				// NumberedBulletStyle members.
				Aspose.Slides.NumberedBulletStyle	rhs = ((Aspose.Slides.NumberedBulletStyle)(arg_0));
				obj0.NumberedBulletStyle = (rhs);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public static System.SByte get_IsBulletHardColor(System.IntPtr arg_self) {
			try {
				Aspose.Slides.BulletFormat					obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				Aspose.Slides.NullableBool	res0 = obj0.IsBulletHardColor;
				// NullableBool is sent as its numeric enum value rather than as a bool, so the
				// host receives a number, not true or false.
				return (System.SByte)res0;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static void set_IsBulletHardColor(System.IntPtr arg_self, System.SByte arg_0) {
			try {
				Aspose.Slides.BulletFormat		obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				// Any SByte converts to NullableBool here without validation, the same as in the
				// other enum setters.
				Aspose.Slides.NullableBool	rhs = ((Aspose.Slides.NullableBool)(arg_0));
				obj0.IsBulletHardColor = (rhs);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public static System.SByte get_IsBulletHardFont(System.IntPtr arg_self) {
			try {
				Aspose.Slides.BulletFormat					obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				Aspose.Slides.NullableBool	res0 = obj0.IsBulletHardFont;
				// This uses the same NullableBool-to-SByte narrowing as IsBulletHardColor.
				return (System.SByte)res0;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static void set_IsBulletHardFont(System.IntPtr arg_self, System.SByte arg_0) {
			try {
				Aspose.Slides.BulletFormat		obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				Aspose.Slides.NullableBool	rhs = ((Aspose.Slides.NullableBool)(arg_0));
				obj0.IsBulletHardFont = (rhs);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
		public unsafe static void get_Picture(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				Aspose.Slides.IPPImage					res0;
				Aspose.Slides.BulletFormat					obj0 = ((Aspose.Slides.BulletFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
				res0 = obj0.Picture;
				// The picture is returned through the out pointer, like Font and Color.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res0, argRes);
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception exception) {
				ExchangeHost.ReportException(exception);
			}
		}
	}
}
