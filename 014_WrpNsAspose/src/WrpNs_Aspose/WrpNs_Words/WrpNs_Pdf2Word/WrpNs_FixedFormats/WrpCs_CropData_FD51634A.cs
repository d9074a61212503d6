/*
 * Exposes the CropData value type to native callers as static entry points that take and return
 * integer handles made by GenericMarshaler. Each CropData lives inside a SiApiStruct holder. The
 * constructors wrap a new value in a holder, and the property accessors unwrap the holder behind
 * arg_self to read or write through its Value. The btp_ routines turn variant arguments, other
 * handles and the type itself into holder handles. Origin crosses the boundary as its enum's int
 * value and the four coordinates as doubles. Every routine except btp_IsAssignable catches
 * exceptions: an interrupt returns the failure value silently, and anything else is reported to
 * ExchangeHost first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_FixedFormats
{
	/// <summary>
	/// Wrapper for Aspose.Words.Pdf2Word.FixedFormats.CropData
	/// </summary>
	public static class WrpCs_CropData_FD51634A
	{
		/// <summary>
		/// Builds a holder with its parameterless constructor and returns a handle to it; a result
		/// of 0 means construction failed.
		/// </summary>
		public static nint ctor_000_CropData()
		{
			try
			{
				var v_r = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>();

				return GenericMarshaler.FromNotNullInstance <global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>> (v_r);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives a 0 handle without reporting, so callers must treat 0 as
				// failure and never as a valid object.
				return 0;
			}
			catch(Exception w_ex)
			{
				// Any other exception is recorded with ExchangeHost before the same 0 handle is
				// returned.
				ExchangeHost.ReportException(w_ex);
				return 0;
			}
		}

		/// <summary>
		/// Passes the four doubles to the CropData constructor in the order given and wraps the
		/// result in a holder; nothing here checks their range or order.
		/// </summary>
		public static nint ctor_001_CropData(double arg_0, double arg_1, double arg_2, double arg_3)
		{
			try
			{
				var v_r = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>(
					new global::Aspose.Words.Pdf2Word.FixedFormats.CropData(
						arg_0,
						arg_1,
						arg_2,
						arg_3));

				return GenericMarshaler.FromNotNullInstance <global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>> (v_r);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0;
			}
		}

		/// <summary>
		/// Works like the four-double constructor but takes a leading origin as an int. The cast to
		/// PageOrigin does no range check, so any int, including one that names no defined member,
		/// reaches the CropData constructor unchanged.
		/// </summary>
		public static nint ctor_002_CropData(int arg_0, double arg_1, double arg_2, double arg_3, double arg_4)
		{
			try
			{
				var v_r = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>(
					new global::Aspose.Words.Pdf2Word.FixedFormats.CropData(
						(global::Aspose.Words.Pdf2Word.FixedFormats.PageOrigin)arg_0,
						arg_1,
						arg_2,
						arg_3,
						arg_4));

				return GenericMarshaler.FromNotNullInstance <global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>> (v_r);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0;
			}
		}

		/// <summary>
		/// Интерфейс для получения значения поля Origin.
		/// </summary>
		public static int get_Origin(nint arg_self)
		{
			try
			{
				// Unwraps arg_self to its holder and returns Origin as the enum's int value; for
				// example, after set_Origin(h, 1), get_Origin(h) returns 1. A handle to another
				// kind of object makes the cast throw, which is reported and gives 0, the same
				// result as a real zero origin.
				return (int)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>)GenericMarshaler.ToObjInstance(arg_self)).Value.Origin;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0;
			}
		}

		/// <summary>
		/// Интерфейс для установки значения поля Origin
		/// </summary>
		public static void set_Origin(nint arg_self, int arg_0)
		{
			// Writes through the holder's Value, so the change is kept on the object behind
			// arg_self. Any int is cast to PageOrigin unchecked, and a failure is reported but
			// leaves the caller no return value to test.
			try
			{
				((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>)GenericMarshaler.ToObjInstance(arg_self)).Value.Origin = (global::Aspose.Words.Pdf2Word.FixedFormats.PageOrigin)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
			}
		}

		/// <summary>
		/// Интерфейс для получения значения поля LowerLeftX.
		/// </summary>
		public static double get_LowerLeftX(nint arg_self)
		{
			try
			{
				// Works like get_Origin. The result is 0.0 both on failure and for a real zero
				// coordinate, so the two cannot be told apart from the result alone.
				return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>)GenericMarshaler.ToObjInstance(arg_self)).Value.LowerLeftX;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Интерфейс для установки значения поля LowerLeftX
		/// </summary>
		public static void set_LowerLeftX(nint arg_self, double arg_0)
		{
			// Stores the double as given, including NaN or infinity, with no check against the
			// other corners.
			try
			{
				((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>)GenericMarshaler.ToObjInstance(arg_self)).Value.LowerLeftX = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
			}
		}

		/// <summary>
		/// Интерфейс для получения значения поля LowerLeftY.
		/// </summary>
		public static double get_LowerLeftY(nint arg_self)
		{
			try
			{
				return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>)GenericMarshaler.ToObjInstance(arg_self)).Value.LowerLeftY;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Интерфейс для установки значения поля LowerLeftY
		/// </summary>
		public static void set_LowerLeftY(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>)GenericMarshaler.ToObjInstance(arg_self)).Value.LowerLeftY = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
			}
		}

		/// <summary>
		/// Интерфейс для получения значения поля UpperRightX.
		/// </summary>
		public static double get_UpperRightX(nint arg_self)
		{
			try
			{
				return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>)GenericMarshaler.ToObjInstance(arg_self)).Value.UpperRightX;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Интерфейс для установки значения поля UpperRightX
		/// </summary>
		public static void set_UpperRightX(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>)GenericMarshaler.ToObjInstance(arg_self)).Value.UpperRightX = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
			}
		}

		/// <summary>
		/// Интерфейс для получения значения поля UpperRightY.
		/// </summary>
		public static double get_UpperRightY(nint arg_self)
		{
			try
			{
				return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>)GenericMarshaler.ToObjInstance(arg_self)).Value.UpperRightY;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Интерфейс для установки значения поля UpperRightY
		/// </summary>
		public static void set_UpperRightY(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>)GenericMarshaler.ToObjInstance(arg_self)).Value.UpperRightY = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
			}
		}

		/// <summary>
		/// Marshaling from unmanaged to managed - var interop for CropData
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				var v_Obj = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed CropData matches. A null variant or any other type returns 0 with
				// argOut_1 left unwritten, a match writes a new holder handle and returns 1, and
				// -1 marks an exception.
				if(v_Obj is global::Aspose.Words.Pdf2Word.FixedFormats.CropData)
				{
					var v_Val = (global::Aspose.Words.Pdf2Word.FixedFormats.CropData)v_Obj;

					{
						*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>(v_Val)).ToPointer();
						return 1;
					}
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return -1;
			}
		}

		/// <summary>
		/// Marshaling from unmanaged to managed - nva interop for CropData
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this unwraps with ToVarNotNullInstance; the 1, 0 and -1
				// results mean the same as there.
				var v_Obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if(v_Obj is global::Aspose.Words.Pdf2Word.FixedFormats.CropData)
				{
					var v_Val = (global::Aspose.Words.Pdf2Word.FixedFormats.CropData)v_Obj;

					{
						*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>(v_Val)).ToPointer();
						return 1;
					}
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return -1;
			}
		}

		/// <summary>
		/// Marshaling from unmanaged to managed - IsAssignable for CropData
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg *arg_0)
		{
			// Has no try block, so any exception from unwrapping reaches the caller unreported;
			// the result is 1 only for a boxed CropData.
			var v_Obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if(v_Obj is global::Aspose.Words.Pdf2Word.FixedFormats.CropData == false)
				return 0;

			return 1;
		}

		/// <summary>
		/// Marshaling from unmanaged to managed - ReInterpret for CropData
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
		{
			// Casts the object behind arg_0 to CropData with no type test first, then wraps it in
			// a new holder. A handle to anything else makes the cast throw, which is reported and
			// returns 0 with argOut_1 left unwritten.
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Words.Pdf2Word.FixedFormats.CropData>((global::Aspose.Words.Pdf2Word.FixedFormats.CropData)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0;
			}
		}

		/// <summary>
		/// Marshaling from unmanaged to managed - TypeOf for CropData
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			// Writes a handle to the CropData type object itself, not to any instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Pdf2Word.FixedFormats.CropData)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception w_ex)
			{
				ExchangeHost.ReportException(w_ex);
				return 0;
			}
		}
	}
}
