using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.Svg.Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	//##################################################
	public static class WrpCs_Time_F78CA237
	{
		/// <summary>
		/// A null variant counts as a successful conversion to Time and is marshaled as a null
		/// handle; 0 means no match, -1 means an exception.
		/// </summary>
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object argObj = GenericMarshaler.ToVarInstance(arg_0);

				if (argObj == null)
				{   //null can be converted into a managed type
					*argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer();
					return 1;
				}

				Time argCasted = argObj as Time;
				// The cast to object keeps the null test a reference comparison, unaffected by any
				// operator on Time.
				if ((object)argCasted != null)
				{   //implicit conversion is available
					*argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// A null handle is not accepted here, because ToNotNullInstance is used, so null is
		/// handled only by the variant cast.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Time argCasted = GenericMarshaler.ToNotNullInstance(arg_0) as Time;

				if ((object)argCasted != null)
				{   //explicit conversion operator is available
					*argOut_1 = GenericMarshaler.FromObjInstance(argCasted).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// This method has no try block, so an exception thrown while resolving the handle reaches
		/// the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			Object argObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(argObj is Time))
				return 0;
			return 1;
		}

		//cross-CLR interface. Reinterprets the proxied object cast to the required type. Suppose the required type is known to be at the assembly
		//with binary compatible interface, but the type has different assembly identity.
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// An object that is not a Time makes the cast throw, and this method returns 0 after
			// reporting it.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Drawing.Time)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}  //func

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.Time)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
