/*
 * Exposes Aspose.Svg.Dom.CDATASection to a native caller through static functions over object
 * handles. The two accessors cast the handle and read a Node property, returning a fallback after
 * catching any exception. The btp_ functions test and convert the type and return integer result
 * codes.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Svg;
using Aspose.Svg.Dom;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
	public static class WrpCs_CDATASec_C6EF60C6
	{
		/// <summary>
		/// NodeName is read through the Node type after the handle is cast to CDATASection, so a
		/// handle to any other type throws and yields IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_NodeName(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.CDATASection)GenericMarshaler.ToObjInstance(arg_self)).NodeName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns the Node type code, or 0 after a caught exception.
		/// </summary>
		public static UInt16 get_NodeType(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.CDATASection)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Svg.Dom.CDATASection tmp1;
				System.Object result;
				result = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds, with the null handle written and 1 returned; a non-null
				// value that is not a CDATASection gives 0, and a caught exception gives -1.
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				tmp1 = result as Aspose.Svg.Dom.CDATASection;
				if ((System.Object)tmp1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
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
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Svg.Dom.CDATASection tmp1;
				// ToNotNullInstance resolves the handle, and the as test chooses between 1 with
				// the handle written and 0 with argOut_1 untouched.
				tmp1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.CDATASection;
				if ((System.Object)tmp1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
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
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Without a try block, an exception from ToNotNullInstance propagates instead of becoming
		/// a return code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.CDATASection))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 1 after a direct cast, or 0 when the cast or the marshaling throws.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.CDATASection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the CDATASection System.Type and returns 1.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.CDATASection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
