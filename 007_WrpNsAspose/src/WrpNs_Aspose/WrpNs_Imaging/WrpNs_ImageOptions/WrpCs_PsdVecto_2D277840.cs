/*
 * Exposes PsdVectorizationOptions through IntPtr handles: construction, one enum property carried
 * as an int, and the same type-query helpers used for PsdOptions. Every member catches its
 * exceptions except btp_IsAssignable. Interrupts return the failure value without a report, and
 * other exceptions are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	using System;
	
	using Aspose.WrpGen.Interop;
	
	
	////<summary>Wrapper for PsdVectorizationOptions.</summary>
	public static class WrpCs_PsdVecto_2D277840
	{
		////<summary>Ctor related to 'CS:ctor_000_PsdVectorizationOptions'</summary>
		////<MEMBER_NAME>.ctor_000_PsdVectorizationOptions</MEMBER_NAME>
		////<CATEGORIZATION_PATH>ctor</CATEGORIZATION_PATH>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806")]
		public static IntPtr ctor_000_PsdVectorizationOptions()
		{
			try
			{
				// Returns the new instance's handle; this handle can be assigned to PsdOptions
				// through its VectorizationOptions setter.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.PsdVectorizationOptions());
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
	
	
		////<summary>Getter related to 'VectorDataCompositionMode'</summary>
		public static int get_VectorDataCompositionMode(IntPtr self)
		{
			try
			{
				// The enum is widened to int; a failed call also returns 0, which cannot be told
				// apart from a member whose value is 0.
				return (int)((Aspose.Imaging.ImageOptions.PsdVectorizationOptions)GenericMarshaler.ToObjInstance(self)).VectorDataCompositionMode;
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
	
	
		////<summary>Setter related to 'VectorDataCompositionMode'</summary>
		public static void set_VectorDataCompositionMode(IntPtr self, int p0)
		{
			// The int is cast to VectorDataCompositionMode without checking it against the defined
			// members, so any value p0 holds is stored.
			try
			{
				((Aspose.Imaging.ImageOptions.PsdVectorizationOptions)GenericMarshaler.ToObjInstance(self)).VectorDataCompositionMode = (Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Casts a variant to PsdVectorizationOptions.</summary>
		public static unsafe int btp_CastTo(VariantArg* p0, void** result)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(p0);
				// A null variant succeeds with a return of 1 and the marshaled null in *result.
				if (value == null)
				{
					*result = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				Aspose.Imaging.ImageOptions.PsdVectorizationOptions typed = value as Aspose.Imaging.ImageOptions.PsdVectorizationOptions;
				if ((object)typed != null)
				{
					*result = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				// Reaching here means the value was non-null but of another type; *result is not
				// written.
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
	
	
		////<summary>Casts an instance to PsdVectorizationOptions if possible.</summary>
		public static unsafe int btp_CastAs(IntPtr p0, void** result)
		{
			try
			{
				Aspose.Imaging.ImageOptions.PsdVectorizationOptions typed = GenericMarshaler.ToNotNullInstance(p0) as Aspose.Imaging.ImageOptions.PsdVectorizationOptions;
				if ((object)typed != null)
				{
					*result = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
	
	
		////<summary>Checks whether an instance is a PsdVectorizationOptions.</summary>
		public static int btp_IsAssignable(IntPtr p0)
		{
			// Any exception from ToNotNullInstance propagates, since this is the one member
			// without a try/catch.
			return GenericMarshaler.ToNotNullInstance(p0) is Aspose.Imaging.ImageOptions.PsdVectorizationOptions ? 1 : 0;
		}
	
	
		////<summary>Reinterprets an instance as PsdVectorizationOptions.</summary>
		public static unsafe int btp_ReInterpretObj(IntPtr p0, void** result)
		{
			// A handle of the wrong type makes the direct cast throw, which is reported and
			// returns 0.
			try
			{
				*result = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.PsdVectorizationOptions)GenericMarshaler.ToObjInstance(p0)).ToPointer();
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
	
	
		////<summary>Returns the type of PsdVectorizationOptions.</summary>
		public static unsafe int btp_TypeOf(void** result)
		{
			// Returns the Type object for PsdVectorizationOptions, or 0 if marshaling throws.
			try
			{
				*result = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.PsdVectorizationOptions)).ToPointer();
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
