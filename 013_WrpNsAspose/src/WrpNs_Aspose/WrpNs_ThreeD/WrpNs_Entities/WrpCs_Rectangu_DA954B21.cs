/*
 * Exposes the RectangularTorus entity to a foreign caller as flat static functions over handles
 * and plain numbers. Constructors create the torus and return a handle through GenericMarshaler.
 * Every later call converts the self handle back with ToObjInstance and casts it to
 * RectangularTorus before reading or writing a property or building a mesh. The numeric properties
 * cross as raw doubles or ints with no checks here. The btp_ functions give the caller type tests,
 * casts and the Type object. All of them except btp_IsAssignable catch exceptions themselves. An
 * interrupt gives a zero result unreported, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_Rectangu_DA954B21
	{
		// #!Constructor::TagAspose_ThreeD_Entities_RectangularTorus
		
		public static IntPtr ctor_000_RectangularTorus() //RII:{"sig": "Static::ctor::Static::ctor (0000)::Aspose.ThreeD.Entities.RectangularTorus::()"}::@#
		{
			try
			{
				// A zero handle from any constructor means failure, whether by interrupt or by a
				// reported exception.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.RectangularTorus());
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

		public static unsafe IntPtr ctor_001_RectangularTorus(PyStringArg* arg_0) //RII:{"sig": "Static::ctor::Static::ctor (0001)::Aspose.ThreeD.Entities.RectangularTorus::(System.String)"}::@#
		{
			try
			{
				// The PyStringArg pointer is converted with GenericMarshaler.ToString before it
				// reaches the single-string constructor.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.RectangularTorus(GenericMarshaler.ToString(arg_0)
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

		// #!Method::TagAspose_ThreeD_Entities_RectangularTorus
		
		public static IntPtr call_000_ToMesh(IntPtr arg_self) //RII:{"sig": "Static::def::Aspose.ThreeD.Entities.Primitive::ToMesh::Aspose.ThreeD.Entities.RectangularTorus::(Aspose.ThreeD.Entities.Mesh)"}::@#
		{
			try
			{
				// The double cast means only a RectangularTorus handle works; any other Primitive
				// fails with InvalidCastException, which is reported before IntPtr.Zero is
				// returned.
				return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Entities.Primitive)(global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).ToMesh());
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

		// #!Property::TagAspose_ThreeD_Entities_RectangularTorus
		
		public static double get_InnerRadius(IntPtr arg_self) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"InnerRadius"}::@#
		{
			try
			{
				// 0d is returned on every failure, and 0 is also a value the property could hold,
				// so a zero result is ambiguous without the report.
				return ((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).InnerRadius;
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
		/// The value is stored without checks here, and a failure is visible only through
		/// ExchangeHost, since the setter returns nothing.
		/// </summary>
		public static void set_InnerRadius(IntPtr arg_self, double arg_0) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"InnerRadius"}::@#
		{
			try
			{
				((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).InnerRadius = arg_0; 
			}
			catch (PyInterruptContextException __pic__exc__)
			{
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
			}
		}
		
		public static double get_OuterRadius(IntPtr arg_self) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"OuterRadius"}::@#
		{
			try
			{
				return ((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).OuterRadius;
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
		/// The setters assign each property on its own, and no check against InnerRadius or any
		/// other property is made here.
		/// </summary>
		public static void set_OuterRadius(IntPtr arg_self, double arg_0) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"OuterRadius"}::@#
		{
			try
			{
				((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).OuterRadius = arg_0; 
			}
			catch (PyInterruptContextException __pic__exc__)
			{
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
			}
		}
		
		public static double get_Height(IntPtr arg_self) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"Height"}::@#
		{
			try
			{
				return ((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
		
		public static void set_Height(IntPtr arg_self, double arg_0) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"Height"}::@#
		{
			try
			{
				((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0; 
			}
			catch (PyInterruptContextException __pic__exc__)
			{
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
			}
		}
		
		public static double get_Arc(IntPtr arg_self) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"Arc"}::@#
		{
			try
			{
				// Arc is passed through as a raw double with no unit conversion in this layer.
				return ((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).Arc;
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
		/// Whatever scale the caller uses for Arc is stored unchanged.
		/// </summary>
		public static void set_Arc(IntPtr arg_self, double arg_0) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"Arc"}::@#
		{
			try
			{
				((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).Arc = arg_0; 
			}
			catch (PyInterruptContextException __pic__exc__)
			{
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
			}
		}
		
		public static double get_AngleStart(IntPtr arg_self) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"AngleStart"}::@#
		{
			try
			{
				// AngleStart is read with the same zero-on-failure rule as the other getters.
				return ((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).AngleStart;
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
		/// AngleStart is set independently of Arc; nothing here relates the two values.
		/// </summary>
		public static void set_AngleStart(IntPtr arg_self, double arg_0) //RII:{"forModifier":"instance","returnType":"System.Double","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"AngleStart"}::@#
		{
			try
			{
				((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).AngleStart = arg_0; 
			}
			catch (PyInterruptContextException __pic__exc__)
			{
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
			}
		}
		
		public static int get_RadialSegments(IntPtr arg_self) //RII:{"forModifier":"instance","returnType":"System.Int32","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"RadialSegments"}::@#
		{
			try
			{
				// An int property; on failure 0 is returned, which is also a possible segment
				// count.
				return ((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).RadialSegments;
			}
			catch (PyInterruptContextException __pic__exc__)
			{
				return 0;
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
				return 0;
			}
		}
		
		/// <summary>
		/// Zero or negative counts are not rejected here; they go straight to the RadialSegments
		/// setter, whose exception, if any, is reported.
		/// </summary>
		public static void set_RadialSegments(IntPtr arg_self, int arg_0) //RII:{"forModifier":"instance","returnType":"System.Int32","attribs":"","declType":"Aspose.ThreeD.Entities.RectangularTorus","name":"RadialSegments"}::@#
		{
			try
			{
				((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_self)).RadialSegments = arg_0; 
			}
			catch (PyInterruptContextException __pic__exc__)
			{
			}
			catch (Exception tx)
			{
				ExchangeHost.ReportException(tx);
			}
		}
		
		// #!ClassBodyTP::TagAspose_ThreeD_Entities_RectangularTorus
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) //RII:{"interop-type": "CastTo"}
		{
			try
			{
				// The result is 1 with argOut_1 written, 0 for a different type, and -1 when an
				// exception was caught.
				object args = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast and is written out through FromObjInstance.
				if (args == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(args)  .ToPointer();
					return 1;
				}
				// The is test also accepts subclasses of RectangularTorus.
				if (args is global::Aspose.ThreeD.Entities.RectangularTorus) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.RectangularTorus)args).ToPointer();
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
				// Unlike CastTo, this reads with ToNotNullInstance and has no null branch.
				object args = GenericMarshaler.ToNotNullInstance(arg_0);
				if (args is global::Aspose.ThreeD.Entities.RectangularTorus) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.RectangularTorus)args).ToPointer();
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
			// There is no try/catch, so exceptions from ToNotNullInstance reach the caller
			// unreported.
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.RectangularTorus ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) //RII:{"interop-type": "ReInterpretObj"}
		{
			// The cast is forced, so a wrong type throws and is reported; 0 here means failure,
			// not a type mismatch.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Writes the Type for RectangularTorus itself, not for the runtime type of an
			// instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.RectangularTorus)).ToPointer();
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
