/*
 * Exposes IImageWrapperFactory to a native caller through static entry points that take raw
 * handles and argument structs instead of managed objects. Each call_ method resolves arg_self
 * with GenericMarshaler.ToObjInstance, casts it to the factory interface, builds a wrapper from an
 * image, a stream or a string, and passes the result to FromImplInstance to fill argRes. The btp_
 * methods test, convert and look up the factory type and report the outcome as an int code rather
 * than throwing. No state is kept between calls.
 */
using System;
using WrpCs = WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IImageWr_1B92B87D
	{
		/// <summary>
		/// The variant from ToVarInstance is cast to IImage, so a variant holding some other type
		/// throws InvalidCastException. The general handler reports that exception, and argRes is
		/// not filled by this method.
		/// </summary>
		public static unsafe void call_000_CreateImageWrapper(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((((Aspose.Slides.IImageWrapperFactory )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).CreateImageWrapper((Aspose.Slides.IImage )( Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)) ), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				// The method returns normally after reporting. A PyInterruptContextException is
				// swallowed above and never reported.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// The variant is passed through WrpStream.ToProtoStream with a null second argument before
		/// the factory receives it.
		/// </summary>
		public static unsafe void call_001_CreateImageWrapper(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((((Aspose.Slides.IImageWrapperFactory )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).CreateImageWrapper(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		public static unsafe void call_002_CreateImageWrapper(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((((Aspose.Slides.IImageWrapperFactory )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).CreateImageWrapper(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// Returns 1 and sets argOut_1 when the variant is null or implements IImageWrapperFactory.
		/// Returns 0 and leaves argOut_1 unset when the variant holds another type, and returns -1
		/// when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: it goes through FromObjInstance
				// instead of being rejected.
				if (var_ == null)
				{
					(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_).ToPointer();
					return (int )(1);
				}
				else
				{
					Aspose.Slides.IImageWrapperFactory result_ = var_ as Aspose.Slides.IImageWrapperFactory;
					if ( result_ != null )
					{
						(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_).ToPointer();
						return (int )(1);
					}
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
				return (int )(-1);
			}
			catch (System.Exception excep_0)
						{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (int )(-1);
			}
			return (int )(0);
		}

		/// <summary>
		/// There is no null branch here. ToVarNotNullInstance reads the variant, and any result
		/// that is not the interface gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.IImageWrapperFactory result_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IImageWrapperFactory;
				if ( result_ != null )
				{
					(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_).ToPointer();
					return (int )(1);
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
				return (int )(-1);
			}
			catch (System.Exception excep_0)
						{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (int )(-1);
			}
			return (int )(0);
		}

		/// <summary>
		/// No handler surrounds this test, so an exception from ToVarNotNullInstance leaves the
		/// method instead of reaching ReportException.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IImageWrapperFactory))
			{
				return (int )(0);
			}
			else
			{
				return (int )(1);
			}
		}

		/// <summary>
		/// On failure this returns 0, not the -1 that the cast helpers use.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IImageWrapperFactory)).ToPointer();
				return (int )(1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
				return (int )(0);
			}
			catch (System.Exception excep_0)
						{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (int )(0);
			}
		}

	}
}
