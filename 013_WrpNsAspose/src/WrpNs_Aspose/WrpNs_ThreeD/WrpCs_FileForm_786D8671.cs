/*
 * Gives a native caller access to Aspose.ThreeD FileFormatType objects through IntPtr handles: an
 * instance getter for the extension string, static accessors that each return a handle to one
 * predefined format, and dual type functions that test and convert handles against FileFormatType.
 * A typical path is to fetch a format from a static accessor and pass that handle as self to
 * get_Extension or to the btp_ checks. Each wrapped call swallows PyInterruptContextException,
 * reports any other exception to ExchangeHost.ReportException and then returns IntPtr.Zero, 0 or
 * -1, so a zero handle can stand for a failed call.
 */
using System;
using System.Linq;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop; 
using CallTimeSpan = System.TimeSpan;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
	public static class WrpCs_FileForm_786D8671
	{
		 

		/// <summary>
		/// The string goes through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt
		/// rather than FromObjInstance; if self is not a FileFormatType the cast throws, the error
		/// is reported and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr get_Extension(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((FileFormatType)GenericMarshaler.ToObjInstance(self)).Extension , PyExceptionOrigin.PyInterrupt );
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}



		#region static accessors 

		/// <summary>
		/// The static accessors take no self handle because they read static properties of
		/// FileFormatType; each call reads the property again and converts whatever it holds with
		/// FromObjInstance.
		/// </summary>
		public static IntPtr getsa_Maya()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.Maya);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		/// <summary>
		/// Both the property read and the FromObjInstance conversion sit inside the try, so a
		/// throwing getter is reported here and the caller receives IntPtr.Zero instead of an
		/// exception.
		/// </summary>
		public static IntPtr getsa_Blender()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.Blender);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		/// <summary>
		/// A non-null handle returned here holds a FileFormatType, so get_Extension accepts it as
		/// self and btp_IsAssignable returns 1 for it.
		/// </summary>
		public static IntPtr getsa_FBX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.FBX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_STL()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.STL);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_WavefrontOBJ()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.WavefrontOBJ);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_Discreet3DS()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.Discreet3DS);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_COLLADA()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.COLLADA);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_Universal3D()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.Universal3D);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		/// <summary>
		/// A new format accessor must keep this shape: read the static property inside the try,
		/// convert with FromObjInstance, and keep both catch blocks so interrupts stay unreported
		/// while other errors are reported.
		/// </summary>
		public static IntPtr getsa_PDF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.PDF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_GLTF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.GLTF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_DXF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.DXF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_PLY()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.PLY);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_X()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.X);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_Draco()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.Draco);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_Microsoft3MF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.Microsoft3MF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_Rvm()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.Rvm);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_ASE()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.ASE);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_Zip()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.Zip);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		/// <summary>
		/// The handle is not cached in this class, so each call performs a fresh FromObjInstance
		/// conversion of the property value.
		/// </summary>
		public static IntPtr getsa_USD()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.USD);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_Pcd()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.Pcd);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_Xyz()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.Xyz);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_IFC()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.IFC);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_SiemensJT()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.SiemensJT);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_XT()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.XT);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_AMF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.AMF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_URDF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.URDF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_VRML()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.VRML);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_HTML5()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.HTML5);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		 
		public static IntPtr getsa_Aspose3DWeb()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					FileFormatType.Aspose3DWeb);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// The exception is passed to ExchangeHost.ReportException before the zero handle
				// is returned, so the native caller sees only IntPtr.Zero.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		#endregion
		#region dual type support
		
		/// <summary>
		/// Returns 1 and writes *oarg_1 when the variant holds a FileFormatType or converts to
		/// null, 0 for any other type and -1 after an exception; *oarg_1 is left untouched in the 0
		/// and -1 cases.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as a successful cast, so a variant that converts to null gets 1
				// rather than a mismatch.
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				if (inst is FileFormatType cast_1)
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_1);
					return 1; 
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// The input goes through ToNotNullInstance with no null branch, so only a non-null
		/// FileFormatType gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is FileFormatType cast_1)
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// There is no try/catch here, so an exception from ToNotNullInstance is neither reported
		/// nor turned into a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
			=> GenericMarshaler.ToNotNullInstance(iarg_0) is FileFormatType ? 1 : 0;
		
		/// <summary>
		/// The hard cast turns a handle of another type into a reported InvalidCastException and a
		/// 0 result, so unlike btp_CastAs, 0 here means failure and -1 never occurs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((FileFormatType)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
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
		/// Writes a handle to typeof(FileFormatType) and returns 1; only if marshaling throws is
		/// the error reported and 0 returned.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FileFormatType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	}
}
