/*
 * Exposes PropertyStructure to a host through flat static entry points. These entry points
 * exchange IntPtr handles, which GenericMarshaler turns into managed objects and back. Each
 * accessor resolves the self handle, casts it to PropertyStructure, reads or writes one member,
 * and marshals the result back as a handle or an int. Every entry point except btp_IsAssignable
 * catches its own failures. A PyInterruptContextException yields a default value without a report,
 * and any other exception goes to ExchangeHost.ReportException before the default is returned. The
 * methods keep no state between calls, so they can be called in any order.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
    public static class WrpCs_Property_C65E86BC
    {
        /// <summary>
        /// Builds a PropertyStructure from three ClassID handles, passed in argument order, and
        /// returns a handle to it. A handle whose object is not a ClassID makes the cast throw,
        /// which is reported and yields IntPtr.Zero, so a zero return means construction failed.
        /// </summary>
        public static IntPtr ctor_000_PropertyStructure(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new PropertyStructure(
                        (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0),
                        (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_1),
                        (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException, so the caller learns
                // of the failure only from the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Key through the OSTypeStructure view of the instance. Failures also return 0, so a
        /// key of 0 cannot be told apart from an error by the value alone.
        /// </summary>
        public static int get_Key(IntPtr arg_self)
        {
            try
            {
                return ((OSTypeStructure)(PropertyStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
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
        /// Returns a host string handle for ClassName. It returns IntPtr.Zero if the self handle
        /// does not hold a PropertyStructure or the string conversion throws.
        /// </summary>
        public static IntPtr get_ClassName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((PropertyStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassName, PyExceptionOrigin.PyInterrupt);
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
        /// The assignment runs only after GenericMarshaler.ToString has converted arg_0, so a
        /// failed conversion leaves ClassName as it was. The void return means failures reach the
        /// host only through the report or the interrupt exception.
        /// </summary>
        public static unsafe void set_ClassName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PropertyStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassName = GenericMarshaler.ToString(arg_0);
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
        /// Wraps the current ClassID with FromObjInstance. The constructor instead uses
        /// FromNotNullInstance, because a freshly created object is never null.
        /// </summary>
        public static IntPtr get_ClassID(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((PropertyStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassID);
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
        /// Replaces ClassID with the object behind arg_0. A handle to anything other than a ClassID
        /// fails the cast, which is reported and keeps the old value.
        /// </summary>
        public static void set_ClassID(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PropertyStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassID =
                    (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same pattern as get_ClassID, applied to KeyID, which is also typed as ClassID.
        /// </summary>
        public static IntPtr get_KeyID(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((PropertyStructure)GenericMarshaler.ToObjInstance(arg_self)).KeyID);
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
        /// Uses the same cast-then-assign order as set_ClassID, so a wrong-typed arg_0 leaves KeyID
        /// unchanged.
        /// </summary>
        public static void set_KeyID(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PropertyStructure)GenericMarshaler.ToObjInstance(arg_self)).KeyID =
                    (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads Length through the OSTypeStructure view. As with get_Key, a result of 0 may mean
        /// an error.
        /// </summary>
        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                return ((OSTypeStructure)(PropertyStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
        /// Needs no instance and returns the fixed constant 1886547824 on every call. This differs
        /// from the constants returned by the sibling wrappers.
        /// </summary>
        public static int getsa_StructureKey()
        {
            try
            {
                return 1886547824;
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
        /// Converts a variant to a PropertyStructure handle written through argOut_1. It returns 1
        /// on success, 0 when the value is another type (argOut_1 is left unwritten), and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object temp = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here, before the type test. Otherwise null as PropertyStructure
                // would give null and fall through to 0, so a null value counts as a successful
                // cast.
                if (temp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                    return 1;
                }

                var inst = temp as PropertyStructure;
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
        /// Like btp_CastTo, but takes an object handle that ToNotNullInstance resolves, and has no
        /// null branch. The result is 1 for a PropertyStructure, 0 for any other object and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as PropertyStructure;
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
        /// Returns 1 when the handle's object is a PropertyStructure, else 0. With no try block,
        /// any exception from ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is PropertyStructure)
                return 1;
            else return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as. A non-PropertyStructure object throws, is reported and
        /// gives 0 with argOut_1 unwritten, while a null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((PropertyStructure)GenericMarshaler.ToObjInstance(arg_0)))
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
        /// Writes a handle to the System.Type of PropertyStructure into argOut_0 and returns 1. It
        /// returns 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PropertyStructure))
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
