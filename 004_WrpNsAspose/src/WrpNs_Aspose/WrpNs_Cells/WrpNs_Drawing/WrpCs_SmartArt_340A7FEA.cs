/*
 * Wraps SmartArtShape for the native host with one method call plus the standard cast and type
 * helpers. The self handle is cast to SmartArtShape and then to Shape before GetResultOfSmartArt
 * runs, and the returned object goes back as a handle.
 */
using Aspose.Cells;
using Aspose.Cells.Drawing;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing{
/// <summary>
/// The SmartArtShape cast comes first, so a handle to some other Shape throws InvalidCastException;
/// the exception is reported, and the function returns 0. The call itself is made through the Shape
/// type.
/// </summary>
public static class WrpCs_SmartArt_340A7FEA{public static nint call_000_GetResultOfSmartArt(nint self){try{ return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape)(Aspose.Cells.Drawing.SmartArtShape)GenericMarshaler.ToObjInstance(self)).GetResultOfSmartArt());}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// A null variant succeeds with a marshaled null. A non-null value that is not a SmartArtShape
/// returns 0, and an exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1){try{ object objsrc=(object)GenericMarshaler.ToDualGensInstance(iarg_0); if(objsrc==null){oarg_1[0]=GenericMarshaler.FromObjInstance(objsrc); return 1;} if((!(objsrc is Aspose.Cells.Drawing.SmartArtShape)))return 0; object objres=objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return -1;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return -1;}}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1){try{ object objsrc=(object)GenericMarshaler.ToNotNullInstance(iarg_0); if(objsrc==null || (!(objsrc is Aspose.Cells.Drawing.SmartArtShape)))return 0; object objres=objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return -1;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return -1;}}
public static int btp_IsAssignable(nint iarg_0){object objsrc=(object)GenericMarshaler.ToNotNullInstance(iarg_0); if(objsrc==null || (!(objsrc is Aspose.Cells.Drawing.SmartArtShape)))return 0; return 1;}
 		/// <summary>
 		/// The cast is unchecked, so a mismatch surfaces as a reported exception with status 0,
 		/// rather than the silent 0 that btp_CastAs returns.
 		/// </summary>
 		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1){try{object objsrc=(object)GenericMarshaler.ToObjInstance(iarg_0); object objres=(Aspose.Cells.Drawing.SmartArtShape)objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
public static unsafe int btp_TypeOf(nint* oarg_0){try{ oarg_0[0]=GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.SmartArtShape)); return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
}}
