/*
 * Carries PresetCameraType values across the boundary as integers. CastTo and CastAs unwrap a
 * variant or an object handle and, when it holds this enum, write its int value and return 1, or 0
 * when it holds something else, or -1 on an exception. AsUniEnum and GetType go the other way,
 * boxing an incoming int back into the enum before wrapping it or its Type.
 */
#nullable enable
#pragma warning disable CS1591
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{

[StructLayout(LayoutKind.Sequential)]
public static class WrpCs_PresetCa_59C5B4A8
{
    #region Boxing Type Proxy

    /// <summary>
    /// A variant holding anything other than a boxed PresetCameraType returns 0 and leaves argOut_1
    /// untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)              { try            {                object? t = GenericMarshaler.ToVarInstance(arg_0);                if (t is Aspose.Cells.Drawing.PresetCameraType)                {                    Aspose.Cells.Drawing.PresetCameraType u = (Aspose.Cells.Drawing.PresetCameraType)t;                    *argOut_1 = (int)u;                    return 1;                }                return 0;            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)                   { try             {Aspose.Cells.Drawing.PresetCameraType t; object? o = GenericMarshaler.ToNotNullInstance(arg_0); if (o is Aspose.Cells.Drawing.PresetCameraType) { t = (Aspose.Cells.Drawing.PresetCameraType)o; *argOut_1 = (int)t; return 1; } return 0;            } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
    /// <summary>
    /// It has no exception handler, unlike the functions around it, so errors from
    /// ToNotNullInstance are not turned into a return code here.
    /// </summary>
    public static          int btp_IsAssignable(IntPtr arg_0)                          { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.PresetCameraType)) return 0; return 1; }
    /// <summary>
    /// Unboxes without checking first, so a wrong type is reported and turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)           { try { *argOut_1 = (int)(Aspose.Cells.Drawing.PresetCameraType)GenericMarshaler.ToObjInstance(arg_0); return 1; }       catch(PyInterruptContextException) { return 0; }      catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    /// <summary>
    /// Any int is accepted, because an enum cast does not check for named members, and the boxed
    /// result is wrapped as an object handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)              { try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Drawing.PresetCameraType)arg_self).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; }      catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    public static unsafe int btp_TypeOf(void* *argOut_0)                               { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.PresetCameraType)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; }      catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    /// <summary>
    /// The boxed value always reports PresetCameraType as its type, so every input gives the same
    /// Type handle.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void* *argOut_0)                { try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Drawing.PresetCameraType)arg_self).GetType()).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; }      catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    #endregion
}

} // wrp:ns
