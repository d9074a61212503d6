/*
 * Exposes the members of an Aspose.Svg.Dom.Attr to a native caller as flat static functions that
 * take the object as an IntPtr handle. Each accessor resolves the handle through
 * GenericMarshaler.ToObjInstance, casts it to Attr, reads or writes one property, and turns
 * strings and objects back into handles before returning. Exceptions do not leave the try-wrapped
 * functions: an interrupt exception is dropped silently, any other is passed to
 * ExchangeHost.ReportException, and a fallback value is returned. The btp_ functions test and
 * convert the Attr type and report their outcome as integer codes.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Svg;
using Aspose.Svg.Dom;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
	public static class WrpCs_Attr_77E17FA5
	{
		/// <summary>
		/// Returns the attribute name as a string handle made by GenericMarshaler.FromString; if
		/// the handle does not resolve to an Attr, the cast throws and IntPtr.Zero comes back.
		/// </summary>
		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is not reported; it only becomes the zero handle.
				return System.IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				// Any other exception is reported first, so the caller sees IntPtr.Zero in both
				// catch paths and must look at the report to tell them apart.
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// The I1 attribute marshals the bool as one byte; because false is also the fallback on
		/// any exception, a failure reads the same as an attribute whose Specified is false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_Specified(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).Specified;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static System.IntPtr get_Value(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
		/// Writes the value from a string argument read by GenericMarshaler.ToString; a void setter
		/// has no return code, so a failed write shows only through the exception report.
		/// </summary>
		unsafe public static void set_Value(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The owner is an object rather than a string, so its handle is built with FromObjInstance
		/// instead of FromString.
		/// </summary>
		public static System.IntPtr get_OwnerElement(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).OwnerElement);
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
		/// The Attr is upcast to Node so the property is read through the Node type; every accessor
		/// below uses this same upcast for the inherited Node members.
		/// </summary>
		public static System.IntPtr get_NodeName(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).NodeName, PyExceptionOrigin.PyInterrupt);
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
		public static System.IntPtr get_NodeValue(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).NodeValue, PyExceptionOrigin.PyInterrupt);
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
		unsafe public static void set_NodeValue(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).NodeValue = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static System.IntPtr get_TextContent(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).TextContent, PyExceptionOrigin.PyInterrupt);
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
		/// Like set_Value, this setter ends quietly after any caught exception, reporting only the
		/// non-interrupt ones.
		/// </summary>
		unsafe public static void set_TextContent(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).TextContent = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static System.IntPtr get_LocalName(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).LocalName, PyExceptionOrigin.PyInterrupt);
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
		public static System.IntPtr get_NamespaceURI(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).NamespaceURI, PyExceptionOrigin.PyInterrupt);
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
		public static System.IntPtr get_Prefix(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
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
		unsafe public static void set_Prefix(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns the Node type code as a UInt16, with 0 as the fallback on any exception.
		/// </summary>
		public static UInt16 get_NodeType(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Svg.Dom.Node)(Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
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
		/// Converts a variant argument into an Attr handle written to argOut_1: 1 means success, 0
		/// means the value is not an Attr, and -1 means an exception was caught.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Svg.Dom.Attr tmp1;
				System.Object result;
				result = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle made from null is written
				// and 1 is returned.
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				// The as operator gives null for a non-Attr value, which leads to 0 with argOut_1
				// left unwritten.
				tmp1 = result as Aspose.Svg.Dom.Attr;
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
		/// Uses the same codes as btp_CastTo, but the input is an object handle resolved by
		/// ToNotNullInstance, so there is no null branch.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Svg.Dom.Attr tmp1;
				tmp1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Dom.Attr;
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
		/// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
		/// becoming a code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.Attr))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A direct cast replaces as, so a non-Attr object throws; here 0 means failure and there
		/// is no -1 code.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Attr)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type of Attr and returns 1, or 0 after a caught exception.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Attr)).ToPointer();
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
