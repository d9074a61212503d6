/*
 * Exposes a WmfPolyLine record to an outside host through flat static entry points that pass
 * objects as nint handles. There is a constructor, get and set pairs for the point count and the
 * point array, and helpers for type checks and casts. Each entry point turns its handle back into
 * the object with GenericMarshaler, does one operation, and returns a handle or a plain number. No
 * exception leaves these methods. An interrupt exception yields a silent default, and any other
 * exception goes to ExchangeHost.ReportException before that same default is returned.
 */
using System;


using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;

using Aspose.PyGC;

using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfPolyL_D68465B5
    {
        /// <summary>
        /// Returns a handle to a new WmfPolyLine, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_WmfPolyLine()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine());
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
        /// The handle must refer to a WmfPolyLine. Any other object makes the cast throw
        /// InvalidCastException, which is reported and returns 0. That is the same value a line
        /// with no points gives, so only the reported error tells the two cases apart.
        /// </summary>
        public static short get_NumberOfPoint(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)GenericMarshaler.ToObjInstance(arg_self)).NumberOfPoint;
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

        public static void set_NumberOfPoint(nint arg_self, short arg_0)
        {
            // NumberOfPoint and APoints are written by separate calls, and nothing in this class
            // makes the count agree with the array length.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)GenericMarshaler.ToObjInstance(arg_self)).NumberOfPoint = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance. The cast helpers below use the
        /// same call when the value is null.
        /// </summary>
        public static nint get_APoints(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)GenericMarshaler.ToObjInstance(arg_self)).APoints);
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
        /// SiApiArray_D065E58A.ToProtoArray converts the variant argument before the assignment. A
        /// failed conversion lands in the same catch blocks as a failed assignment.
        /// </summary>
        public static unsafe void set_APoints(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)GenericMarshaler.ToObjInstance(arg_self)).APoints = SiApiArray_D065E58A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Gives one of three results. It returns 1 and writes a handle to argOut_1 when the
        /// variant holds null or a WmfPolyLine. It returns 0 and writes nothing for any other
        /// object, and returns -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance;
                // A null variant counts as a successful cast. The handle made from null is written
                // out and 1 is returned.
                if ((varInstance = GenericMarshaler.ToVarInstance(arg_0)) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                else if (varInstance is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and reads it with ToNotNullInstance. Like
        /// btp_CastTo, it returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine ? 1 : 0; }

        /// <summary>
        /// Performs a hard cast, so a handle to another type throws and gives 0 after the report.
        /// Here 0 means failure, and argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>
        /// Writes a handle to the System.Type of WmfPolyLine and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)).ToPointer();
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
