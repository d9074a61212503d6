/*
 * Exposes the members of an IOleObjectFrame to unmanaged callers as static entry points. Each
 * entry point takes a raw handle, looks up the managed object with GenericMarshaler.ToObjInstance
 * and casts it to IOleObjectFrame, then reads a property, assigns one or calls a method. Strings
 * and booleans come back as return values, while object results are written into a caller-supplied
 * PyObjectOutArg slot. Every entry point except btp_IsAssignable catches all exceptions: it
 * swallows a PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and returns its type's default. The btp_ methods are a separate
 * group of type queries that report their outcome as integer codes.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IOleObje_6562D1A6
	{
		
		/// <summary>
		/// Converts the variant argument to IOleEmbeddedDataInfo and passes it to the frame. If the
		/// handle is not an IOleObjectFrame or the argument has another type, the cast fails and
		/// the InvalidCastException is reported instead of escaping the method.
		/// </summary>
		public static unsafe void call_000_SetEmbeddedData(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).SetEmbeddedData(((IOleEmbeddedDataInfo)(GenericMarshaler.ToVarInstance(arg_0))));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The result is handed to FromImplInstance together with argRes, so the caller reads it
		/// from that slot. If an exception occurs, this method writes nothing further there.
		/// </summary>
		public static unsafe void get_SubstitutePictureFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).SubstitutePictureFormat, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns ObjectName after GenericMarshaler.FromString converts it, so the caller receives
		/// an IntPtr and not a managed string.
		/// </summary>
		public static IntPtr get_ObjectName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).ObjectName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Both failure paths return IntPtr.Zero, so the return value alone does not tell a
				// failed read apart from a zero result. Only ExchangeHost.ReportException has seen
				// a non-interrupt exception.
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// GenericMarshaler.ToString turns the incoming string argument into a managed string
		/// before it is assigned. The setters for ObjectProgId, LinkPathLong and
		/// SubstitutePictureTitle follow the same shape.
		/// </summary>
		public static unsafe void set_ObjectName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).ObjectName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_EmbeddedData(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).EmbeddedData, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_ObjectProgId(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).ObjectProgId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		public static unsafe void set_ObjectProgId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).ObjectProgId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// In this class LinkFileName, LinkPathRelative, EmbeddedFileLabel and EmbeddedFileName
		/// have getters only, so these entry points can only read them.
		/// </summary>
		public static IntPtr get_LinkFileName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).LinkFileName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		public static IntPtr get_LinkPathLong(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).LinkPathLong, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		public static unsafe void set_LinkPathLong(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).LinkPathLong = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_LinkPathRelative(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).LinkPathRelative, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		public static IntPtr get_EmbeddedFileLabel(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).EmbeddedFileLabel, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		public static IntPtr get_EmbeddedFileName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).EmbeddedFileName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The I1 attribute marshals the bool as a single byte, 1 for true and 0 for false. On
		/// failure the method returns false, which looks the same as a real false value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsObjectIcon(IntPtr arg_self)
		{
			try
			{
				return ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).IsObjectIcon;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		/// <summary>
		/// The incoming flag is marshaled from a single byte under the same I1 rule before it is
		/// assigned.
		/// </summary>
		public static void set_IsObjectIcon(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).IsObjectIcon = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// IsObjectLink has only a getter here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsObjectLink(IntPtr arg_self)
		{
			try
			{
				return ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).IsObjectLink;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UpdateAutomatic(IntPtr arg_self)
		{
			try
			{
				return ((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).UpdateAutomatic;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		public static void set_UpdateAutomatic(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).UpdateAutomatic = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_SubstitutePictureTitle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).SubstitutePictureTitle, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		public static unsafe void set_SubstitutePictureTitle(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).SubstitutePictureTitle = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Hands out the frame's AsIGraphicalObject view through argRes, in the same way as the
		/// other object getters.
		/// </summary>
		public static unsafe void get_AsIGraphicalObject(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((IOleObjectFrame)(GenericMarshaler.ToObjInstance(arg_self))).AsIGraphicalObject, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 when it writes a handle to argOut_1, 0 when the value has another type, and -1
		/// after an exception. For example, a variant holding an IOleObjectFrame gives 1 and its
		/// handle, while a variant holding an IParagraph gives 0 and leaves argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = ((object)(GenericMarshaler.ToVarInstance(arg_0)));
				// A null value counts as a successful conversion: the handle produced for null is
				// written and 1 is returned.
				if ((value == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)(value))).ToPointer();
					return 1;
				}
				if ((value is IOleObjectFrame))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)(((IOleObjectFrame)(value))))).ToPointer();
					return 1;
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
		
		/// <summary>
		/// Reads the argument with ToVarNotNullInstance and tests it with the as operator, so a
		/// value of another type yields 0 and raises no exception. The codes otherwise match
		/// btp_CastTo: 1 on success and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IOleObjectFrame value = ((object)(GenericMarshaler.ToVarNotNullInstance(arg_0))) as IOleObjectFrame;
				if ((value != null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)(value))).ToPointer();
					return 1;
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
		
		/// <summary>
		/// Returns 1 when the argument is an IOleObjectFrame and 0 otherwise. It has no try block,
		/// so an exception from ToVarNotNullInstance is neither reported nor turned into a return
		/// code.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if ((!(((object)(GenericMarshaler.ToVarNotNullInstance(arg_0))) is IOleObjectFrame)))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Writes a handle to the Type object for IOleObjectFrame into argOut_0. Here failure is
		/// signalled by 0, not by the -1 that the cast methods use.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(typeof(IOleObjectFrame)))).ToPointer();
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
