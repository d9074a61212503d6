/*
 * Exposes IImageWrapper to a native caller: the wrapper can be saved to a path or a stream, and
 * its image source, size and disposable view can be read. Every entry point converts arg_self with
 * GenericMarshaler.ToObjInstance and casts it to IImageWrapper. A getter hands its value back
 * through an out struct, and a save returns nothing. Exceptions never cross back to the caller:
 * PyInterruptContextException is dropped, and any other exception goes to
 * ExchangeHost.ReportException. The btp_ helpers give int-coded type tests for the same interface.
 */
using System;
using WrpCs = WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IImageWr_AFD9C7C0
	{
		/// <summary>
		/// The path arrives as a PyStringArg and is turned into a managed string by
		/// GenericMarshaler.ToString. This overload passes no format argument.
		/// </summary>
		public static unsafe void call_000_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				(((Aspose.Slides.IImageWrapper )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// The int format is cast straight to PPImageFormat, and C# does not range-check enum
		/// casts. For example, arg_1 = 99 reaches Save as (PPImageFormat)99 without being checked
		/// here.
		/// </summary>
		public static unsafe void call_001_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
		{
			try
			{
				(((Aspose.Slides.IImageWrapper )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Slides.PPImageFormat)arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// Same format handling as the stream overload, but the target is the string path from
		/// ToString.
		/// </summary>
		public static unsafe void call_002_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
		{
			try
			{
				(((Aspose.Slides.IImageWrapper )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Slides.PPImageFormat)arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// The ImageSource object is returned through FromImplInstance into argRes. argRes is
		/// filled only if the property read does not throw.
		/// </summary>
		public static unsafe void get_ImageSource(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((((Aspose.Slides.IImageWrapper )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).ImageSource, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// The Size value is written into the ShlSizeObject struct by DrawingMarshaler.FromSize
		/// rather than through a PyObjectOutArg.
		/// </summary>
		public static unsafe void get_Size(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.DrawingMarshaler.FromSize(((((Aspose.Slides.IImageWrapper )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Size, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// AsIDisposable is handed back as a separate object handle through FromImplInstance.
		/// </summary>
		public static unsafe void get_AsIDisposable(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((((Aspose.Slides.IImageWrapper )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).AsIDisposable, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// Return codes: 1 for null or a matching object, with argOut_1 set; 0 for a non-null
		/// object of another type; -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (var_ == null)
				{
					(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_).ToPointer();
					return (int )(1);
				}
				else
				{
					Aspose.Slides.IImageWrapper result_ = var_ as Aspose.Slides.IImageWrapper;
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

		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this reads the variant with ToVarNotNullInstance and has no
				// special case for null.
				Aspose.Slides.IImageWrapper result_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IImageWrapper;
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

		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The result comes from a plain is test. Because there is no try block, exceptions
			// propagate out of this method.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IImageWrapper))
			{
				return (int )(0);
			}
			else
			{
				return (int )(1);
			}
		}

		/// <summary>
		/// Success gives 1 and failure gives 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IImageWrapper)).ToPointer();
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
