/*
 * Exposes the members of an Aspose.Slides IGeometryShape as flat static entry points. Each one
 * takes an IntPtr handle, resolves it with GenericMarshaler.ToObjInstance, casts it to
 * IGeometryShape and calls the member. Results go back as handles from
 * GenericMarshaler.FromObjInstance, as VariantArg values from DowncastMarshaler, or as plain ints.
 * Every entry point except btp_IsAssignable catches all exceptions: a PyInterruptContextException
 * is dropped silently, any other is passed to ExchangeHost.ReportException, and the caller then
 * receives a zero or default value. The btp_ methods give type tests, casts and a factory for
 * RwpCs_IGeometr_3987A297.
 */
using IGeometryPath = Aspose.Slides.IGeometryPath;
using IGeometryShape = Aspose.Slides.IGeometryShape;
using ShapeType = Aspose.Slides.ShapeType;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_IGeometr_3987A297 {
		#pragma warning disable m0201
		#pragma warning disable m0202
		#pragma warning disable m0203
		#pragma warning disable m0204
		#pragma warning disable m0205
		#pragma warning disable m0206
		#pragma warning disable m0207
		#pragma warning disable m0209
		#pragma warning disable m0214
		#pragma warning disable m0215
		#pragma warning disable m0501

		#pragma warning disable m0301
		#pragma warning disable m0302
		#pragma warning disable m0303
		#pragma warning disable m0304
		#pragma warning disable m0305
		#pragma warning disable m0306
		#pragma warning disable m0307
		#pragma warning disable m0308
		#pragma warning disable m0309
		#pragma warning disable m0310
		#pragma warning disable m0311

		#pragma warning disable m0501
		#pragma warning disable m0502
		#pragma warning disable m0503

		#pragma warning disable m0901
		#pragma warning disable m0902
		#pragma warning disable m1001
		#pragma warning disable m1002
		#pragma warning disable m1003
		#pragma warning disable m1004
		#pragma warning disable m1005
		#pragma warning disable m1008

		#pragma warning disable m1201
		#pragma warning disable m1202
		#pragma warning disable m1203

		#pragma warning disable m1601
		#pragma warning disable m1602
		#pragma warning disable m1603
		#pragma warning disable m1604
		#pragma warning disable m1605
		#pragma warning disable m1606
		#pragma warning disable m1607
		#pragma warning disable m1608
		#pragma warning disable m1609
		#pragma warning disable m1610

		#pragma warning disable m1701
		#pragma warning disable m1702
		#pragma warning disable m1703
		#pragma warning disable m1704
		#pragma warning disable m1705

		#pragma warning disable m2001



		/// <summary>
		/// Returns IntPtr.Zero when anything fails, including a handle whose object is not an
		/// IGeometryShape, since that fails the cast and is reported like any other exception.
		/// </summary>
		public static IntPtr call_000_GetGeometryPaths(IntPtr self) {
			try {
				return GenericMarshaler.FromObjInstance(
					((IGeometryShape)GenericMarshaler.ToObjInstance(self)).GetGeometryPaths());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The argument is turned into an IGeometryPath by ToTwinOrgnInstance with
		/// RwpCs_IGeometr_ABECC653, the type that the path wrapper's btp_GetTpExtraBind factory
		/// creates. As a void method, a failure leaves the caller nothing but the report.
		/// </summary>
		public static unsafe void call_000_SetGeometryPath(IntPtr self, VariantArg* iarg_0) {
			try {
				((IGeometryShape)GenericMarshaler.ToObjInstance(self)).SetGeometryPath(
					GenericMarshaler.ToTwinOrgnInstance<IGeometryPath, RwpCs_IGeometr_ABECC653>(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The incoming array is converted by SiApiArray_59250F10.ToProtoArray, which is given the
		/// same PyExceptionOrigin.PyInterrupt value that the getters pass to DowncastMarshaler.
		/// </summary>
		public static unsafe void call_000_SetGeometryPaths(IntPtr self, VariantArg* iarg_0) {
			try {
				((IGeometryShape)GenericMarshaler.ToObjInstance(self)).SetGeometryPaths(
					SiApiArray_59250F10.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Same pattern as call_000_GetGeometryPaths: the created object comes back as a handle, or
		/// as IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr call_000_CreateShapeElements(IntPtr self) {
			try {
				return GenericMarshaler.FromObjInstance(
					((IGeometryShape)GenericMarshaler.ToObjInstance(self)).CreateShapeElements());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// ShapeStyle is returned by value as a VariantArg built by DowncastMarshaler.FromInstance,
		/// and failure yields default(VariantArg). Adjustments and AsIShape below follow the same
		/// pattern.
		/// </summary>
		public static VariantArg get_ShapeStyle(IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(
					((IGeometryShape)GenericMarshaler.ToObjInstance(self)).ShapeStyle, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(VariantArg);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// The enum crosses as its underlying int, and failure also yields 0, so an error looks
		/// like a ShapeType whose numeric value is 0 unless the caller sees the report.
		/// </summary>
		public static int get_ShapeType(IntPtr self) {
			try {
				return (int)((IGeometryShape)GenericMarshaler.ToObjInstance(self)).ShapeType;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		/// <summary>
		/// A C# enum cast does not check that the int names a defined member, so any value reaches
		/// the setter, and the setter alone decides whether to accept it.
		/// </summary>
		public static void set_ShapeType(IntPtr self, int iarg_0) {
			try {
				((IGeometryShape)GenericMarshaler.ToObjInstance(self)).ShapeType = 
					(ShapeType)iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static VariantArg get_Adjustments(IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(
					((IGeometryShape)GenericMarshaler.ToObjInstance(self)).Adjustments, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(VariantArg);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		public static VariantArg get_AsIShape(IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(
					((IGeometryShape)GenericMarshaler.ToObjInstance(self)).AsIShape, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(VariantArg);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// Result codes: 1 with *oarg_1 written, 0 when the object is not an IGeometryShape (output
		/// untouched), and -1 after an exception. A null argument counts as a successful cast, so
		/// *oarg_1 receives FromObjInstance of null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object v = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (v is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				IGeometryShape v2 = v as IGeometryShape;
				if (v2 is not null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v2);
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this converts with ToDualGensNotNullInstance and has no null branch;
		/// a type mismatch returns 0 and leaves *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				IGeometryShape v = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IGeometryShape;
				if (v is not null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so an exception from the conversion propagates instead of being
		/// reported. Returns 1 only when the object is an IGeometryShape.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not IGeometryShape) {
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// Writes the static interface type without needing an instance; returns 1 on success and 0
		/// on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGeometryShape));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Reports the runtime class of the object behind self, which can be any type implementing
		/// IGeometryShape, unlike btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
			try {
				var tmp1 = (IGeometryShape)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(tmp1.GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns a Func&lt;object&gt; delegate, not an instance; every invocation of it
		/// constructs a new RwpCs_IGeometr_3987A297.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind() {
			try {
				return GenericMarshaler.FromObjInstance(new Func<object>(() => {
				return new RwpCs_IGeometr_3987A297();
				}));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
	}
}
