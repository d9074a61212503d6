/*
 * Exposes the Aspose.PSD.PointF value type to native callers. Every PointF these entries return is
 * placed inside an Aspose.PyGC.WrpValueTypes.SiApiStruct<PointF> wrapper, and the X and Y entries
 * read and write that wrapper's Value. Add and Subtract build a new wrapped PointF from their
 * arguments and leave the arguments unchanged. The btp_ entries give the same cast and typeof
 * protocol as the class wrappers, plus two entries that hand out delegates for building wrappers.
 * Failures come back as zero values, and exceptions other than PyInterruptContextException are
 * first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_PointF_27BDE7CF
	{
		// WRPTSC GENCODE CS-CALL-DIRECT-TARGET directly-propagating-handler
		[UnmanagedCallersOnly]
		public static IntPtr ctor_000_PointF(float iarg_0, float iarg_1)
		{
			try
			{
				// The PointF is built from the two floats first and then wrapped. For example,
				// (1.5f, 2f) yields a handle whose X is 1.5 and Y is 2.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(new Aspose.PSD.PointF(iarg_0, iarg_1)));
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

		// WRPTSC GENCODE CS-CALL-DIRECT-TARGET directly-propagating-handler
		[UnmanagedCallersOnly]
		public static IntPtr ctor_001_PointF()
		{
			try
			{
				// This uses the wrapper's own parameterless constructor instead of building a
				// PointF first.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>());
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
		// WRPTSC GENCODE CS-CALL-STC-TARGET-SCF code-for-single-call-on-interop-structure
		[UnmanagedCallersOnly]
		public static unsafe IntPtr call_000_Add(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// This overload takes a Size as its second argument; call_001_Add takes a SizeF.
				// Native code picks the overload by entry point. Because PointF is passed by
				// value, the input point is not modified.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(Aspose.PSD.PointF.Add(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Size>(iarg_1))));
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
		// WRPTSC GENCODE CS-CALL-STC-TARGET-SCF code-for-single-call-on-interop-structure
		[UnmanagedCallersOnly]
		public static unsafe IntPtr call_001_Add(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// Same as call_000_Add, but iarg_1 is converted as SizeF.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(Aspose.PSD.PointF.Add(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.SizeF>(iarg_1))));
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
		// WRPTSC GENCODE CS-CALL-STC-TARGET-SCF code-for-single-call-on-interop-structure
		[UnmanagedCallersOnly]
		public static unsafe IntPtr call_000_Subtract(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				// Subtract pairs with Size here and with SizeF in call_001_Subtract. The result is
				// a new wrapped PointF.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(Aspose.PSD.PointF.Subtract(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Size>(iarg_1))));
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
		// WRPTSC GENCODE CS-CALL-STC-TARGET-SCF code-for-single-call-on-interop-structure
		[UnmanagedCallersOnly]
		public static unsafe IntPtr call_001_Subtract(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(Aspose.PSD.PointF.Subtract(GenericMarshaler.ToStcInstance<Aspose.PSD.PointF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.SizeF>(iarg_1))));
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
		// WRPTSC GENCODE CS-GET-PROP-STC-ACS code-for-struct-access
		[UnmanagedCallersOnly]
		public static int get_IsEmpty(IntPtr self)
		{
			try
			{
				// The bool becomes 1 or 0. A caught exception also returns 0, which looks the same
				// as false.
				return Convert.ToInt32((((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)GenericMarshaler.ToObjInstance(self)).Value).IsEmpty);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		// WRPTSC PROPAGATOR
		// WRPTSC GENCODE CS-GET-PROP-STC-TWOF code-for-native-access-integral-prop-get
		[UnmanagedCallersOnly]
		public static float get_X(IntPtr self)
		{
			try
			{
				// On failure this returns 0f, which looks the same as a real X of zero.
				return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)GenericMarshaler.ToObjInstance(self)).Value).X;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(float);
			}
		}

		// WRPTSC PROPAGATOR
		// WRPTSC GENCODE CS-SET-PROP-STC-ACS code-for-struct-access
		[UnmanagedCallersOnly]
		public static void set_X(IntPtr self, float iarg_0)
		{
			// Assigning to .Value.X compiles only if Value is a field, so the write changes the
			// PointF stored inside this wrapper in place. The new value is visible to later get_X
			// calls on the same handle.
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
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
		// WRPTSC GENCODE CS-GET-PROP-STC-TWOF code-for-native-access-integral-prop-get
		[UnmanagedCallersOnly]
		public static float get_Y(IntPtr self)
		{
			try
			{
				// As with get_X, a failure returns 0f, which cannot be told apart from a genuine Y
				// of zero.
				return (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)GenericMarshaler.ToObjInstance(self)).Value).Y;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(float);
			}
		}

		// WRPTSC PROPAGATOR
		// WRPTSC GENCODE CS-SET-PROP-STC-ACS code-for-struct-access
		[UnmanagedCallersOnly]
		public static void set_Y(IntPtr self, float iarg_0)
		{
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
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
		// WRPTSC GENCODE CS-GET-STATIC-STC code-for-static-value-access
		[UnmanagedCallersOnly]
		public static IntPtr getsa_Empty()
		{
			try
			{
				// The static Empty value is wrapped fresh on each call, so each call returns a
				// separate handle.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(Aspose.PSD.PointF.Empty));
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
		// WRPTSC WRP-CODE switch-based-on-type
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (val_0)
				{
				// A struct pattern never matches null, so a null input falls through to 0. A
				// matched value is re-wrapped in a new SiApiStruct.
				case Aspose.PSD.PointF typedVar_0:
				{
					*oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(typedVar_0));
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

		// WRPTSC PROPAGATOR
		// WRPTSC WRP-CODE switch-based-on-type
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike the class wrappers, the input arrives as a VariantArg and is resolved
				// with ToDualGensNotNullInstance.
				object val_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				switch (val_0)
				{
				case Aspose.PSD.PointF typedVar_0:
				{
					*oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(typedVar_0));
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
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			object val_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			// PointF is a struct and cannot be subclassed, so this is an exact type test.
			return val_0 is Aspose.PSD.PointF ? Convert.ToInt32(true) : default(int);
		}

		// WRPTSC PROPAGATOR
		// WRPTSC WRP-CODE small-structure-reinterpret-function
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>((Aspose.PSD.PointF)GenericMarshaler.ToObjInstance(iarg_0)));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PointF));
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

		// WRPTSC GENCODE CS-GET-DGH code-for-get-managed-interop-fixed-delegate-handles
		[UnmanagedCallersOnly]
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				// Returns a handle to a delegate that wraps a typed PointF. The try covers only
				// creating the delegate; any exception from a later invocation happens outside it.
				return GenericMarshaler.FromObjInstance(new Func<Aspose.PSD.PointF, object>((Aspose.PSD.PointF x) => { return new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(x); }));
			}
			catch (PyInterruptContextException)
			{
				// default here is IntPtr.Zero, the same failure value the other handle-returning
				// entries use.
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		// WRPTSC GENCODE CS-GET-DGH code-for-get-managed-interop-fixed-delegate-handles
		[UnmanagedCallersOnly]
		public static IntPtr btp_GetTpExtraTie()
		{
			try
			{
				// The untyped argument goes to the SiApiStruct constructor that accepts object, so
				// any type check on it happens when the delegate is invoked, not here.
				return GenericMarshaler.FromObjInstance(new Func<object, object>((object x) => { return new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(x); }));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
	}
}
