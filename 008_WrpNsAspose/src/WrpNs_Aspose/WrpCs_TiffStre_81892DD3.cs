/*
 * Exposes Aspose.PSD's TiffStreamReader to a foreign caller through static entry points keyed on
 * nint handles. A reader is built either from a byte buffer, converted from a PyBytesArg by
 * GenericMarshaler.ToBytes and optionally followed by one or two ints, or from a StreamContainer
 * handle. The handle returned is then passed as self to each read, getter and setter, so all calls
 * on one handle work on the same reader object. Numeric results return directly, while arrays and
 * objects go back through GenericMarshaler as handles. Exceptions give 0, or -1 in the cast
 * helpers, and all but interrupts are reported to ExchangeHost first; btp_IsAssignable has no
 * handler.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
	namespace WrpNs_PSD
	{
		namespace WrpNs_FileFormats
		{
			namespace WrpNs_Tiff
			{
				namespace WrpNs_FileManagement
				{
					/// <summary>
					/// Holds no fields of its own; any reader state sits in the TiffStreamReader
					/// behind the self handle.
					/// </summary>
					public static class WrpCs_TiffStre_81892DD3
					{
						/// <summary>
						/// The PyBytesArg pointer is turned into a byte[] by ToBytes before the
						/// reader constructor runs. If that conversion throws, the exception is
						/// reported like any other and 0 is returned.
						/// </summary>
						public static unsafe nint ctor_000_TiffStreamReader(PyBytesArg* iarg_0)
						{
							try
							{
								return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(iarg_0)));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// The int arguments here and in the next overload are passed to the reader
						/// constructor unchanged and in the same order.
						/// </summary>
						public static unsafe nint ctor_001_TiffStreamReader(PyBytesArg* iarg_0,int iarg_1)
						{
							try
							{
								return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(iarg_0),iarg_1));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static unsafe nint ctor_002_TiffStreamReader(PyBytesArg* iarg_0,int iarg_1,int iarg_2)
						{
							try
							{
								return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader(GenericMarshaler.ToBytes(iarg_0),iarg_1,iarg_2));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// The StreamContainer comes from a handle through a hard cast. A handle to
						/// any other type throws InvalidCastException, which is reported, and 0 is
						/// returned instead of a reader handle.
						/// </summary>
						public static nint ctor_003_TiffStreamReader(nint iarg_0)
						{
							try
							{
								return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0)));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// In this ReadBytes form the PyBytesArg is converted with ToBytes and
						/// passed with the int and both longs in the same order. The reader's long
						/// result is returned as is, and a caught exception gives 0.
						/// </summary>
						public static unsafe long call_000_ReadBytes(nint self,PyBytesArg* iarg_0,int iarg_1,long iarg_2,long iarg_3)
						{
							try
							{
								return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadBytes(GenericMarshaler.ToBytes(iarg_0),iarg_1,iarg_2,iarg_3);
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// Of the reads in this class, only this ReadBytes form returns its byte[]
						/// through FromBytes; the other array reads use FromObjInstance.
						/// </summary>
						public static nint call_001_ReadBytes(nint self,long iarg_0,long iarg_1)
						{
							try
							{
								return GenericMarshaler.FromBytes(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadBytes(iarg_0,iarg_1));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// Scalar reads return the primitive directly with no marshaling. A caught
						/// exception gives 0, which is also a possible read value, so only the
						/// ExchangeHost report separates the two cases.
						/// </summary>
						public static double call_000_ReadDouble(nint self,long iarg_0)
						{
							try
							{
								return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadDouble(iarg_0);
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// Array reads convert the returned array with FromObjInstance and pass
						/// both longs through unchanged; on failure the handle is 0.
						/// </summary>
						public static nint call_000_ReadDoubleArray(nint self,long iarg_0,long iarg_1)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadDoubleArray(iarg_0,iarg_1));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static float call_000_ReadFloat(nint self,long iarg_0)
						{
							try
							{
								return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadFloat(iarg_0);
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static nint call_000_ReadFloatArray(nint self,long iarg_0,long iarg_1)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadFloatArray(iarg_0,iarg_1));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// ReadRational and ReadSRational return objects, so their results are
						/// marshaled to handles like the arrays rather than returned as numbers.
						/// </summary>
						public static nint call_000_ReadRational(nint self,long iarg_0)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadRational(iarg_0));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static nint call_000_ReadSRational(nint self,long iarg_0)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadSRational(iarg_0));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static nint call_000_ReadRationalArray(nint self,long iarg_0,long iarg_1)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadRationalArray(iarg_0,iarg_1));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static nint call_000_ReadSRationalArray(nint self,long iarg_0,long iarg_1)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadSRationalArray(iarg_0,iarg_1));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// The sbyte result keeps its sign across the boundary because the return
						/// type is sbyte, not byte.
						/// </summary>
						public static sbyte call_000_ReadSByte(nint self,long iarg_0)
						{
							try
							{
								return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadSByte(iarg_0);
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static nint call_000_ReadSByteArray(nint self,long iarg_0,long iarg_1)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadSByteArray(iarg_0,iarg_1));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// In these method names, Long is a 32-bit value: ReadSLong returns int and
						/// ReadULong returns uint.
						/// </summary>
						public static int call_000_ReadSLong(nint self,long iarg_0)
						{
							try
							{
								return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadSLong(iarg_0);
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static nint call_000_ReadSLongArray(nint self,long iarg_0,long iarg_1)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadSLongArray(iarg_0,iarg_1));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// Short maps to short here and to ushort in ReadUShort, so the host
						/// receives the signed or unsigned 16-bit form as named.
						/// </summary>
						public static short call_000_ReadSShort(nint self,long iarg_0)
						{
							try
							{
								return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadSShort(iarg_0);
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static nint call_000_ReadSShortArray(nint self,long iarg_0,long iarg_1)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadSShortArray(iarg_0,iarg_1));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static uint call_000_ReadULong(nint self,long iarg_0)
						{
							try
							{
								return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadULong(iarg_0);
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static nint call_000_ReadULongArray(nint self,long iarg_0,long iarg_1)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadULongArray(iarg_0,iarg_1));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static ushort call_000_ReadUShort(nint self,long iarg_0)
						{
							try
							{
								return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadUShort(iarg_0);
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						public static nint call_000_ReadUShortArray(nint self,long iarg_0,long iarg_1)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ReadUShortArray(iarg_0,iarg_1));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// The StreamContainer result is marshaled like other objects, and its
						/// handle can be passed back to ctor_003_TiffStreamReader, which casts to
						/// the same type.
						/// </summary>
						public static nint call_000_ToStreamContainer(nint self,long iarg_0)
						{
							try
							{
								return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ToStreamContainer(iarg_0));
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// Length is a long and is passed straight out; a caught exception gives 0,
						/// the same as an empty reader.
						/// </summary>
						public static long get_Length(nint self)
						{
							try
							{
								return ((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).Length;
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// Convert.ToInt32 turns the bool into 1 or 0, so a false flag and a caught
						/// exception both return 0.
						/// </summary>
						public static int get_ThrowExceptions(nint self)
						{
							try
							{
								return Convert.ToInt32(((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ThrowExceptions);
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// Any nonzero int sets the flag: Convert.ToBoolean gives true for 1, 2 or
						/// -1 and false only for 0. The setter returns nothing, so a failure shows
						/// only through ExchangeHost, and an interrupt leaves no trace at all.
						/// </summary>
						public static void set_ThrowExceptions(nint self,int iarg_0)
						{
							try
							{
								((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(self)).ThrowExceptions = Convert.ToBoolean(iarg_0);
							}
							catch(PyInterruptContextException)
							{
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
							}
						}
						
						/// <summary>
						/// Three outcomes reach the caller: 1 when the variant becomes null or a
						/// TiffStreamReader, 0 when it is another type, and -1 when an exception is
						/// caught.
						/// </summary>
						public static unsafe int btp_CastTo(VariantArg* iarg_0,nint* oarg_1)
						{
							try
							{
								object r = GenericMarshaler.ToDualGensInstance(iarg_0);
								// A null counts as a successful cast: the null is marshaled into
								// *oarg_1 and 1 is returned before the type test, which would
								// reject it.
								if(r == null) { *oarg_1 = GenericMarshaler.FromObjInstance(r); return 1; }
								var v_0 = r as Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader;
								if(v_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(v_0); return 1; }
								return 0;
							}
							catch(PyInterruptContextException)
							{
								return -1;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return -1;
							}
						}
						
						/// <summary>
						/// Starts from a handle through ToNotNullInstance and has no null branch.
						/// On a type mismatch it returns 0 and leaves *oarg_1 unwritten.
						/// </summary>
						public static unsafe int btp_CastAs(nint iarg_0,nint* oarg_1)
						{
							try
							{
								object o = GenericMarshaler.ToNotNullInstance(iarg_0);
								var v_0 = o as Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader;
								if(v_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(v_0); return 1; }
								return 0;
							}
							catch(PyInterruptContextException)
							{
								return -1;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return -1;
							}
						}
						
						/// <summary>
						/// There is no try block, so an exception from ToNotNullInstance leaves
						/// this method instead of being reported and turned into a code.
						/// </summary>
						public static int btp_IsAssignable(nint iarg_0)
						{
							object o = GenericMarshaler.ToNotNullInstance(iarg_0);
							return (o is Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader) ? 1 : 0;
						}
						
						/// <summary>
						/// Uses a hard cast, so a handle to another type throws, is reported and
						/// yields 0. Success always writes *oarg_1 and yields 1; failure is 0, not
						/// -1 as in the btp_Cast methods.
						/// </summary>
						public static unsafe int btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
						{
							try
							{
								*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader)GenericMarshaler.ToObjInstance(iarg_0));
								return 1;
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
						
						/// <summary>
						/// Writes a handle to the Type object of TiffStreamReader into *oarg_0 and
						/// returns 1, or 0 after reporting if an exception is caught.
						/// </summary>
						public static unsafe int btp_TypeOf(nint* oarg_0)
						{
							try
							{
								*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.FileManagement.TiffStreamReader));
								return 1;
							}
							catch(PyInterruptContextException)
							{
								return 0;
							}
							catch(Exception e)
							{
								ExchangeHost.ReportException(e);
								return 0;
							}
						}
					}
				}
			}
		}
	}
}
