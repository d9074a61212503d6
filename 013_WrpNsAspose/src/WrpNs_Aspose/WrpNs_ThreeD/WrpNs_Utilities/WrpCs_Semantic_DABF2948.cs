/*
 * Exposes SemanticAttribute to a foreign caller through static entry points that take and return
 * raw handles. Each entry point unwraps its handle arguments with GenericMarshaler, calls into
 * SemanticAttribute, and wraps the result back into a handle. Every method that has a try block
 * treats errors the same way. A PyInterruptContextException is swallowed without a report, any
 * other exception goes to ExchangeHost.ReportException, and the method then returns a sentinel,
 * which is IntPtr.Zero, 0 or -1 depending on the method.
 */
using System;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Collections;
using Aspose.ThreeD.Debugging;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Runtime;
using Aspose.ThreeD.Shading;
using static Aspose.ThreeD.Shading.Texture;
using Aspose.ThreeD.Utilities;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	public static class WrpCs_Semantic_DABF2948
	{
		#region Constructors

		public static IntPtr ctor_000_SemanticAttribute(int arg_0)
		{
			try
			{
				// The int is cast straight to VertexFieldSemantic, and C# accepts any int in an
				// enum cast, so nothing here checks that it names a defined member.
				return GenericMarshaler.FromNotNullInstance(new SemanticAttribute((VertexFieldSemantic)arg_0));
			}
			catch(PyInterruptContextException)
			{
				// An interrupt is not reported from here; the caller only sees a zero handle.
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr ctor_001_SemanticAttribute(int arg_0, PyStringArg* arg_1)
		{
			try
			{
				// The string argument is converted through GenericMarshaler.ToString before the
				// two-argument constructor runs.
				return GenericMarshaler.FromNotNullInstance(new SemanticAttribute((VertexFieldSemantic)arg_0, GenericMarshaler.ToString(arg_1)));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		#endregion

		#region Properties

		public static int get_Semantic(IntPtr arg_self)
		{
			try
			{
				// The enum is widened to its int value; 0 is also what a failed call returns.
				return (Int32)(((SemanticAttribute)GenericMarshaler.ToObjInstance(arg_self)).Semantic);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static IntPtr get_Alias(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((SemanticAttribute)GenericMarshaler.ToObjInstance(arg_self)).Alias, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		#endregion
		#region The WrpTypeProtocol

		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
		/// SemanticAttribute, 0 for any other type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle made from null is written
				// out and 1 is returned.
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var castResult_0 = o as SemanticAttribute;
				if((object)castResult_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
					return 1;
				}
				return  0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance, and there is no separate
		/// null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castResult_0 = GenericMarshaler.ToNotNullInstance(arg_0) as SemanticAttribute;
				if((object)castResult_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
					return 1;
				}
				return  0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is SemanticAttribute ? 1 : 0;
		}
		/// <summary>
		/// The hard cast throws InvalidCastException for an object of another type; that exception
		/// is reported and 0 is returned instead of 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((SemanticAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SemanticAttribute)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	}
}
