/*
 * Gives the native host type checks and casts for SlicerShape objects; there are no property
 * accessors here. btp_CastTo takes a variant and treats null as success, while btp_CastAs and
 * btp_IsAssignable reject null. btp_ReInterpretObj casts without testing, so a mismatch becomes a
 * reported exception. The cast functions return 1 for success, 0 for no match and -1 for an
 * exception, while btp_ReInterpretObj and btp_TypeOf use 0 for failure.
 */
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Texts;
using Aspose.Cells.Rendering;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing{
public static class WrpCs_SlicerSh_00C39F32{public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1){try{ object objsrc=(object)GenericMarshaler.ToDualGensInstance(iarg_0); if(objsrc==null){oarg_1[0]=GenericMarshaler.FromObjInstance(objsrc); return 1;} if((!(objsrc is Aspose.Cells.Drawing.SlicerShape)))return 0; object objres=objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return -1;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return -1;}}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1){try{ object objsrc=(object)GenericMarshaler.ToNotNullInstance(iarg_0); if(objsrc==null || (!(objsrc is Aspose.Cells.Drawing.SlicerShape)))return 0; object objres=objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return -1;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return -1;}}
/// <summary>
/// Returns 0 for null or for anything that is not a SlicerShape. With no try block, exceptions from
/// ToNotNullInstance propagate to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0){object objsrc=(object)GenericMarshaler.ToNotNullInstance(iarg_0); if(objsrc==null || (!(objsrc is Aspose.Cells.Drawing.SlicerShape)))return 0; return 1;}
 		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1){try{object objsrc=(object)GenericMarshaler.ToObjInstance(iarg_0); object objres=(Aspose.Cells.Drawing.SlicerShape)objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
public static unsafe int btp_TypeOf(nint* oarg_0){try{ oarg_0[0]=GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.SlicerShape)); return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
}}
