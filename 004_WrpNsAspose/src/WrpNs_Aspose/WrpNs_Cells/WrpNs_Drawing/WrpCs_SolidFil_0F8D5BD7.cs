/*
 * Exposes a SolidFill's color, CellsColor and transparency to the native host as getter and setter
 * pairs, plus the usual cast helpers. Each accessor recovers the SolidFill from its self handle
 * and converts the value according to its kind. The System.Drawing.Color struct goes out through
 * WrpQr_Color_18668428.FromInstance and comes in from a VariantArg, CellsColor travels as an
 * object handle, and Transparency crosses as a raw double. Failures are reported through
 * ExchangeHost and return 0 or 0.0 instead of throwing.
 */
using Aspose.Cells.Drawing;
using System;
using System.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing{
/// <summary>
/// The color leaves through WrpQr_Color_18668428.FromInstance rather than GenericMarshaler, passing
/// the PyInterrupt origin along.
/// </summary>
public static class WrpCs_SolidFil_0F8D5BD7{public static nint get_Color(nint self){try{ return WrpQr_Color_18668428.FromInstance(((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// ToStcInstance unpacks the incoming variant as a System.Drawing.Color struct, so this setter
/// receives a value, not an object handle.
/// </summary>
public static unsafe void set_Color(nint self, VariantArg* iarg_0){try{ ((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
public static nint get_CellsColor(nint self){try{ return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(self)).CellsColor);}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
/// <summary>
/// The handle is cast to CellsColor, so a handle of any other type throws; the exception is
/// reported, and the fill is left unchanged because the assignment never runs.
/// </summary>
public static void set_CellsColor(nint self, nint iarg_0){try{ ((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(self)).CellsColor = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(iarg_0);}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
/// <summary>
/// The double is returned as is, and on failure the result is 0.0, the same value a stored
/// transparency of zero produces.
/// </summary>
public static double get_Transparency(nint self){try{ return ((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(self)).Transparency;}
 			catch(PyInterruptContextException){return 0.0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0.0;}}
/// <summary>
/// The double is not range-checked here; whatever arrives is passed straight to the Transparency
/// property.
/// </summary>
public static void set_Transparency(nint self, double iarg_0){try{ ((Aspose.Cells.Drawing.SolidFill)GenericMarshaler.ToObjInstance(self)).Transparency = iarg_0;}
 			catch(PyInterruptContextException){}
 			catch (Exception ex){ExchangeHost.ReportException(ex);}}
/// <summary>
/// A null variant casts successfully to a marshaled null. Anything that is not a SolidFill returns
/// 0, and an exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1){try{ object objsrc=(object)GenericMarshaler.ToDualGensInstance(iarg_0); if(objsrc==null){oarg_1[0]=GenericMarshaler.FromObjInstance(objsrc); return 1;} if((!(objsrc is Aspose.Cells.Drawing.SolidFill)))return 0; object objres=objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return -1;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return -1;}}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1){try{ object objsrc=(object)GenericMarshaler.ToNotNullInstance(iarg_0); if(objsrc==null || (!(objsrc is Aspose.Cells.Drawing.SolidFill)))return 0; object objres=objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return -1;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return -1;}}
public static int btp_IsAssignable(nint iarg_0){object objsrc=(object)GenericMarshaler.ToNotNullInstance(iarg_0); if(objsrc==null || (!(objsrc is Aspose.Cells.Drawing.SolidFill)))return 0; return 1;}
 		/// <summary>
 		/// This is a hard cast, so a wrong type ends as a reported exception and a return value of
 		/// 0.
 		/// </summary>
 		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1){try{object objsrc=(object)GenericMarshaler.ToObjInstance(iarg_0); object objres=(Aspose.Cells.Drawing.SolidFill)objsrc; oarg_1[0]=GenericMarshaler.FromObjInstance(objres); return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
public static unsafe int btp_TypeOf(nint* oarg_0){try{ oarg_0[0]=GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.SolidFill)); return 1;}
 			catch(PyInterruptContextException){return 0;}
 			catch (Exception ex){ExchangeHost.ReportException(ex);return 0;}}
}}
