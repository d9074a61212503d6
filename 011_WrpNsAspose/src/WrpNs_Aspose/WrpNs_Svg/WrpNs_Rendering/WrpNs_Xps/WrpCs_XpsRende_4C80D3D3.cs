/*
 * Lets an external caller create XpsRenderingOptions and check or convert handles to that type.
 * The constructor entry returns a handle to new options, or IntPtr.Zero after an exception. The
 * cast entries return 1 on success, 0 on a type mismatch and -1 after an exception.
 * btp_ReInterpretObj and btp_TypeOf return 0 after an exception.
 */
using System;
using ObjArray = System.Object[];
using System.Xml.XPath;
using NsRendering = Aspose.Svg.Rendering;
using NsRenderingXps = Aspose.Svg.Rendering.Xps;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Xps
{
	public static class WrpCs_XpsRende_4C80D3D3
	{
		/// <summary>
		/// Takes no arguments, so the options start with whatever the parameterless constructor
		/// sets.
		/// </summary>
		public static IntPtr ctor_000_XpsRenderingOptions()
		{
			try
			{
				var inst = new NsRenderingXps.XpsRenderingOptions();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(inst);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null input succeeds: it is marshaled, written to the out pointer, and 1 is
				// returned without a type test.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var res = obj as NsRenderingXps.XpsRenderingOptions;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Non-null unwrapping means this entry never takes the null success path of
				// btp_CastTo.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				var res = obj as NsRenderingXps.XpsRenderingOptions;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch, so exceptions from ToNotNullInstance escape to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is NsRenderingXps.XpsRenderingOptions)) return 0;
			return 1;
		}

		/// <summary>
		/// No is test guards this cast, so a wrong type throws InvalidCastException, which is
		/// reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var res = (NsRenderingXps.XpsRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(NsRenderingXps.XpsRenderingOptions)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
