/*
 * Lets a native caller construct a GdbTableException, with or without a message. It also tests and
 * casts handles to that type, using the same btp_ result codes and the same error rule as the
 * GdbTableFile wrapper.
 */
using System;
using Aspose.Gis.Common.Formats.GdbTable;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
namespace WrpNs_Gis
{
namespace WrpNs_Common
{
namespace WrpNs_Formats
{
namespace WrpNs_GdbTable
{
public static class WrpCs_GdbTable_67407DE5
{
	public static nint ctor_000_GdbTableException()
	{
		try
		{
			// FromNotNullInstance fits here because a freshly constructed object cannot be null.
			return GenericMarshaler.FromNotNullInstance(new GdbTableException());
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static nint ctor_001_GdbTableException(PyStringArg* arg_0)
	{
		try
		{
			// The message string is converted once and given to the one-argument constructor.
			return GenericMarshaler.FromNotNullInstance(new GdbTableException(GenericMarshaler.ToString(arg_0)));
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant still succeeds with result 1, as in the GdbTableFile wrapper.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			if (obj is GdbTableException)
			{
				GdbTableException gdbTableException = (GdbTableException)obj;
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(gdbTableException).ToPointer();
					return 1;
				}
			}

			return 0;
		}
		catch(PyInterruptContextException contextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			// There is no null branch: a non-matching object gives 0 and an exception gives -1.
			GdbTableException gdbTableException = GenericMarshaler.ToNotNullInstance(arg_0) as GdbTableException;
			if (gdbTableException != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(gdbTableException).ToPointer();
				return 1;
			}

			return 0;
		}
		catch(PyInterruptContextException contextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint arg_0)
	{
		// Exceptions here are not caught, so they reach the caller directly.
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GdbTableException))
		{
			return 0;
		}

		return 1;
	}

	/// <summary>
	/// A handle to another type fails the cast, is reported, and returns 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((GdbTableException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GdbTableException)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
}
}
}
}
