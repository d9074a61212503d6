/*
 * Exposes an EmfPlusDrawDriverString record to an unmanaged caller through static exports that
 * hold no state of their own. Each export resolves an IntPtr handle through GenericMarshaler to
 * the managed record, reads or writes one property, and returns primitives directly while
 * returning arrays, matrices and records as marshaled handles. A handle obtained from the
 * constructor or a cast export must be passed as arg_self to every accessor. Exceptions never
 * leave an export. An interrupt returns a default value silently, and any other exception is
 * passed to ExchangeHost.ReportException before the same default is returned. A zero, false or
 * null-handle result can therefore mean failure, and the void setters give no signal at all.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	/// <summary>
	/// Defines a managed wrapper around interop object <see cref = "Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString" />
	/// </summary>
	public static class WrpCs_EmfPlusD_39E6B72A
	{
		#region Exported methods
		/// <summary>
		/// Constructs EmfPlusDrawDriverString(EmfPlusRecord) for an unmanaged caller.
		/// </summary>
		public static IntPtr ctor_000_EmfPlusDrawDriverString(IntPtr arg_0)
		{
			try
			{
				// The handle is cast to EmfPlusRecord, so a handle to any other type throws
				// InvalidCastException, which is reported below, and the constructor returns
				// IntPtr.Zero.
				var source = (EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0);
				// The record was constructed on the line before, so the not-null variant of the
				// marshaler is used for it.
				return GenericMarshaler.FromNotNullInstance(new EmfPlusDrawDriverString(source));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, but the caller receives the same IntPtr.Zero as
				// for a reported failure.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads the ObjectId property (System.Byte).
		/// </summary>
		public static byte get_ObjectId(IntPtr arg_self)
		{
			try
			{
				// A handle that does not resolve to an EmfPlusDrawDriverString throws
				// InvalidCastException, which is reported. The getter then returns 0, which is
				// indistinguishable from a stored ObjectId of 0.
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				return self.ObjectId;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the ObjectId property (System.Byte).
		/// </summary>
		public static void set_ObjectId(IntPtr arg_self, byte arg_0)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				self.ObjectId = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the BrushId property (System.Int32).
		/// </summary>
		public static int get_BrushId(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				return self.BrushId;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the BrushId property (System.Int32).
		/// </summary>
		public static void set_BrushId(IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				self.BrushId = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the DriverStringOptionsFlags property
		/// (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags) as an integer.
		/// </summary>
		public static int get_DriverStringOptionsFlags(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				// The enum is cast to int, so the caller receives the numeric flag bits, and a
				// combination of flags arrives as a single integer.
				return (int)self.DriverStringOptionsFlags;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the DriverStringOptionsFlags property
		/// (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusDriverStringOptionsFlags) from an integer.
		/// </summary>
		public static void set_DriverStringOptionsFlags(IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				// Casting an int to an enum does not check it against the defined members, so any
				// integer, including an undefined bit combination, is stored as given.
				self.DriverStringOptionsFlags = (EmfPlusDriverStringOptionsFlags)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the GlyphCount property (System.Int32).
		/// </summary>
		public static int get_GlyphCount(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				return self.GlyphCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the GlyphCount property (System.Int32).
		/// </summary>
		public static void set_GlyphCount(IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				// Only the count changes here. Glyphs and GlyphPos are neither resized nor
				// checked, so a caller must keep the count and both arrays consistent.
				self.GlyphCount = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the GlyphPos property (Aspose.Imaging.PointF[]).
		/// </summary>
		public static IntPtr get_GlyphPos(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				// The PointF array goes back as one object handle produced by the same marshaler
				// that is used for records.
				return GenericMarshaler.FromObjInstance(self.GlyphPos);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes the GlyphPos property (Aspose.Imaging.PointF[]).
		/// </summary>
		public static unsafe void set_GlyphPos(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				// SiApiArray_8626AC59 converts the variant into a PointF array, the same converter
				// that the DrawCurve wrapper uses for PointData. The result replaces the whole
				// property, and nothing here compares its length with GlyphCount.
				self.GlyphPos = SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the Glyphs property (System.UInt16[]).
		/// </summary>
		public static IntPtr get_Glyphs(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.Glyphs);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes the Glyphs property (System.UInt16[]).
		/// </summary>
		public static unsafe void set_Glyphs(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				// Glyphs is a UInt16 array, so it goes through SiApiArray_A2718E40 rather than the
				// PointF converter that GlyphPos uses.
				self.Glyphs = SiApiArray_A2718E40.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the IsColor property (System.Boolean).
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsColor(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				return self.IsColor;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Writes the IsColor property (System.Boolean).
		/// </summary>
		public static void set_IsColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				self.IsColor = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the MatrixPresent property (System.Int32).
		/// </summary>
		public static int get_MatrixPresent(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				return self.MatrixPresent;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the MatrixPresent property (System.Int32).
		/// </summary>
		public static void set_MatrixPresent(IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				// Only the integer changes here, and TransformMatrix is not touched. The caller
				// must set the two properties so that they agree.
				self.MatrixPresent = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads the TransformMatrix property (Aspose.Imaging.Matrix).
		/// </summary>
		public static IntPtr get_TransformMatrix(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.TransformMatrix);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes the TransformMatrix property (Aspose.Imaging.Matrix).
		/// </summary>
		public static void set_TransformMatrix(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				var self = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_self);
				// The matrix handle is resolved and cast before the assignment runs. If it refers
				// to another type, the cast throws, the error is reported, and the property keeps
				// its previous matrix.
				self.TransformMatrix = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converts a value to Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString;
		/// returns 1 on success, 0 if the value has another type, -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as success. The null value is marshaled back and 1 is returned, so a
				// null input converts to this record type without any type check.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				// An "as" cast yields null for a mismatched type instead of throwing. That lets a
				// mismatch return 0, while an exception returns -1.
				EmfPlusDrawDriverString record = value as EmfPlusDrawDriverString;
				// Casting to object forces a plain reference comparison, which bypasses any
				// overloaded != operator on the record type.
				if ((object)record != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(record).ToPointer();
					return 1;
				}
				// For example, passing a handle to some other EmfPlus record returns 0 and leaves
				// argOut_1 unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The value -1 keeps errors apart from the 0 that means "another type", which is
				// why the catch blocks here return -1 rather than 0.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Casts an object to Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString;
		/// returns 1 on success, 0 if the object has another type, -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this method has no null branch. The handle is read with
				// ToNotNullInstance, so a null input is never reported as a successful cast.
				EmfPlusDrawDriverString record = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusDrawDriverString;
				if ((object)record != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(record).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// Checks that an object is an Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Returns 1 for an EmfPlusDrawDriverString or any subclass of it and 0 for every other
			// object. This export has no catch blocks.
			return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusDrawDriverString ? 1 : 0;
		}

		/// <summary>
		/// Reinterprets an object as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This is a hard cast, so there is no separate "another type" result. A mismatched
				// object throws, the exception is reported, and the method returns 0 with argOut_1
				// unwritten.
				var record = (EmfPlusDrawDriverString)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(record).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Gets the type object of Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawDriverString.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusDrawDriverString)).ToPointer();
				// The method writes the static type EmfPlusDrawDriverString itself, not the
				// runtime type of any object, and it needs no input handle.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
