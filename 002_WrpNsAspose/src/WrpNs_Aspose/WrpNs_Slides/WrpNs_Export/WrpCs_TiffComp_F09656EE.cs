/*
 * Gives native callers type operations on the TiffCompressionTypes enum, which crosses the
 * boundary as a plain int rather than as an object handle. The cast methods check that a boxed
 * value really is this enum and write its int into argOut_1. btp_AsUniEnum goes the other way,
 * boxing an int back into an enum object and marshaling it. Status codes are 1 for success, 0 for
 * no match, and -1 for a caught exception in the cast methods; the other methods return 0 on a
 * caught exception.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Resources;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using ExchangeNativeRef = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Calling wrapper methods of class 'TiffCompressionTypes'
	/// </summary>
	public static class WrpCs_TiffComp_F09656EE
	{

		///
		/// No constructors available for wrapping
		///

		///
		/// CastTo operator wrapper 
		/// 
		/// 
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object arg0;
				Aspose.Slides.Export.TiffCompressionTypes out_result_argOut_1;
				arg0 = GenericMarshaler.ToVarInstance(arg_0);

				// Unlike the class wrappers, there is no null branch. A null or any other type
				// fails this test and returns 0, leaving argOut_1 unwritten.
				if (arg0 is global::Aspose.Slides.Export.TiffCompressionTypes)
				{
					// Unboxes and then converts to int, so a boxed member with value 5 writes 5
					// into argOut_1.
					out_result_argOut_1 = (global::Aspose.Slides.Export.TiffCompressionTypes)arg0;
					*argOut_1 = (int)out_result_argOut_1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return -1; }
		}
		///
		/// CastAs operator wrapper 
		/// 
		/// 
		public static unsafe int btp_CastAs(ExchangeNativeRef arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Slides.Export.TiffCompressionTypes out_result_argOut_1;
				// The object is resolved from an existing handle rather than a variant, but the
				// same exact-enum test decides between 1 and 0.
				var unbox_object = GenericMarshaler.ToNotNullInstance(arg_0);
				if(unbox_object is global::Aspose.Slides.Export.TiffCompressionTypes)
				{
					out_result_argOut_1 = (global::Aspose.Slides.Export.TiffCompressionTypes)unbox_object;
					*argOut_1 = (int)out_result_argOut_1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return -1; }
		}
		///
		/// IsAssignable operator wrapper 
		/// 
		/// 
		public static int btp_IsAssignable(ExchangeNativeRef arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Export.TiffCompressionTypes) ? 1 : 0;
		}
		///
		/// ReInterpretObj operator wrapper 
		/// 
		/// 
		public static unsafe int btp_ReInterpretObj(ExchangeNativeRef arg_0, int* argOut_1)
		{
			// The unbox cast throws for an object that is not this enum; the exception is reported
			// and the method returns 0.
			try
			{
				*argOut_1 = (int)((global::Aspose.Slides.Export.TiffCompressionTypes)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return 0; }
		}
		///
		/// Converter operator wrapper 
		/// 
		/// 
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// No range check applies here. An int such as 99 is boxed as a TiffCompressionTypes
			// with value 99, even if no named member has that value.
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.Export.TiffCompressionTypes)arg_self);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return 0; }
		}
		///
		/// TypeOf operator wrapper 
		/// 
		/// 
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.TiffCompressionTypes));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return 0; }
		}
		///
		/// GetType operator wrapper 
		/// 
		/// 
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// The result is always the enum's own type for any int, because the boxed value's
			// runtime type is TiffCompressionTypes whatever its numeric value.
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Export.TiffCompressionTypes)arg_self).GetType());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return 0; }
		}
	}
}
