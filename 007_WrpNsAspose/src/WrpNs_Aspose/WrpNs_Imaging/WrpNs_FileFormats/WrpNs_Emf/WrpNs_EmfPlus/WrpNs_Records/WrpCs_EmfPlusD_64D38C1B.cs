/*
 * Exposes an `EmfPlusDrawString` record to a foreign caller through static entry points that trade
 * only handles, primitives and pointer arguments. Each entry point turns the incoming handle into
 * the .NET object with `GenericMarshaler`, casts it to `EmfPlusDrawString`, reads or writes one
 * property, and marshals the result back. No state lives in the class; the record object behind
 * the handle is the only shared data, so a set followed by a get on the same handle sees the new
 * value. Every method but `btp_IsAssignable` catches its exceptions and answers with a default
 * value or a status code instead of throwing across the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using SIAPINS = Aspose.PyGC;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using ASimaging_IMAGING_RESIZERCS=Aspose.Imaging;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	/// <summary>
	/// Holds no fields; every member is a stateless static entry point, so calls may come in any
	/// order once a handle from the constructor or a cast exists.
	/// </summary>
	public static class WrpCs_EmfPlusD_64D38C1B
	{
		/// <summary>
		/// Builds a new draw-string record from an existing `EmfPlusRecord` handle and returns a
		/// handle to it; if the argument is not an `EmfPlusRecord`, the cast throws, the error is
		/// reported and `IntPtr.Zero` is returned.
		/// </summary>
		public static System.IntPtr ctor_000_EmfPlusDrawString(System.IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfPlusDrawString((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt from the host side ends the call quietly: nothing is reported and
				// the zero default goes back.
				return default(System.IntPtr);
			}
			catch (System.Exception e)
			{
				// Any other exception, including an `InvalidCastException` when the handle names a
				// different record type, is handed to the host before the default is returned.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// Booleans cross the boundary as `int`: true becomes 1 and false becomes 0.
		/// </summary>
		public static int get_IsColor(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.IsColor;
				return Convert.ToInt32(ret);
			}
			catch (PyInterruptContextException)
			{
				// A failed read also yields 0, so the caller cannot tell "false" from an error by
				// the return value alone.
				return default(int);
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <summary>
		/// `Convert.ToBoolean` treats any nonzero `int` as true, so passing 2 stores true and a
		/// later `get_IsColor` returns 1.
		/// </summary>
		public static void set_IsColor(System.IntPtr self, int iarg_0)
		{
			try
			{
				((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.IsColor
						= Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The byte is passed through unchanged, so the value is limited to 0–255 on both sides.
		/// </summary>
		public static byte get_ObjectId(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.ObjectId;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return default(byte);
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(byte);
			}
		}

		public static void set_ObjectId(System.IntPtr self, byte iarg_0)
		{
			try
			{
				((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.ObjectId
						= iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The `int` properties here (`BrushId`, `FormatId`, `Length`) are passed through with no
		/// conversion; an error returns 0, which looks the same as a stored 0.
		/// </summary>
		public static int get_BrushId(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.BrushId;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		public static void set_BrushId(System.IntPtr self, int iarg_0)
		{
			try
			{
				((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.BrushId
						= iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static int get_FormatId(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.FormatId;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		public static void set_FormatId(System.IntPtr self, int iarg_0)
		{
			try
			{
				((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.FormatId
						= iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// `Length` is read as its own property; nothing here checks it against the length of
		/// `StringData`.
		/// </summary>
		public static int get_Length(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.Length;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		public static void set_Length(System.IntPtr self, int iarg_0)
		{
			try
			{
				((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.Length
						= iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// `RectangleF` is a value type, so the getter hands back a copy, which is boxed in a
		/// `SiApiStruct` wrapper for transport; changing that wrapper does not change the record,
		/// so writes must go through `set_LayoutRect`.
		/// </summary>
		public static System.IntPtr get_LayoutRect(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.LayoutRect;
				return GenericMarshaler.FromNotNullInstance(new SIAPINS.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF> (ret));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// `ToStcInstance` unpacks a `RectangleF` from the variant argument; if that conversion
		/// throws, the record keeps its old rectangle.
		/// </summary>
		public static unsafe void set_LayoutRect(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.LayoutRect
						= GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static System.IntPtr get_StringData(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.StringData;
				// The managed string is turned into a handle for the caller; the `PyInterrupt`
				// origin is passed through to `FromString` as it stands.
				return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// The incoming string argument is converted to a .NET string before it replaces
		/// `StringData`.
		/// </summary>
		public static unsafe void set_StringData(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((EmfPlusDrawString)GenericMarshaler.ToObjInstance(self))
					.StringData
						= GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 and writes the result on success, 0 when the value is some other type, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var x = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: a handle for null is written and 1 is
				// returned.
				if (x is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x); return 1;
				}

				if (x is EmfPlusDrawString && ((EmfPlusDrawString)x) is { })
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusDrawString)x);
					return 1;
				}
				// A non-matching value leaves `*oarg_1` unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike `btp_CastTo`, this reads a handle rather than a variant and goes through
		/// `ToNotNullInstance`; it returns 1 with the handle written, 0 on a type mismatch, and -1
		/// on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusDrawString ret)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ret);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// This one has no try block, so any exception from the lookup goes straight to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusDrawString ? 1 : 0;
		}

		/// <summary>
		/// Casts without a type test; a wrong type throws, is reported, and gives 0 with `*oarg_1`
		/// left unwritten. This differs from the -1 that the cast helpers return.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusDrawString)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <summary>
		/// Writes a handle to the `System.Type` of `EmfPlusDrawString` so the caller can identify
		/// the wrapped type.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawString));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(int);
			}
		}
	} // end of class WrpCs_EmfPlusD_64D38C1B
} // end of namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
