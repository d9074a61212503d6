/*
 * Exposes Aspose.PSD.PixelsData to native callers through [UnmanagedCallersOnly] entry points that
 * pass objects as opaque IntPtr handles and arguments as VariantArg pointers. Each entry resolves
 * its handles to managed objects with GenericMarshaler, runs one constructor, property or method,
 * and returns the result as a new handle. Most entries catch every exception so none crosses into
 * native code. A failure comes back as a zero handle or a status code, and only exceptions other
 * than PyInterruptContextException are first passed to ExchangeHost.ReportException. The btp_
 * entries form a type protocol: test, cast, reinterpret and typeof.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_PixelsDa_A601E66F
	{
		// WRPTSC GENCODE CS-CALL-DIRECT-TARGET directly-propagating-handler
		[UnmanagedCallersOnly]
		public static IntPtr ctor_000_PixelsData()
		{
			try
			{
				// The new object is wrapped with FromNotNullInstance, since a constructor cannot
				// yield null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.PixelsData());
			}
			catch (PyInterruptContextException)
			{
				// Both catch paths return IntPtr.Zero, so the zero alone does not tell an
				// interrupt from a reported exception.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// WRPTSC GENCODE CS-CALL-DIRECT-TARGET directly-propagating-handler
		[UnmanagedCallersOnly]
		public static unsafe IntPtr ctor_001_PixelsData(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// iarg_0 becomes the pixel array through SiApiArray_1C150A13.ToProtoArray, and
				// iarg_1 becomes a Rectangle struct. Both conversions run before the constructor,
				// so if either throws, no PixelsData is created.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.PixelsData(Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_1)));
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

		// WRPTSC PROPAGATOR
		// WRPTSC GENCODE CS-CALL-OBJ-TARGET-SCF code-for-single-call-on-interop-object
		[UnmanagedCallersOnly]
		public static IntPtr call_000_Clone(IntPtr self)
		{
			try
			{
				// The Clone result is cast to object and marshalled as a variant, so the handle
				// carries whatever runtime type Clone returns rather than a typed PixelsData
				// handle.
				return VariantMarshaler.FromVariant((object)((Aspose.PSD.PixelsData)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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

		// WRPTSC PROPAGATOR
		// WRPTSC GENCODE CS-GET-PROP-STC-SCF code-for-struct-access-with-structural-conversion
		[UnmanagedCallersOnly]
		public static IntPtr get_Bounds(IntPtr self)
		{
			try
			{
				// Bounds is a Rectangle value, so the handle wraps a copy in SiApiStruct. Editing
				// that copy does not change this PixelsData; writes must go through set_Bounds.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>(((Aspose.PSD.PixelsData)GenericMarshaler.ToObjInstance(self)).Bounds));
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

		// WRPTSC PROPAGATOR
		// WRPTSC GENCODE CS-SET-PROP-STC-SCF code-for-struct-access-with-structural-conversion
		[UnmanagedCallersOnly]
		public static unsafe void set_Bounds(IntPtr self, VariantArg* iarg_0)
		{
			// The cast on self runs first, then the Rectangle conversion, then the setter. If
			// either step throws, Bounds keeps its old value.
			try
			{
				((Aspose.PSD.PixelsData)GenericMarshaler.ToObjInstance(self)).Bounds = GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				// A void setter has no result to flag failure, so only
				// ExchangeHost.ReportException records one, and an interrupt records nothing.
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		// WRPTSC PROPAGATOR
		// WRPTSC GENCODE CS-GET-PROP-OBJ code-for-read-object-object-property
		[UnmanagedCallersOnly]
		public static IntPtr get_Pixels(IntPtr self)
		{
			try
			{
				// FromObjInstance is the same call btp_CastTo uses for a null input, so a null
				// Pixels array is also passed back through it.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.PixelsData)GenericMarshaler.ToObjInstance(self)).Pixels);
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

		// WRPTSC PROPAGATOR
		// WRPTSC GENCODE CS-SET-PROP-A1A-OBJ code-for-write-object-array-property
		[UnmanagedCallersOnly]
		public static unsafe void set_Pixels(IntPtr self, VariantArg* iarg_0)
		{
			// The array is converted with the same ToProtoArray call as ctor_001_PixelsData,
			// before the setter runs.
			try
			{
				((Aspose.PSD.PixelsData)GenericMarshaler.ToObjInstance(self)).Pixels = Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		// WRPTSC PROPAGATOR
		// WRPTSC WRP-CODE switch-based-on-type
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			// Returns 1 when the cast succeeds, 0 when the value is some other type, and -1 when
			// an exception was caught.
			try
			{
				object val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (val_0)
				{
				// A null input counts as a successful cast and yields a null handle.
				case null:
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_0);
					return 1;
				}
				case Aspose.PSD.PixelsData typedVar_0:
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(typedVar_0);
					return 1;
				}
				}
				// On no match, oarg_1 is left unwritten.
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

		// WRPTSC PROPAGATOR
		// WRPTSC WRP-CODE switch-based-on-type
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// ToNotNullInstance is used here, so unlike btp_CastTo there is no null case.
				object val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				switch (val_0)
				{
				case Aspose.PSD.PixelsData typedVar_0:
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(typedVar_0);
					return 1;
				}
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

		// WRPTSC WRP-CODE type-name-agnostics-ctors
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			// The is test also matches subclasses of PixelsData. The result is 1 or 0.
			return val_0 is Aspose.PSD.PixelsData ? Convert.ToInt32(true) : default(int);
		}

		// WRPTSC PROPAGATOR
		// WRPTSC WRP-CODE type-name-agnostics-ctors
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// This is a hard cast: a non-PixelsData object throws InvalidCastException, which is
			// reported, and the entry returns 0. Here 0 means failure, unlike the -1 used by
			// btp_CastTo.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.PixelsData)GenericMarshaler.ToObjInstance(iarg_0));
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

		// WRPTSC PROPAGATOR
		// WRPTSC GENCODE CS-TYPEOF typeof
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PixelsData));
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
	}
}
