/*
 * Exposes FbxSaveOptions to native code through handle-based static functions. Two constructors
 * return handles, the bool properties cross as one-byte I1 values, and FoldRepeatedCurveData
 * travels in NullBlittMarshaler's struct types. The btp_ functions test and cast handles. Every
 * function except btp_IsAssignable resolves its handle inside the same catch pair: it reports
 * non-interrupt exceptions to ExchangeHost and returns a default value (0, false, a default struct
 * or -1).
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	using Aspose.ThreeD.Formats;
	using Aspose.ThreeD;
	
	public static class WrpCs_FbxSaveO_B80A04CC
	{
		/// <summary>
		/// The handle must resolve to a FileFormat; otherwise the cast throws, the error is
		/// reported and 0 is returned.
		/// </summary>
		public static nint ctor_000_FbxSaveOptions(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new FbxSaveOptions((FileFormat)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The Int32 is cast to FileContentType with no range check, so any number is accepted. For
		/// example, 5 becomes (FileContentType)5 whether or not a member has that value, and
		/// FbxSaveOptions decides what happens next. The function returns 0 on failure.
		/// </summary>
		public static nint ctor_001_FbxSaveOptions(Int32 iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new FbxSaveOptions((FileContentType)iarg_0));
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The value is a one-byte bool; false on failure cannot be told from a stored false.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static Boolean get_ReusePrimitiveMesh(nint self)
		{
			try
			{
				return ((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).ReusePrimitiveMesh;
			}
			catch (PyInterruptContextException e)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// A handle of the wrong type makes the cast throw before the assignment, leaving
		/// ReusePrimitiveMesh unchanged.
		/// </summary>
		public static void set_ReusePrimitiveMesh(nint self, [MarshalAsAttribute(UnmanagedType.I1)] Boolean iarg_0)
		{
			try
			{
				((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).ReusePrimitiveMesh = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static Boolean get_EnableCompression(nint self)
		{
			try
			{
				return ((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).EnableCompression;
			}
			catch (PyInterruptContextException e)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_EnableCompression(nint self, [MarshalAsAttribute(UnmanagedType.I1)] Boolean iarg_0)
		{
			try
			{
				((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).EnableCompression = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Unlike the bool properties, this value is converted by
		/// NullBlittMarshaler.FromValue_422E2CC8 into a struct returned by value. On failure the
		/// caller gets default(NullBlittCsToPyArg_422E2CC8), with every field zeroed.
		/// </summary>
		public static NullBlittCsToPyArg_422E2CC8 get_FoldRepeatedCurveData(nint self)
		{
			try
			{
				return NullBlittMarshaler.FromValue_422E2CC8(((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).FoldRepeatedCurveData);
			}
			catch (PyInterruptContextException e)
			{
				return default(NullBlittCsToPyArg_422E2CC8);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(NullBlittCsToPyArg_422E2CC8);
			}
		}

		/// <summary>
		/// The incoming value uses the separate NullBlittPyToCsArg_422E2CC8 type and is converted
		/// back by ToValue_422E2CC8 before the assignment, so reads and writes use different struct
		/// types.
		/// </summary>
		public static void set_FoldRepeatedCurveData(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0)
		{
			try
			{
				((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).FoldRepeatedCurveData = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static Boolean get_ExportLegacyMaterialProperties(nint self)
		{
			try
			{
				return ((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportLegacyMaterialProperties;
			}
			catch (PyInterruptContextException e)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_ExportLegacyMaterialProperties(nint self, [MarshalAsAttribute(UnmanagedType.I1)] Boolean iarg_0)
		{
			try
			{
				((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportLegacyMaterialProperties = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static Boolean get_VideoForTexture(nint self)
		{
			try
			{
				return ((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).VideoForTexture;
			}
			catch (PyInterruptContextException e)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_VideoForTexture(nint self, [MarshalAsAttribute(UnmanagedType.I1)] Boolean iarg_0)
		{
			try
			{
				((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).VideoForTexture = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static Boolean get_EmbedTextures(nint self)
		{
			try
			{
				return ((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedTextures;
			}
			catch (PyInterruptContextException e)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_EmbedTextures(nint self, [MarshalAsAttribute(UnmanagedType.I1)] Boolean iarg_0)
		{
			try
			{
				((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedTextures = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Like the other bool getters, this returns false both for a stored false and after a
		/// reported exception.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static Boolean get_GenerateVertexElementMaterial(nint self)
		{
			try
			{
				return ((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).GenerateVertexElementMaterial;
			}
			catch (PyInterruptContextException e)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_GenerateVertexElementMaterial(nint self, [MarshalAsAttribute(UnmanagedType.I1)] Boolean iarg_0)
		{
			try
			{
				((FbxSaveOptions)GenericMarshaler.ToObjInstance(self)).GenerateVertexElementMaterial = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 with *oarg_1 set when the converted variant is null or an FbxSaveOptions.
		/// Another type returns 0 and leaves *oarg_1 unwritten; an exception returns -1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes as a successful cast and is handed back through FromObjInstance.
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				if (inst is FbxSaveOptions)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((FbxSaveOptions)inst);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain handle that must resolve to a non-null object; it returns 1 for an
		/// FbxSaveOptions, 0 otherwise and -1 on exception.
		/// </summary>
		public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst is FbxSaveOptions)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((FbxSaveOptions)inst);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for an FbxSaveOptions or a subclass, and 0 otherwise.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is FbxSaveOptions ifTrue ? 1 : 0;
		}

		/// <summary>
		/// The cast is unchecked, so a wrong type is reported and yields 0; here 0 means failure,
		/// not mismatch.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((FbxSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle for typeof(FbxSaveOptions) into *oarg_0 and returns 1, or 0 if the
		/// conversion fails.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FbxSaveOptions));
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
	}
}
