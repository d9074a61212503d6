using System;
using System.IO;

using Aspose.WrpGen.Interop;

using System.Runtime.InteropServices;

using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Gis
{
	///<sumary>
	/// Wrapper for Aspose.Gis.MultiStreamPath
	///</sumary>
	public static class WrpCs_MultiStr_5B067C50
	{
		// MultiStreamPath constructor
		public static unsafe IntPtr ctor_000_MultiStreamPath(PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.MultiStreamPath(GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),  global::Aspose.WrpGen.Generic.SiApiArray_D28651D3.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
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
		// Open
		public static unsafe void call_000_Open(IntPtr arg_self, int arg_0, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Gis.AbstractPath)(global::Aspose.Gis.MultiStreamPath)GenericMarshaler.ToObjInstance(arg_self)).Open(((FileAccess)arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// IsFile
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsFile(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Gis.AbstractPath)(global::Aspose.Gis.MultiStreamPath)GenericMarshaler.ToObjInstance(arg_self)).IsFile();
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
		// ListDirectory
		public static unsafe void call_000_ListDirectory(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Gis.AbstractPath)(global::Aspose.Gis.MultiStreamPath)GenericMarshaler.ToObjInstance(arg_self)).ListDirectory(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// Delete
		public static void call_000_Delete(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Gis.AbstractPath)(global::Aspose.Gis.MultiStreamPath)GenericMarshaler.ToObjInstance(arg_self)).Delete();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// Location get
		public static IntPtr get_Location(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Gis.AbstractPath)(global::Aspose.Gis.MultiStreamPath)GenericMarshaler.ToObjInstance(arg_self)).Location, PyExceptionOrigin.PyInterrupt);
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
		// Separator get
		public static ushort get_Separator(IntPtr arg_self)
		{
			try
			{
				return (ushort)Convert.ToChar(((global::Aspose.Gis.AbstractPath)(global::Aspose.Gis.MultiStreamPath)GenericMarshaler.ToObjInstance(arg_self)).Separator);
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
		// btp_CastTo
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object res = GenericMarshaler.ToVarInstance(arg_0);
				if (res == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				if (res is global::Aspose.Gis.MultiStreamPath)
				{
  	 	*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.MultiStreamPath)res).ToPointer();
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
		// btp_CastAs
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object v = GenericMarshaler.ToNotNullInstance(arg_0);
				if (v is global::Aspose.Gis.MultiStreamPath)
				{
  	 	*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.MultiStreamPath)v).ToPointer();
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
		// btp_IsAssignable
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object v = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(v is global::Aspose.Gis.MultiStreamPath))
				return 0;
			else
				return 1;
		}
		// btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.MultiStreamPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		// btp_TypeOf
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.Gis.MultiStreamPath)).ToPointer();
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
	} // end of WrpCs_MultiStr_5B067C50
} // end of namespace WrpNs_Aspose.WrpNs_Gis
