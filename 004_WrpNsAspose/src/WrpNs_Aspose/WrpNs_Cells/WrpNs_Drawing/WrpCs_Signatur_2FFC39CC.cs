/*
 * Exposes the SignatureLine drawing type to a native host through flat static functions that take
 * and return handles. A constructor produces a handle, and the accessors then receive it as self.
 * Each accessor turns self back into a SignatureLine with GenericMarshaler.ToObjInstance, reads or
 * writes one property, and marshals the value: Guids and strings become handles, and booleans and
 * the enum become ints. Every body except btp_IsAssignable catches PyInterruptContextException
 * silently and reports any other exception through ExchangeHost, returning a zero-like value
 * instead of throwing across the boundary.
 */
using Aspose.Cells.Drawing;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing{
/// <summary>
/// Builds a new SignatureLine and hands back its handle. A result of 0 means construction or
/// marshaling failed, either through an interrupt or through a reported exception.
/// </summary>
public static class WrpCs_Signatur_2FFC39CC{public static nint ctor_000_SignatureLine(){try{return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Drawing.SignatureLine());}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// The Guid goes out as a handle made by FromGuid. On failure the caller gets 0 rather than an
/// exception.
/// </summary>
public static nint get_Id(nint self){try{ return GenericMarshaler.FromGuid(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Id);}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// The Guid arrives as a raw byte pointer that ToGuid reads. If self is not a SignatureLine, the
/// cast throws InvalidCastException, which is reported, and the write is skipped.
/// </summary>
public static unsafe void set_Id(nint self, byte* iarg_0){try{ ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToGuid(iarg_0);}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
public static nint get_ProviderId(nint self){try{ return GenericMarshaler.FromGuid(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).ProviderId);}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
public static unsafe void set_ProviderId(nint self, byte* iarg_0){try{ ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).ProviderId = GenericMarshaler.ToGuid(iarg_0);}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
/// <summary>
/// Strings leave through FromString with PyExceptionOrigin.PyInterrupt passed along, the same
/// origin tag each string getter in this class uses.
/// </summary>
public static nint get_Signer(nint self){try{ return GenericMarshaler.FromString(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Signer, PyExceptionOrigin.PyInterrupt);}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// The incoming string is a PyStringArg pointer that ToString converts before assignment, so the
/// property never sees the native form.
/// </summary>
public static unsafe void set_Signer(nint self, PyStringArg* iarg_0){try{ ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Signer = GenericMarshaler.ToString(iarg_0);}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
public static nint get_Title(nint self){try{ return GenericMarshaler.FromString(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
public static unsafe void set_Title(nint self, PyStringArg* iarg_0){try{ ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
public static nint get_Email(nint self){try{ return GenericMarshaler.FromString(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Email, PyExceptionOrigin.PyInterrupt);}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
public static unsafe void set_Email(nint self, PyStringArg* iarg_0){try{ ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Email = GenericMarshaler.ToString(iarg_0);}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
/// <summary>
/// Booleans cross as ints: Convert.ToInt32 gives 1 for true and 0 for false. A result of 0 can
/// therefore mean either false or a failure.
/// </summary>
public static int get_IsLine(nint self){try{ return Convert.ToInt32(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).IsLine);}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set IsLine to true, and
/// only 0 sets it to false.
/// </summary>
public static void set_IsLine(nint self, int iarg_0){try{ ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).IsLine = Convert.ToBoolean(iarg_0);}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
public static int get_AllowComments(nint self){try{ return Convert.ToInt32(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).AllowComments);}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
public static void set_AllowComments(nint self, int iarg_0){try{ ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).AllowComments = Convert.ToBoolean(iarg_0);}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
public static int get_ShowSignedDate(nint self){try{ return Convert.ToInt32(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).ShowSignedDate);}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
public static void set_ShowSignedDate(nint self, int iarg_0){try{ ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).ShowSignedDate = Convert.ToBoolean(iarg_0);}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
public static nint get_Instructions(nint self){try{ return GenericMarshaler.FromString(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Instructions, PyExceptionOrigin.PyInterrupt);}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
public static unsafe void set_Instructions(nint self, PyStringArg* iarg_0){try{ ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).Instructions = GenericMarshaler.ToString(iarg_0);}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
/// <summary>
/// The enum goes out as its underlying int value, with no lookup or translation.
/// </summary>
public static int get_SignatureLineType(nint self){try{ return (int)((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).SignatureLineType;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// The int is cast straight to SignatureType with no range check, so a value such as 99 is stored
/// as an unnamed enum value.
/// </summary>
public static void set_SignatureLineType(nint self, int iarg_0){try{ ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(self)).SignatureLineType = (Aspose.Cells.Drawing.SignatureType)iarg_0;}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
/// <summary>
/// The status codes are 1 when oarg_1[0] holds the result, 0 when the value is not a SignatureLine,
/// and -1 when an exception occurred. A null source counts as a successful cast and writes a
/// marshaled null.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1){try{ object objsrc=(object)GenericMarshaler.ToDualGensInstance(iarg_0); if(objsrc==null){oarg_1[0]=GenericMarshaler.FromObjInstance(objsrc); return 1;} if((!(objsrc is Aspose.Cells.Drawing.SignatureLine)))return 0; object objres=objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return -1;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return -1;}}
/// <summary>
/// Unlike btp_CastTo, this takes a plain handle rather than a VariantArg, and a null source returns
/// 0.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1){try{ object objsrc=(object)GenericMarshaler.ToNotNullInstance(iarg_0); if(objsrc==null || (!(objsrc is Aspose.Cells.Drawing.SignatureLine)))return 0; object objres=objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return -1;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return -1;}}
/// <summary>
/// There is no try block, so any exception from ToNotNullInstance reaches the caller. Returns 1
/// only for a non-null SignatureLine.
/// </summary>
public static int btp_IsAssignable(nint iarg_0){object objsrc=(object)GenericMarshaler.ToNotNullInstance(iarg_0); if(objsrc==null || (!(objsrc is Aspose.Cells.Drawing.SignatureLine)))return 0; return 1;}
 		/// <summary>
 		/// The cast is unchecked: a wrong type throws InvalidCastException, which is reported and
 		/// turned into 0. By contrast, btp_CastAs returns 0 without reporting anything.
 		/// </summary>
 		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1){try{object objsrc=(object)GenericMarshaler.ToObjInstance(iarg_0); object objres=(Aspose.Cells.Drawing.SignatureLine)objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// Hands out the System.Type object for SignatureLine as a handle, and returns 0 if marshaling
/// fails.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0){try{ oarg_0[0]=GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.SignatureLine)); return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
}}
