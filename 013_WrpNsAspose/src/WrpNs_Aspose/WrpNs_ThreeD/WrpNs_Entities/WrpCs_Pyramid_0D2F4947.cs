/*
 * Exposes the 3D Pyramid entity to a foreign caller through static entry points that take and
 * return raw handles, pointers and plain numbers. Constructors build a Pyramid and hand it out
 * through GenericMarshaler. Method and property entry points turn the incoming self handle back
 * into an object with ToObjInstance and cast it to Pyramid, so they need a handle that refers to a
 * Pyramid. Vector properties leave as SiApiStruct wrappers and come back in as VariantArg. All
 * entry points except btp_IsAssignable catch exceptions themselves. A PyInterruptContextException
 * yields a zero result with no report, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_Pyramid_0D2F4947
	{
		// #!Constructor::TagAspose_ThreeD_Entities_Pyramid
		
		public static IntPtr ctor_000_Pyramid() //RII:{"sig": "Static::ctor::Static::ctor (0000)::Aspose.ThreeD.Entities.Pyramid::()"}::@#
		{
			// Every failure path of a constructor returns IntPtr.Zero, so a zero handle is the
			// only sign in the return value that construction failed.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Pyramid());
			}
			catch (PyInterruptContextException __pic__exc__)
			{
				// An interrupt is swallowed without a report; the caller sees only the zero
				// handle.
				return IntPtr.Zero;
			}
			catch (Exception tx)
			{
				// Other exceptions are reported to ExchangeHost first, then the same zero handle
				// is returned as for an interrupt.
				ExchangeHost.ReportException(tx);
				return IntPtr.Zero;
			}
		}

		public static IntPtr ctor_001_Pyramid(double arg_0, double arg_1, double arg_2) //RII:{"sig": "Static::ctor::Static::ctor (0001)::Aspose.ThreeD.Entities.Pyramid::(System.Double,System.Double,System.Double)"}::@#
		{
			try
			{
				// The three doubles go in order to the matching Pyramid constructor with no checks
				// here; any exception it throws lands in the catches below.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Pyramid(arg_0,arg_1,arg_2
				));
			}
			catch (PyInterruptContextException __pic__exc__)
			{
				return IntPtr.Zero;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return IntPtr.Zero;
			}
		}

		public static IntPtr ctor_002_Pyramid(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4) //RII:{"sig": "Static::ctor::Static::ctor (0002)::Aspose.ThreeD.Entities.Pyramid::(System.Double,System.Double,System.Double,System.Double,System.Double)"}::@#
		{
			try
			{
				// Same pass-through for the five-double overload; argument order must match the
				// Pyramid constructor exactly, since all five have the same type and a swap would
				// still compile.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Pyramid(arg_0,arg_1,arg_2,arg_3,arg_4
				));
			}
			catch (PyInterruptContextException __pic__exc__)
			{
				return IntPtr.Zero;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr ctor_003_Pyramid(PyStringArg* arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5) //RII:{"sig": "Static::ctor::Static::ctor (0003)::Aspose.ThreeD.Entities.Pyramid::(System.String,System.Double,System.Double,System.Double,System.Double,System.Double)"}::@#
		{
			try
			{
				// The string arrives as a PyStringArg pointer and is converted with
				// GenericMarshaler.ToString before the five doubles, matching the (String, Double
				// ×5) signature.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Pyramid(GenericMarshaler.ToString(arg_0),
					arg_1,arg_2,arg_3,arg_4,arg_5
				));
			}
			catch (PyInterruptContextException __pic__exc__)
			{
				return IntPtr.Zero;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return IntPtr.Zero;
			}
		}

		// #!Method::TagAspose_ThreeD_Entities_Pyramid
		
		public static IntPtr call_000_ToMesh(IntPtr arg_self) //RII:{"sig": "Static::def::Aspose.ThreeD.Entities.Primitive::ToMesh::Aspose.ThreeD.Entities.Pyramid::(Aspose.ThreeD.Entities.Mesh)"}::@#
		{
			try
			{
				// The self handle is cast to Pyramid first and only then to Primitive, so a handle
				// to any other object, even another Primitive, fails here with
				// InvalidCastException. The mesh is marshaled with FromObjInstance, not the
				// FromNotNullInstance the constructors use.
				return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Entities.Primitive)(global::Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(arg_self)).ToMesh());
			}
			catch (PyInterruptContextException __pic__exc__)
			{
				return IntPtr.Zero;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return IntPtr.Zero;
			}
		}

		// #!Property::TagAspose_ThreeD_Entities_Pyramid
		
		public static IntPtr get_BottomArea(IntPtr arg_self) //RII:{"forModifier":"instance","returnType":"Aspose.ThreeD.Utilities.Vector2","attribs":"","declType":"Aspose.ThreeD.Entities.Pyramid","name":"BottomArea"}::@#
		{
			try
			{
				// Vector2 is a struct, so its value is wrapped in a new SiApiStruct before
				// marshaling; the setter below unwraps this same wrapper type.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>(((global::Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(arg_self)).BottomArea));
			}
			catch (PyInterruptContextException __pic__exc__)
			{
				return IntPtr.Zero;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// arg_0-&gt;Value must be a GCHandle pointer. With Kind PJObject its target must be an
		/// SiApiStruct&lt;Vector2&gt;, whose Value is taken; with any other Kind the target must
		/// itself be a boxed Vector2. A target of another type throws InvalidCastException before
		/// the assignment runs, so the property keeps its old value. Because the setter returns
		/// void, the report is the only trace of that failure.
		/// </summary>
		public static unsafe void set_BottomArea(IntPtr arg_self, /*@>>>*/VariantArg* arg_0/*<<<@*/) //RII:{"forModifier":"instance","returnType":"Aspose.ThreeD.Utilities.Vector2","attribs":"","declType":"Aspose.ThreeD.Entities.Pyramid","name":"BottomArea"}::@#
		{
			try
			{
				((global::Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(arg_self)).BottomArea = /*BgOp*/arg_0->Kind == VariantArg.EvKind.PJObject ? (global::Aspose.ThreeD.Utilities.Vector2)((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)GCHandle.FromIntPtr(arg_0->Value).Target/*,*/; 
			}
			catch (PyInterruptContextException __pic__exc__)
			{
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
			}
		}
		
		public static IntPtr get_TopArea(IntPtr arg_self) //RII:{"forModifier":"instance","returnType":"Aspose.ThreeD.Utilities.Vector2","attribs":"","declType":"Aspose.ThreeD.Entities.Pyramid","name":"TopArea"}::@#
		{
			try
			{
				// Same wrapping as BottomArea, applied to the TopArea vector.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>(((global::Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(arg_self)).TopArea));
			}
			catch (PyInterruptContextException __pic__exc__)
			{
				return IntPtr.Zero;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Same two-way decoding of arg_0 as set_BottomArea. A bad self handle or a failed cast is
		/// reported, and nothing is assigned.
		/// </summary>
		public static unsafe void set_TopArea(IntPtr arg_self, /*@>>>*/VariantArg* arg_0/*<<<@*/) //RII:{"forModifier":"instance","returnType":"Aspose.ThreeD.Utilities.Vector2","attribs":"","declType":"Aspose.ThreeD.Entities.Pyramid","name":"TopArea"}::@#
		{
			try
			{
				((global::Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(arg_self)).TopArea = /*BgOp*/arg_0->Kind == VariantArg.EvKind.PJObject ? (global::Aspose.ThreeD.Utilities.Vector2)((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector2>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector2)GCHandle.FromIntPtr(arg_0->Value).Target/*,*/; 
			}
			catch (PyInterruptContextException __pic__exc__)
			{
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
			}
		}
		
		public static IntPtr get_BottomOffset(IntPtr arg_self) //RII:{"forModifier":"instance","returnType":"Aspose.ThreeD.Utilities.Vector3","attribs":"","declType":"Aspose.ThreeD.Entities.Pyramid","name":"BottomOffset"}::@#
		{
			try
			{
				// BottomOffset is a Vector3, so the wrapper is SiApiStruct<Vector3>; a Vector2
				// wrapper passed to the setter would fail its cast.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(arg_self)).BottomOffset));
			}
			catch (PyInterruptContextException __pic__exc__)
			{
				return IntPtr.Zero;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return IntPtr.Zero;
			}
		}
		
		public static unsafe void set_BottomOffset(IntPtr arg_self, /*@>>>*/VariantArg* arg_0/*<<<@*/) //RII:{"forModifier":"instance","returnType":"Aspose.ThreeD.Utilities.Vector3","attribs":"","declType":"Aspose.ThreeD.Entities.Pyramid","name":"BottomOffset"}::@#
		{
			try
			{
				((global::Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(arg_self)).BottomOffset = /*BgOp*/arg_0->Kind == VariantArg.EvKind.PJObject ? (global::Aspose.ThreeD.Utilities.Vector3)((SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr(arg_0->Value).Target/*,*/; 
			}
			catch (PyInterruptContextException __pic__exc__)
			{
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
			}
		}
		
		public static double get_Height(IntPtr arg_self) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.Pyramid","name":"Height"}::@#
		{
			try
			{
				// On failure 0d is returned, which is also a possible height, so the return value
				// alone cannot tell a failure from a zero height.
				return ((global::Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException __pic__exc__)
			{
				return 0d;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return 0d;
			}
		}
		
		/// <summary>
		/// arg_0 is not checked here; zero, negative or NaN values go straight to the Height
		/// setter.
		/// </summary>
		public static void set_Height(IntPtr arg_self, double arg_0) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.Pyramid","name":"Height"}::@#
		{
			try
			{
				((global::Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0; 
			}
			catch (PyInterruptContextException __pic__exc__)
			{
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
			}
		}
		
		// #!ClassBodyTP::TagAspose_ThreeD_Entities_Pyramid
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) //RII:{"interop-type": "CastTo"}
		{
			try
			{
				// The result is 1 with the converted handle written, 0 when the object is of
				// another type, and -1 when an exception occurred. argOut_1 is written only when
				// the result is 1.
				object args = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: null is marshaled through
				// FromObjInstance and 1 is returned.
				if (args == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(args)  .ToPointer();
					return 1;
				}
				// The is test also accepts any subclass of Pyramid.
				if (args is global::Aspose.ThreeD.Entities.Pyramid) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.Pyramid)args).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) //RII:{"interop-type": "CastAs"}
		{
			try
			{
				// Unlike CastTo, this reads with ToNotNullInstance and has no null branch; it uses
				// the same 1, 0 and -1 results.
				object args = GenericMarshaler.ToNotNullInstance(arg_0);
				if (args is global::Aspose.ThreeD.Entities.Pyramid) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.Pyramid)args).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0) //RII:{"interop-type": "IsAssignableFrom"}
		{
			// There is no try/catch here, so an exception from ToNotNullInstance reaches the
			// caller unreported.
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.Pyramid ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) //RII:{"interop-type": "ReInterpretObj"}
		{
			// The cast is forced rather than tested: a non-Pyramid object throws
			// InvalidCastException, which is reported. So 0 here means failure, not a type
			// mismatch as in CastTo.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.Pyramid)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) //RII:{"interop-type": "TypeOf"}
		{
			// Writes the Type object for Pyramid itself, independent of any instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.Pyramid)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return 0;
			}
		}
	}
}
