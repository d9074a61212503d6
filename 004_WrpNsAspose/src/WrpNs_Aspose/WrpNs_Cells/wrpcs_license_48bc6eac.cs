/*
 * Exposes Aspose.Cells.License to an outside caller through handle-based static entry points. The
 * constructor entry point returns a handle, and either SetLicense entry point then resolves that
 * handle and applies a license. One overload reads it from a string and the other from a stream
 * built from a variant. The remaining btp_ methods check and convert handles for this type. Every
 * entry point except btp_IsAssignable catches exceptions, reports the general ones and returns a
 * default value.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Keeps no state of its own; the License object behind each handle holds whatever SetLicense
    /// configures.
    /// </summary>
    public static class WrpCs_License_48BC6EAC
    {
        /// <summary>
        /// Creates a License and returns its handle, using the not-null path since new never yields
        /// null; IntPtr.Zero means failure.
        /// </summary>
        public static IntPtr ctor_000_License()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.License());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string overload: the PyStringArg is converted with GenericMarshaler.ToString and
        /// passed to SetLicense. An exception from SetLicense is reported, and the void return
        /// gives the caller no success flag.
        /// </summary>
        public static unsafe void call_000_SetLicense(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// The stream overload: the variant is turned into a stream by WrpStream.ToProtoStream,
        /// with null as its second argument, before SetLicense is called. A failure in either step
        /// is reported the same way.
        /// </summary>
        public static unsafe void call_001_SetLicense(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or a License, returns 0 for other types, and
        /// returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so FromObjInstance receives null and its
                // result is written out.
                if (objInstance is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                if (objInstance is Aspose.Cells.License objInst0_)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objInst0_).ToPointer();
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
        /// Resolves a handle with ToNotNullInstance and returns 1 with a fresh handle for a
        /// License, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.License obj0_)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj0_).ToPointer();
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
        /// Returns 1 only when the handle resolves to a License, and writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.License))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without checking, so a wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for typeof(License) into *argOut_0, returning 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.License)).ToPointer();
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
