/*
 * Exposes the Aspose.Imaging WmfScanObject class to native callers. The exports are a constructor,
 * get/set pairs for the int properties Count, Top, Bottom and Count2, a get/set pair for
 * ScanLines, and the btp_ cast and type helpers. ScanLines leaves as an object handle and comes in
 * as a VariantArg. Each accessor re-reads arg_self, hard-casts it to WmfScanObject and touches one
 * property, so this wrapper keeps no link between Count, Count2 and ScanLines; any agreement among
 * them is left to the caller or the library class. Errors come back as 0 or as nothing, and
 * non-interrupt exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using SystemEncoding = System.Text.Encoding;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfScanO_3814BE29
    {
        /// <summary>
        /// Returns a handle to a new WmfScanObject, or 0 if anything throws. Whatever ScanLines
        /// holds initially is decided by the library class.
        /// </summary>
        public static nint ctor_000_WmfScanObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Count as stored. Any failure also returns 0, so a zero needs the exception
        /// report to tell the two apart.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 unchanged. This wrapper does not compare it with ScanLines or Count2, so
        /// negative or mismatched values reach the property as given.
        /// </summary>
        public static void set_Count(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Top; a wrong-typed handle throws InvalidCastException, which is reported, and 0 is
        /// returned.
        /// </summary>
        public static int get_Top(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_self)).Top;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Top and Bottom are written independently and nothing here orders them. For example,
        /// Top=10 followed by Bottom=5 passes through both setters.
        /// </summary>
        public static void set_Top(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Bottom with the same failure value of 0 as Top.
        /// </summary>
        public static int get_Bottom(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_self)).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Bottom without reference to Top or to the other properties.
        /// </summary>
        public static void set_Bottom(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_self)).Bottom = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle made by FromObjInstance from the ScanLines value, or 0 after an
        /// exception. It uses FromObjInstance rather than the not-null variant used by the
        /// constructor.
        /// </summary>
        public static nint get_ScanLines(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_self)).ScanLines);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_0 with SiApiArray_D065E58A.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, and assigns the result. The cast of arg_self is evaluated
        /// before the conversion, so a wrong-typed self throws before arg_0 is read. A
        /// PyInterruptContextException escaping the conversion lands in the silent catch.
        /// </summary>
        public static unsafe void set_ScanLines(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_self)).ScanLines = global::Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Count2, returning 0 on failure like the other int getters.
        /// </summary>
        public static int get_Count2(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_self)).Count2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Count2 as given; it is stored apart from Count and is not checked against it.
        /// </summary>
        public static void set_Count2(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_self)).Count2 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 for a value of another type, and -1 after an
        /// exception. A null variant takes the first branch and also returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object _X_000_InCast = GenericMarshaler.ToVarInstance(arg_0);
                if (_X_000_InCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_X_000_InCast).ToPointer();
                    return 1;
                }
                else
                {
                    global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject _X_001_CastSubject = _X_000_InCast as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject;
                    if (_X_001_CastSubject != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(_X_001_CastSubject).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 depending on whether the handle's object is a WmfScanObject, or -1 on an
        /// exception. *argOut_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject _X_000_TryCastSubject = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject;
                if (_X_000_TryCastSubject != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_X_000_TryCastSubject).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no catch; conversion exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject ? 1 : 0;
        }

        /// <summary>
        /// The hard cast maps a wrong-typed handle to a reported exception and a return of 0, so
        /// there is no -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of WmfScanObject, returning 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // end of class WrpCs_WmfScanO_3814BE29

} // end of ns: WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
