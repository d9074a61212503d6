/*
 * Gives the host access to PreferredWidth, a value describing a table or cell's preferred width.
 * The static factories FromPercent and FromPoints and the static Auto produce instances sent out
 * as handles, and get_Type and get_Value read an instance back as the integer of its
 * PreferredWidthType and its number. Instances arriving as handles are recovered with
 * ToObjInstance and a direct cast, so a handle to another type throws, is reported, and becomes 0.
 * The btp_ members give type checks and casts in the same pattern as those for Cell.
 */
using System;
using Aspose.Words.Layout;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_Preferre_B6CCDE4F
    {
		
		/// <summary>
		/// The percentage is passed unchanged, and any argument the library rejects surfaces as a
		/// reported exception and a 0 handle.
		/// </summary>
		public static nint call_000_FromPercent(double iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(PreferredWidth.FromPercent(iarg_0));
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
		
		public static nint call_000_FromPoints(double iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(PreferredWidth.FromPoints(iarg_0));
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
		/// Compares with the PreferredWidth behind the second handle. A true result is 1, while
		/// false and a failed cast or comparison both give 0.
		/// </summary>
		public static int call_000_Equals(nint self, nint iarg_0)
		{
			try
			{
				return Convert.ToInt32(((PreferredWidth)GenericMarshaler.ToObjInstance(self)).Equals((PreferredWidth)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Returns the PreferredWidthType as its underlying integer, which btp_AsUniEnum in that
		/// enum's wrapper can box back.
		/// </summary>
		public static int get_Type(nint self)
		{
			try
			{
				return (int)((PreferredWidth)GenericMarshaler.ToObjInstance(self)).Type;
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
		/// A failure returns 0.0, which is also a possible width, so only the exception report
		/// distinguishes it.
		/// </summary>
		public static double get_Value(nint self)
		{
			try
			{
				return ((PreferredWidth)GenericMarshaler.ToObjInstance(self)).Value;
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
	    /// Fully qualified names are used here, but the pattern matches the other members: the
	    /// library's Auto instance is marshaled out as a handle.
	    /// </summary>
	    public static nint getsa_Auto()
	    {
		    try
		    {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.Tables.PreferredWidth.Auto);
		    }
		    catch (PyInterruptContextException)
		    {
			    return 0;
		    }
		    catch (global::System.Exception e)
		    {
			    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			    return 0;
		    }
	    }
		
		/// <summary>
		/// As for Cell, a null variant succeeds with a handle made from null, a PreferredWidth
		/// gives 1, any other value gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * iarg_0, nint* oarg_1)
		{
			try
			{
				var variantInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (variantInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(variantInstance);
					return 1;
				}
				{
					object raw = variantInstance as Aspose.Words.Tables.PreferredWidth;
					if (raw != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(raw);
						return 1;
					}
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
		
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var rawObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Tables.PreferredWidth;
				if (rawObj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(rawObj);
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
		
		
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (result is Aspose.Words.Tables.PreferredWidth)
			{
				return 1;
			}
			return 0;
		}
		
		
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Tables.PreferredWidth)GenericMarshaler.ToObjInstance(iarg_0));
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
		
		
		public static unsafe int btp_TypeOf(nint * oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.PreferredWidth));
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
    }
}
