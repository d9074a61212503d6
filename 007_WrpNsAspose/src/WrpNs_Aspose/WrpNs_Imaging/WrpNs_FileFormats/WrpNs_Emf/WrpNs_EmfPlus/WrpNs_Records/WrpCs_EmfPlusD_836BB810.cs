/*
 * Exposes an `EmfPlusDrawEllipse` record to a foreign caller through stateless static entry
 * points: a constructor from a generic record, accessors for `ObjectId`, `Compressed` and the
 * bounding rectangle, and the `btp_` cast and type helpers. Each accessor resolves the handle
 * through `GenericMarshaler`, casts it to `EmfPlusDrawEllipse`, and converts the value between
 * .NET and the caller's types. Exceptions become default values or status codes, with
 * non-interrupt errors reported to `ExchangeHost`; `btp_IsAssignable` is the one method that lets
 * them escape.
 */
using System;
using Aspose.WrpGen.Interop;
using SIAPINS = Aspose.PyGC;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using ASimaging_IMAGING_RESIZERCS=Aspose.Imaging;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	public static class WrpCs_EmfPlusD_836BB810
	{
		/// <summary>
		/// Wraps an `EmfPlusRecord` handle in a new ellipse record; a handle of any other type is
		/// reported and gives `IntPtr.Zero`.
		/// </summary>
		public static System.IntPtr ctor_000_EmfPlusDrawEllipse(System.IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfPlusDrawEllipse((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Passes the byte through unchanged; 0 is returned on error.
		/// </summary>
		public static byte get_ObjectId(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(self))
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
				((EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(self))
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
		/// Maps true to 1 and false to 0; an error also gives 0.
		/// </summary>
		public static int get_Compressed(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(self))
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
		/// Any nonzero argument (for example 7) stores true.
		/// </summary>
		public static void set_Compressed(System.IntPtr self, int iarg_0)
		{
			try
			{
				((EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(self))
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
		/// Boxes a copy of the bounding rectangle in a `SiApiStruct`, so edits made by the caller
		/// need `set_RectData` to reach the ellipse.
		/// </summary>
		public static System.IntPtr get_RectData(System.IntPtr self)
		{
			try
			{
				var ret = ((EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(self))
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
		/// Reads a `RectangleF` from the variant; a failed read is reported and the old rectangle
		/// stays.
		/// </summary>
		public static unsafe void set_RectData(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(self))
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
		/// Returns 1 on success or for a null input, 0 for another type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var x = GenericMarshaler.ToDualGensInstance(iarg_0);
				// For a null input, the handle made from null is written and the cast counts as
				// successful.
				if (x is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x); return 1;
				}

				if (x is EmfPlusDrawEllipse && ((EmfPlusDrawEllipse)x) is { })
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusDrawEllipse)x);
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
		/// Pattern-matches the resolved object and returns 1, 0 or -1 like the other cast helpers.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusDrawEllipse ret)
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
		/// Returns 1 only for an ellipse record, and unlike the other helpers has no exception
		/// guard.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusDrawEllipse ? 1 : 0;
		}

		/// <summary>
		/// Uses a direct cast, so a wrong type is reported and gives 0 with `*oarg_1` untouched.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusDrawEllipse)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the `EmfPlusDrawEllipse` type object and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawEllipse));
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
	} // end of class WrpCs_EmfPlusD_836BB810
} // end of namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
