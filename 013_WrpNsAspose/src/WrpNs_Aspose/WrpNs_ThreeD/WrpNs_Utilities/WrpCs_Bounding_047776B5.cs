/*
 * Exposes the BoundingBox2D value type to a native host through static entry points that pass
 * opaque IntPtr handles and VariantArg arguments. Every value handed out is placed in a
 * SiApiStruct wrapper and turned into a handle by GenericMarshaler.FromNotNullInstance. Incoming
 * self handles go back through ToObjInstance and are cast to SiApiStruct<BoundingBox2D>, so a
 * handle from a constructor can be passed to the Merge and getter methods. The btp_ methods give
 * the host type tests, casts and wrapper factories.
 */
using System;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;
using Aspose.ThreeD.Utilities;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	public static class WrpCs_Bounding_047776B5
	{
		// 0.
		public static IntPtr ctor_000_BoundingBox2D(in VariantArg iarg_0, in VariantArg iarg_1)
		{
			// PyInterruptContextException ends the call quietly, while any other exception is
			// first given to ExchangeHost.ReportException; both give a zero handle, so the return
			// value alone does not tell them apart.
			try
			{
				// Each corner is converted from VariantArg to Vector2 before the BoundingBox2D
				// constructor runs, and the result is wrapped so the host receives a handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>(new BoundingBox2D(

					 GenericMarshaler.ToStcInstance<Vector2>(in iarg_0)
					, GenericMarshaler.ToStcInstance<Vector2>(in iarg_1))));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

		// 0.
		public static IntPtr ctor_001_BoundingBox2D()
		{
			try
			{
				// Wraps a SiApiStruct made by its parameterless constructor; no BoundingBox2D
				// constructor is called here.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

		// InstanceMethodBinding (non-ref).
		public static void call_000_Merge(IntPtr self, in VariantArg iarg_0)
		{
			// If self does not resolve to a SiApiStruct<BoundingBox2D>, the cast throws
			// InvalidCastException, which is reported, and the call simply returns.
			try
			{
				((SiApiStruct<BoundingBox2D>)GenericMarshaler.ToObjInstance(self)).Value.Merge(

					 GenericMarshaler.ToStcInstance<Vector2>(in iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// InstanceMethodBinding (non-ref).
		public static void call_001_Merge(IntPtr self, in VariantArg iarg_0)
		{
			// Its signature matches call_000_Merge, so only the numeric suffix keeps the two names
			// distinct; here the argument is converted to a whole BoundingBox2D instead of a
			// Vector2.
			try
			{
				((SiApiStruct<BoundingBox2D>)GenericMarshaler.ToObjInstance(self)).Value.Merge(

					 GenericMarshaler.ToStcInstance<BoundingBox2D>(in iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// PropertyBinding.
		public static int get_Extent(IntPtr self)
		{
			try
			{
				// Extent is passed as its Int32 value; the failure paths also return 0, so 0 may
				// be either a real value or an error.
				return (Int32)((SiApiStruct<BoundingBox2D>)GenericMarshaler.ToObjInstance(self)).Value.Extent;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		// PropertyBinding.
		public static IntPtr get_Minimum(IntPtr self)
		{
			try
			{
				// A new SiApiStruct<Vector2> is made on every read, so each call yields a new
				// handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((SiApiStruct<BoundingBox2D>)GenericMarshaler.ToObjInstance(self)).Value.Minimum));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

		// PropertyBinding.
		public static IntPtr get_Maximum(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((SiApiStruct<BoundingBox2D>)GenericMarshaler.ToObjInstance(self)).Value.Maximum));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

        // PropertyBinding - Static.
        public static IntPtr getsa_Null()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>(BoundingBox2D.Null));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        // PropertyBinding - Static.
        public static IntPtr getsa_Infinite()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>(BoundingBox2D.Infinite));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

		// CastTo.
		public static unsafe int btp_CastTo(in VariantArg iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object sobj = GenericMarshaler.ToDualGensInstance(in iarg_0);
				// Result codes: 1 when the converted argument is a BoundingBox2D and the wrapped
				// handle was written through oarg_1, 0 when it is another type and oarg_1 is left
				// unwritten, -1 when an exception was caught; an argument that converts to a
				// Vector2, for example, yields 0.
				if (sobj is BoundingBox2D)
				{
					var scastObj = (BoundingBox2D)sobj;
					*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>(scastObj));
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// CastAs.
		public static unsafe int btp_CastAs(in VariantArg iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Same 1, 0 and -1 codes as btp_CastTo; only the conversion differs, using
				// ToDualGensNotNullInstance.
				object sobj = GenericMarshaler.ToDualGensNotNullInstance(in iarg_0);

				if (sobj is BoundingBox2D)
				{
					var scastObj = (BoundingBox2D)sobj;
					*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>(scastObj));
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// IsAssignable.
		public static unsafe int btp_IsAssignable(in VariantArg iarg_0)
		{
			// With no try block, an exception from the conversion leaves this method unreported;
			// otherwise 1 means a BoundingBox2D and 0 any other type.
			var obj = GenericMarshaler.ToDualGensNotNullInstance(in iarg_0);
			return (obj is BoundingBox2D) ? 1 : 0;
		}

		// ReInterpretObj.
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// The object behind iarg_0 is cast straight to BoundingBox2D; another type makes the
			// cast throw, so 0 is returned and oarg_1 is left unwritten.
			try
			{
				*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox2D>((BoundingBox2D)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// TypeOf.
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(BoundingBox2D));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

        // GetTpExtraBind.
        public static IntPtr btp_GetTpExtraBind()
        {
			try
			{
				// The delegate wraps a typed BoundingBox2D in SiApiStruct<BoundingBox2D>;
				// IntPtr.Zero means failure.
				return GenericMarshaler.FromObjInstance(new Func<BoundingBox2D, object>(x => new SiApiStruct<BoundingBox2D>(x)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// GetTpExtraTie.
		public static IntPtr btp_GetTpExtraTie()
		{
			try
			{
				// This delegate takes an untyped object and hands it to the
				// SiApiStruct<BoundingBox2D> constructor overload for object.
				return GenericMarshaler.FromObjInstance(new Func<object, object>(x => new SiApiStruct<BoundingBox2D>(x)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}

}
