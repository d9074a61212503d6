using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	/// <summary>
	/// Defines a managed wrapper around interop object <see cref = "Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawCurve" />
	/// </summary>
	public static class WrpCs_EmfPlusD_3593C6CA
	{
		#region Exported methods
		/// <summary>
		/// Constructs EmfPlusDrawCurve(EmfPlusRecord) for an unmanaged caller.
		/// </summary>
		public static IntPtr ctor_000_EmfPlusDrawCurve(IntPtr arg_0)
		{
			// Every export wraps its body in try/catch because no managed exception may unwind
			// into the foreign caller. Failures become a default return value instead.
			try
			{
				// A handle that does not refer to an EmfPlusRecord fails this cast. The error is
				// reported and the caller gets IntPtr.Zero.
				var source = (EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0);
				return GenericMarshaler.FromNotNullInstance(new EmfPlusDrawCurve(source));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is returned without a report, unlike the general catch
				// below. The caller sees the same zero result in both cases.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// The report to the host is how the foreign side learns the reason. The return
				// value only signals that something went wrong.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads the Compressed property (System.Boolean).
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Compressed(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(arg_self);
				return self.Compressed;
			}
			catch (PyInterruptContextException)
			{
				// false is also a legitimate value of Compressed. The caller cannot tell it apart
				// from a failed read by the return value alone.
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Writes the Compressed property (System.Boolean).
		/// </summary>
		public static void set_Compressed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var self = (EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(arg_self);
				self.Compressed = arg_0;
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
		/// Reads the ObjectId property (System.Byte).
		/// </summary>
		public static byte get_ObjectId(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(arg_self);
				return self.ObjectId;
			}
			catch (PyInterruptContextException)
			{
				// Zero is a valid ObjectId, so a failed read looks like an ObjectId of 0.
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
				var self = (EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Reads the Tension property (System.Single).
		/// </summary>
		public static float get_Tension(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(arg_self);
				return self.Tension;
			}
			catch (PyInterruptContextException)
			{
				// 0f doubles as the failure value, so a real tension of zero and an error return
				// look the same.
				return 0f;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		/// <summary>
		/// Writes the Tension property (System.Single).
		/// </summary>
		public static void set_Tension(IntPtr arg_self, float arg_0)
		{
			try
			{
				var self = (EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(arg_self);
				self.Tension = arg_0;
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
		/// Reads the NumSegments property (System.Int32).
		/// </summary>
		public static int get_NumSegments(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(arg_self);
				return self.NumSegments;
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
		/// Writes the NumSegments property (System.Int32).
		/// </summary>
		public static void set_NumSegments(IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(arg_self);
				self.NumSegments = arg_0;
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
		/// Reads the PointData property (Aspose.Imaging.PointF[]).
		/// </summary>
		public static IntPtr get_PointData(IntPtr arg_self)
		{
			try
			{
				var self = (EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(self.PointData);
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
		/// Writes the PointData property (Aspose.Imaging.PointF[]).
		/// </summary>
		public static unsafe void set_PointData(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var self = (EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(arg_self);
				// PyInterrupt is passed as the exception origin for array conversion. A failure of
				// this form is caught by the silent catch below and not reported.
				self.PointData = SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// Converts a value to Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawCurve;
		/// returns 1 on success, 0 if the value has another type, -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast and yields a null handle, so 1 does not
				// guarantee a usable record.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				// Any subclass of EmfPlusDrawCurve also matches here. Only an unrelated type gives
				// 0.
				EmfPlusDrawCurve record = value as EmfPlusDrawCurve;
				if ((object)record != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(record).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 is kept distinct from 0 so the caller can tell a conversion error from a mere
				// type mismatch.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Casts an object to Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawCurve;
		/// returns 1 on success, 0 if the object has another type, -1 on error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this uses ToNotNullInstance, so a null handle takes the error
				// path rather than succeeding.
				EmfPlusDrawCurve record = GenericMarshaler.ToNotNullInstance(arg_0) as EmfPlusDrawCurve;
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
		/// Checks that an object is an Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawCurve.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This export has no try/catch of its own, unlike the others.
			return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusDrawCurve ? 1 : 0;
		}

		/// <summary>
		/// Reinterprets an object as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawCurve.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A wrong type throws here instead of yielding 0 as in btp_CastAs. Both a failed
				// cast and an interrupt therefore return 0.
				var record = (EmfPlusDrawCurve)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Gets the type object of Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawCurve.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusDrawCurve)).ToPointer();
				// 1 means the type object handle was written. 0 means nothing was written to
				// argOut_0.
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
