/*
 * Marshals the SignatureType enum across the native boundary as plain ints, with cast, type-test
 * and boxing helpers. Values enter as boxed objects or ints and leave as ints or object handles.
 * The cast functions use the same 1, 0 and -1 status codes as the class wrappers.
 */
using Aspose.Cells.Drawing;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing{
/// <summary>
/// A null source fails the is test and returns 0, unlike the class wrappers, where null casts
/// successfully. On a match, the enum's int value is written to oarg_1[0].
/// </summary>
public static class WrpCs_Signatur_69CC30D8{public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1){try{ object objsrc=(object)GenericMarshaler.ToDualGensInstance(iarg_0); if((!(objsrc is Aspose.Cells.Drawing.SignatureType)))return 0; Aspose.Cells.Drawing.SignatureType objres=(Aspose.Cells.Drawing.SignatureType)objsrc; oarg_1[0]=(int)objres; return 1;}
 			catch(PyInterruptContextException){return -1;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return -1;}}
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1){try{ object objsrc=(object)GenericMarshaler.ToNotNullInstance(iarg_0); if((!(objsrc is Aspose.Cells.Drawing.SignatureType)))return 0; Aspose.Cells.Drawing.SignatureType objres=(Aspose.Cells.Drawing.SignatureType)objsrc; oarg_1[0]=(int)objres; return 1;}
 			catch(PyInterruptContextException){return -1;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return -1;}}
public static int btp_IsAssignable(nint iarg_0){object objsrc=(object)GenericMarshaler.ToNotNullInstance(iarg_0); if((!(objsrc is Aspose.Cells.Drawing.SignatureType)))return 0; return 1;}
 		/// <summary>
 		/// The value is unboxed with a direct cast, so null or a boxed value of an unrelated kind
 		/// throws; the exception is reported, and the function returns 0.
 		/// </summary>
 		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1){try{object objsrc=(object)GenericMarshaler.ToObjInstance(iarg_0); oarg_1[0]=(int)(Aspose.Cells.Drawing.SignatureType)objsrc; return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// Boxes an int as SignatureType and returns its object handle. Any int is accepted; for example, 7
/// boxes as SignatureType 7 whether or not a member has that value.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0){try{object objres=(object)(Aspose.Cells.Drawing.SignatureType)self; oarg_0[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
public static unsafe int btp_TypeOf(nint* oarg_0){try{ oarg_0[0]=GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.SignatureType)); return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// A boxed enum keeps its enum type, so GetType yields typeof(SignatureType) for every input, the
/// same type btp_TypeOf hands out.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0){try{Aspose.Cells.Drawing.SignatureType objsrc=(Aspose.Cells.Drawing.SignatureType)self; oarg_0[0]=GenericMarshaler.FromObjInstance(objsrc.GetType()); return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}}}
