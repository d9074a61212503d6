/*
 * Lets native callers check and convert boxed Aspose.Cells TextureType values, carrying them
 * across as their underlying int, the same form the TextureFill Type accessors use. The cast
 * functions unbox a managed object into an int out-parameter. btp_AsUniEnum and btp_GetType box an
 * int back into the enum and return an object or type handle. Status codes are 1 for success, 0
 * for no match or a handled failure, and -1 when a cast function catches an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	/// <wrapof cref="Aspose::Cells::Drawing::TextureType" />
	/// <wrapkind>CLR struct discrete-values-rich WrapProxy</wrapkind>
	/// <summary>
	/// Represents fill patterns.
	/// </summary>
    public static class WrpCs_TextureT_120998B1
	{
		/// <summary>
		/// Returns 0 without writing argOut_1 when the variant holds anything other than a
		/// TextureType.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0); 
				if (objInstance is Aspose.Cells.Drawing.TextureType)
				{
					Aspose.Cells.Drawing.TextureType unboxedObj = (Aspose.Cells.Drawing.TextureType) objInstance; 
					*argOut_1 = (int)unboxedObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				// Performs the same unboxing as btp_CastTo, but starts from an object handle
				// resolved by ToNotNullInstance.
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInstance is Aspose.Cells.Drawing.TextureType)
				{
					Aspose.Cells.Drawing.TextureType nakedObj;
					{
						object boxedObj = objInstance; 
						nakedObj = (Aspose.Cells.Drawing.TextureType) boxedObj; 
					}
					*argOut_1 = (int)nakedObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only for a boxed TextureType, and no catch surrounds the check.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.TextureType) == false)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxes without a type test, so any other object throws; the failure is reported and the
		/// function returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int) ((Aspose.Cells.Drawing.TextureType) (Aspose.Cells.Drawing.TextureType) GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the int without a range check; for example, arg_self 3 produces a handle to a
		/// TextureType holding 3.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextureType jpArg = (Aspose.Cells.Drawing.TextureType)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.TextureType)jpArg).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.TextureType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
		/// <summary>
		/// GetType on the boxed enum always yields the TextureType type, matching the handle that
		/// btp_TypeOf writes.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextureType jpArg = (Aspose.Cells.Drawing.TextureType)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.TextureType)jpArg).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
	}
}
