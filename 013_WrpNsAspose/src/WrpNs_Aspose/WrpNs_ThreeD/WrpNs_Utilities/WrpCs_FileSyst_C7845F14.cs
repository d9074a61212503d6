/*
 * Exposes the FileSystem factories, ReadFile, WriteFile and type-check helpers to the native side
 * as flat static entry points that take raw pointers and handles. Each entry converts its
 * arguments through GenericMarshaler (or WrpStream for a stream), calls FileSystem, and hands the
 * result back as an object handle or writes it into a result collection. Every entry except
 * btp_IsAssignable catches exceptions. PyInterruptContextException is dropped silently, while
 * other exceptions go to ExchangeHost.ReportException, and a sentinel value is returned instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	public static class WrpCs_FileSyst_C7845F14
	{
		public unsafe static IntPtr call_000_CreateZipFileSystem(VariantArg *arg_0, PyStringArg *arg_1)
		{
			try
			{
				// The first argument arrives as a variant and is turned into a stream before
				// CreateZipFileSystem sees it; the new file system is returned as an object
				// handle.
				return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Utilities.FileSystem.CreateZipFileSystem(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, so IntPtr.Zero is the caller's only sign that no
				// file system was made.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public unsafe static IntPtr call_001_CreateZipFileSystem(PyStringArg *arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Utilities.FileSystem.CreateZipFileSystem(GenericMarshaler.ToString(arg_0)));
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
		public unsafe static void call_000_ReadFile(IntPtr arg_self, PyStringArg *arg_0, IntPtr arg_1, PyCollectionArg *argRes)
		{
			try
			{
				// The method returns void, so the ReadFile result leaves only through argRes; the
				// caller cannot tell a failure from the return value.
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Utilities.FileSystem)GenericMarshaler.ToObjInstance(arg_self)).ReadFile(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static void call_000_WriteFile(IntPtr arg_self, PyStringArg *arg_0, IntPtr arg_1, PyCollectionArg *argRes)
		{
			try
			{
				// WriteFile mirrors ReadFile: arg_self must be a FileSystem handle and arg_1 an
				// IOConfig handle, or the casts throw and the exception is reported.
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Utilities.FileSystem)GenericMarshaler.ToObjInstance(arg_self)).WriteFile(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static IntPtr call_000_CreateLocalFileSystem(PyStringArg *arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Utilities.FileSystem.CreateLocalFileSystem(GenericMarshaler.ToString(arg_0)));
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
		public static IntPtr call_000_CreateDummyFileSystem()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Utilities.FileSystem.CreateDummyFileSystem());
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

		/// <summary>
		/// Returns 1 with a handle in argOut_1 on success, 0 when the value is neither null nor a
		/// FileSystem, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object objVal = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle for null is written and 1
				// is returned.
				if (objVal == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(objVal)).ToPointer(); return 1;}
				
				Aspose.ThreeD.Utilities.FileSystem obj_0 = objVal as Aspose.ThreeD.Utilities.FileSystem;
				if ((object)obj_0 != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(obj_0)).ToPointer(); return 1; }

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
	
		public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				// Unlike btp_CastTo there is no null shortcut here, because the input goes through
				// ToNotNullInstance.
				Aspose.ThreeD.Utilities.FileSystem obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Utilities.FileSystem;
				if ((object)obj != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer(); return 1; }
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
	
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block, so any exception from ToNotNullInstance reaches the caller.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Utilities.FileSystem ? 1 : 0;
		}
	
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.ThreeD.Utilities.FileSystem)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
	
		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.FileSystem))).ToPointer();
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
