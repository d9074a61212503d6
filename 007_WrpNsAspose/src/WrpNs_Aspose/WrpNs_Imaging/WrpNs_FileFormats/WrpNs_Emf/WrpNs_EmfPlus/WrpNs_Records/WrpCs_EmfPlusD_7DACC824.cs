/*
 * Exposes an `EmfPlusDrawPie` record to a foreign caller through stateless static entry points
 * that take and return handles, primitives and pointer arguments. Each call resolves the handle to
 * the record with `GenericMarshaler`, casts it to `EmfPlusDrawPie`, then reads or writes
 * `Compressed`, `ObjectId`, the two angles or the bounding rectangle. Exceptions stay inside each
 * method except `btp_IsAssignable`. An interrupt returns a default silently, while other errors
 * are reported to `ExchangeHost` first. The `btp_` helpers test, cast and describe the type for
 * the caller.
 */
using System;
using Aspose.WrpGen.Interop;
using SIAPINS = Aspose.PyGC;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using ASimaging_IMAGING_RESIZERCS=Aspose.Imaging;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	public static class WrpCs_EmfPlusD_7DACC824
	{
		/// <summary>
		/// Wraps an existing `EmfPlusRecord` handle in a new pie record; a handle of any other type
		/// makes the cast throw, which gives `IntPtr.Zero` after reporting.
		/// </summary>
		public static System.IntPtr ctor_000_EmfPlusDrawPie(System.IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfPlusDrawPie((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// `Compressed` crosses as `int` (1 or 0); on failure 0 is returned, the same as false.
		/// </summary>
		public static int get_Compressed(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawPie)GenericMarshaler.ToObjInstance(self))
					.Compressed;
				return Convert.ToInt32(ret);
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
		/// Any nonzero `int` becomes true; for example, -1 stores true and reads back as 1.
		/// </summary>
		public static void set_Compressed(System.IntPtr self, int iarg_0)
		{
			try
			{
				((EmfPlusDrawPie)GenericMarshaler.ToObjInstance(self))
					.Compressed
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
		/// `ObjectId` is a byte on both sides, so no range conversion happens.
		/// </summary>
		public static byte get_ObjectId(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawPie)GenericMarshaler.ToObjInstance(self))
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
				((EmfPlusDrawPie)GenericMarshaler.ToObjInstance(self))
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
		/// Angles pass through as raw `float`; nothing here normalises them to a range. An error
		/// returns 0.0, which cannot be told apart from a real zero angle.
		/// </summary>
		public static float get_StartAngle(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawPie)GenericMarshaler.ToObjInstance(self))
					.StartAngle;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(float);
			}
		}

		/// <summary>
		/// The value is stored as given, so 450 stays 450 and is not wrapped to 90.
		/// </summary>
		public static void set_StartAngle(System.IntPtr self, float iarg_0)
		{
			try
			{
				((EmfPlusDrawPie)GenericMarshaler.ToObjInstance(self))
					.StartAngle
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

		public static float get_SweepAngle(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawPie)GenericMarshaler.ToObjInstance(self))
					.SweepAngle;
				return ret;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(float);
			}
		}

		public static void set_SweepAngle(System.IntPtr self, float iarg_0)
		{
			try
			{
				((EmfPlusDrawPie)GenericMarshaler.ToObjInstance(self))
					.SweepAngle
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
		/// The rectangle is returned as a copy inside a `SiApiStruct`; editing that copy leaves the
		/// pie unchanged until `set_RectData` is called.
		/// </summary>
		public static System.IntPtr get_RectData(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawPie)GenericMarshaler.ToObjInstance(self))
					.RectData;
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
		/// If the variant cannot be read as a `RectangleF`, the exception is reported and
		/// `RectData` keeps its previous value.
		/// </summary>
		public static unsafe void set_RectData(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusDrawPie)GenericMarshaler.ToObjInstance(self))
					.RectData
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

		/// <summary>
		/// Status protocol: 1 means written (a null input also gives 1), 0 means a type mismatch
		/// with the output untouched, and -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var x = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (x is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x); return 1;
				}

				if (x is EmfPlusDrawPie && ((EmfPlusDrawPie)x) is { })
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusDrawPie)x);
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
		/// Resolves the handle through `ToNotNullInstance` and pattern-matches it; returns 1, 0 or
		/// -1 like `btp_CastTo`.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusDrawPie ret)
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
		/// Returns 1 only for a pie record; any exception from the lookup reaches the caller
		/// because there is no try block.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusDrawPie ? 1 : 0;
		}

		/// <summary>
		/// Performs an unchecked cast: a mismatch is reported and returns 0, not -1, with no output
		/// written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusDrawPie)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Gives the caller a handle to the `EmfPlusDrawPie` type object.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawPie));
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
	} // end of class WrpCs_EmfPlusD_7DACC824
} // end of namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
