/*
 * Exposes the three-dimensional BoundingBox value type to a native host through static entry
 * points that pass opaque IntPtr handles, VariantArg arguments and plain doubles. Results are
 * boxed in SiApiStruct<BoundingBox> or SiApiStruct<Vector3> and turned into handles by
 * GenericMarshaler.FromNotNullInstance. Each instance method first resolves self through
 * ToObjInstance and a cast to SiApiStruct<BoundingBox>. A handle from any constructor, from
 * FromGeometry or from the Null and Infinite getters can therefore be passed as self to the Merge,
 * Contains, Scale, OverlapsWith and property methods, while the btp_ methods supply type tests,
 * casts and wrapper factories.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;
using System.Linq;
using Aspose.ThreeD.Utilities;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	/// <summary>
	/// Overloads of one member get numeric suffixes, and several share a signature, such as
	/// call_000_Merge and call_001_Merge with (IntPtr, in VariantArg), so the suffix is what keeps
	/// the exported names distinct.
	/// </summary>
	public static class WrpCs_Bounding_120197B8
	{
		// 0.
		public static IntPtr ctor_000_BoundingBox(in VariantArg iarg_0, in VariantArg iarg_1)
		{
			// Error rule used throughout: PyInterruptContextException is swallowed without a
			// report, any other exception goes to ExchangeHost.ReportException, and the method
			// then returns its type's default, here a zero handle.
			try
			{
				// Both corners are converted from VariantArg to Vector3 before the BoundingBox
				// constructor runs.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>(new BoundingBox(

					 GenericMarshaler.ToStcInstance<Vector3>(in iarg_0)
					, GenericMarshaler.ToStcInstance<Vector3>(in iarg_1))));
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

		// 1.
		public static IntPtr ctor_001_BoundingBox(in VariantArg iarg_0, in VariantArg iarg_1)
		{
			try
			{
				// Same two-corner form as ctor_000_BoundingBox, but the VariantArgs are read as
				// FVector3, which selects that BoundingBox constructor overload.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>(new BoundingBox(

					 GenericMarshaler.ToStcInstance<FVector3>(in iarg_0)
					, GenericMarshaler.ToStcInstance<FVector3>(in iarg_1))));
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
		public static IntPtr ctor_002_BoundingBox(Double iarg_0, Double iarg_1, Double iarg_2, Double iarg_3, Double iarg_4, Double iarg_5)
		{
			try
			{
				// The six doubles go to the BoundingBox constructor unchanged and in the order
				// received, with no VariantArg conversion, so the caller must supply them in the
				// order that constructor takes.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>(new BoundingBox(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5)));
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
		public static IntPtr ctor_003_BoundingBox()
		{
			try
			{
				// Wraps a SiApiStruct made by its parameterless constructor; no BoundingBox
				// constructor is called.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>());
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
			// Merge has five bindings, told apart by argument type: Vector4 here, then Vector3,
			// FVector3, three separate doubles and a whole BoundingBox. A self handle that is not
			// a SiApiStruct<BoundingBox> makes the cast throw, which is reported, and the call
			// simply returns.
			try
			{
				((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Merge(

					 GenericMarshaler.ToStcInstance<Vector4>(in iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// 1.
		public static void call_001_Merge(IntPtr self, in VariantArg iarg_0)
		{
			try
			{
				((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Merge(

					 GenericMarshaler.ToStcInstance<Vector3>(in iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// 2.
		public static void call_002_Merge(IntPtr self, in VariantArg iarg_0)
		{
			try
			{
				((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Merge(

					 GenericMarshaler.ToStcInstance<FVector3>(in iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// 3.
		public static void call_003_Merge(IntPtr self, Double iarg_0, Double iarg_1, Double iarg_2)
		{
			// The three coordinates arrive as raw doubles, so no VariantArg conversion happens
			// before Merge.
			try
			{
				((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Merge(iarg_0, iarg_1, iarg_2);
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
		public static void call_004_Merge(IntPtr self, in VariantArg iarg_0)
		{
			try
			{
				((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Merge(

					 GenericMarshaler.ToStcInstance<BoundingBox>(in iarg_0));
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
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Contains(IntPtr self, in VariantArg iarg_0)
		{
			try
			{
				// The bool result is marshalled as a single byte per the I1 attribute; on failure
				// it is false, which looks the same as a real false.
				return ((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Contains(

					 GenericMarshaler.ToStcInstance<Vector3>(in iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}

		// 1.
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_001_Contains(IntPtr self, in VariantArg iarg_0)
		{
			try
			{
				return ((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Contains(

					 GenericMarshaler.ToStcInstance<BoundingBox>(in iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}

		// InstanceMethodBinding (non-ref).
		public static Double call_000_Scale(IntPtr self)
		{
			try
			{
				// Scale takes no arguments; failures return 0.0, which cannot be told apart here
				// from a real 0.0 result.
				return ((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Scale();
			}
			catch (PyInterruptContextException)
			{
				return default(Double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(Double);
			}
		}

		// 0 - Static
		public static IntPtr call_000_FromGeometry(IntPtr iarg_0)
		{
			try
			{
				// The handle is resolved and cast to Aspose.ThreeD.Entities.Geometry before
				// FromGeometry runs; an object of another type throws InvalidCastException, which
				// is reported and gives a zero handle. No self handle is needed because
				// FromGeometry is static.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>(BoundingBox.FromGeometry((Aspose.ThreeD.Entities.Geometry)GenericMarshaler.ToObjInstance(iarg_0))));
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
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_OverlapsWith(IntPtr self, in VariantArg iarg_0)
		{
			try
			{
				return ((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.OverlapsWith(

					 GenericMarshaler.ToStcInstance<BoundingBox>(in iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}

		// PropertyBinding.
		public static int get_Extent(IntPtr self)
		{
			try
			{
				// Extent is passed as its Int32 value; failure also returns 0.
				return (Int32)((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Extent;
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
				// Minimum, Maximum, Size and Center are each wrapped in a new SiApiStruct<Vector3>
				// on every read, giving a new handle per call.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Minimum));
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
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Maximum));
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
		public static IntPtr get_Size(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Size));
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
		public static IntPtr get_Center(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((SiApiStruct<BoundingBox>)GenericMarshaler.ToObjInstance(self)).Value.Center));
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
                // The static Null and Infinite values are read at each call and wrapped anew; no
                // self handle is involved.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>(BoundingBox.Null));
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
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>(BoundingBox.Infinite));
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
				// Returns 1 with the wrapped handle written through oarg_1 when the argument
				// converts to a BoundingBox, 0 with oarg_1 unwritten for another type, and -1
				// after a caught exception; an argument that converts to a Vector3, for example,
				// yields 0.
				object sobj = GenericMarshaler.ToDualGensInstance(in iarg_0);
				if (sobj is BoundingBox)
				{
					var scastObj = (BoundingBox)sobj;
					*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>(scastObj));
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
				// Same result codes as btp_CastTo; only the conversion call,
				// ToDualGensNotNullInstance, differs.
				object sobj = GenericMarshaler.ToDualGensNotNullInstance(in iarg_0);

				if (sobj is BoundingBox)
				{
					var scastObj = (BoundingBox)sobj;
					*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>(scastObj));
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
			// With no try block, a conversion exception leaves the method unreported; otherwise 1
			// means a BoundingBox and 0 any other type.
			var obj = GenericMarshaler.ToDualGensNotNullInstance(in iarg_0);
			return (obj is BoundingBox) ? 1 : 0;
		}

		// ReInterpretObj.
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// Casts the object behind iarg_0 straight to BoundingBox; another type throws, so 0 is
			// returned and oarg_1 is left unwritten, while 1 means the handle was written.
			try
			{
				*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<BoundingBox>((BoundingBox)GenericMarshaler.ToObjInstance(iarg_0)));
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
			// Writes a handle to typeof(BoundingBox) through oarg_0; 1 on success, 0 after a
			// caught exception.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(BoundingBox));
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
				// The delegate wraps a typed BoundingBox in SiApiStruct<BoundingBox>; IntPtr.Zero
				// signals failure.
				return GenericMarshaler.FromObjInstance(new Func<BoundingBox, object>(x => new SiApiStruct<BoundingBox>(x)));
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
				// This delegate accepts an untyped object and passes it to the
				// SiApiStruct<BoundingBox> constructor overload for object.
				return GenericMarshaler.FromObjInstance(new Func<object, object>(x => new SiApiStruct<BoundingBox>(x)));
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
