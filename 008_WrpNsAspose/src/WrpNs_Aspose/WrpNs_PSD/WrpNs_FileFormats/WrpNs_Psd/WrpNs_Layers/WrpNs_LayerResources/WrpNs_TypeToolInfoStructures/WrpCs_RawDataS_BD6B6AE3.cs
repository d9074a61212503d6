/*
 * Exposes RawDataStructure to the host through static entry points built like the
 * PropertyStructure wrapper. Each one resolves the self handle with GenericMarshaler, casts it,
 * touches one member and marshals the result back. The payload specific to this type is the byte
 * array in Data, which crosses the boundary through FromBytes and ToBytes. Failures become default
 * return values, and exceptions other than PyInterruptContextException are first reported to
 * ExchangeHost. btp_IsAssignable is the one entry point without this guard.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
    public static class WrpCs_RawDataS_BD6B6AE3
    {
        /// <summary>
        /// Creates a RawDataStructure from one ClassID handle. It returns IntPtr.Zero on failure,
        /// including when arg_0 holds an object that is not a ClassID.
        /// </summary>
        public static IntPtr ctor_000_RawDataStructure(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new RawDataStructure(
                        (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Key via the OSTypeStructure view of the instance. A 0 result is also what every
        /// failure returns.
        /// </summary>
        public static int get_Key(IntPtr arg_self)
        {
            try
            {
                return ((OSTypeStructure)(RawDataStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Marshals Data into a host bytes handle. It returns IntPtr.Zero when the self handle is
        /// not a RawDataStructure or the marshaling throws.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((RawDataStructure)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ToBytes runs before the assignment, so a failed conversion leaves Data unchanged. The
        /// caller sees such errors only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((RawDataStructure)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads Length via the OSTypeStructure view, with 0 also standing for failure.
        /// </summary>
        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                return ((OSTypeStructure)(RawDataStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the fixed constant 1952740449 with no instance, identical on every call.
        /// </summary>
        public static int getsa_StructureKey()
        {
            try
            {
                return 1952740449;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a RawDataStructure handle to argOut_1, 0 for a value of another
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object temp = GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first and treated as a successful cast. Without this branch,
                // null would fail the as test and return 0.
                if (temp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                    return 1;
                }

                var inst = temp as RawDataStructure;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle with ToNotNullInstance and returns 1 only for a
        /// RawDataStructure, 0 otherwise. Unlike btp_CastTo, it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as RawDataStructure;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception raised while resolving arg_0 reaches the caller
        /// unreported. Otherwise it returns 1 or 0 from the type test.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is RawDataStructure)
                return 1;
            else return 0;
        }

        /// <summary>
        /// The hard cast reports and returns 0 for a wrong-typed object, leaving argOut_1
        /// unwritten. A null object passes the cast and is marshaled.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((RawDataStructure)GenericMarshaler.ToObjInstance(arg_0)))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(RawDataStructure) into argOut_0 and returns 1, or returns 0
        /// after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RawDataStructure))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
