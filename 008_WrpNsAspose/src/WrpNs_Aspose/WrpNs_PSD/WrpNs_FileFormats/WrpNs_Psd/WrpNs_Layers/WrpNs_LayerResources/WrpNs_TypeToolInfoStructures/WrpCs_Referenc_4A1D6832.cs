/*
 * Exposes ReferenceStructure to the host through static, handle-based entry points. Its Items
 * member is an array. The getter hands the whole value to FromObjInstance, while the setter builds
 * a new array from a host variant with SiApiArray_BBEAD545.ToProtoArray and assigns it. As in the
 * sibling wrappers, each call resolves and casts the self handle. Failures become default return
 * values and are reported through ExchangeHost.ReportException unless they are
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
    public static class WrpCs_Referenc_4A1D6832
    {
        /// <summary>
        /// Creates a ReferenceStructure from a single ClassID handle. It returns IntPtr.Zero if the
        /// cast or construction throws.
        /// </summary>
        public static IntPtr ctor_000_ReferenceStructure(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new ReferenceStructure(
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
        /// Key is read through the OSTypeStructure view, and 0 doubles as the error result.
        /// </summary>
        public static int get_Key(IntPtr arg_self)
        {
            try
            {
                return ((OSTypeStructure)(ReferenceStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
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
        /// Returns Items wrapped as one object handle rather than element by element. It returns
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Items(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((ReferenceStructure)GenericMarshaler.ToObjInstance(arg_self)).Items);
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
        /// ToProtoArray converts the variant before the assignment, so a failed conversion leaves
        /// Items as it was. PyExceptionOrigin.PyInterrupt is passed to ToProtoArray, the same
        /// origin argument get_ClassName passes to FromString.
        /// </summary>
        public static unsafe void set_Items(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ReferenceStructure)GenericMarshaler.ToObjInstance(arg_self)).Items =
                    SiApiArray_BBEAD545.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Length is read through the OSTypeStructure view, and 0 doubles as the error result.
        /// </summary>
        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                return ((OSTypeStructure)(ReferenceStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
        /// Returns the fixed constant 1868720672 and needs no instance.
        /// </summary>
        public static int getsa_StructureKey()
        {
            try
            {
                return 1868720672;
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
        /// Returns 1 after writing a ReferenceStructure handle, or the marshaled null, to argOut_1.
        /// It returns 0 for a value of another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object temp = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted ahead of the type test, so it never falls through to
                // the 0 result.
                if (temp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                    return 1;
                }

                var inst = temp as ReferenceStructure;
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
        /// Tests an object resolved by ToNotNullInstance, with no null branch. The result is 1 for
        /// a ReferenceStructure, 0 for other objects and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as ReferenceStructure;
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
        /// Unguarded, unlike the other entry points, so exceptions from resolving arg_0 propagate
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ReferenceStructure)
                return 1;
            else return 0;
        }

        /// <summary>
        /// The hard cast makes a wrong-typed object throw, which is reported and returns 0, while a
        /// null object passes and is marshaled.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((ReferenceStructure)GenericMarshaler.ToObjInstance(arg_0)))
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
        /// Writes a handle to typeof(ReferenceStructure) into argOut_0 and returns 1. It returns 0
        /// after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReferenceStructure))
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
