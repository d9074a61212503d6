/*
 * Exposes Aspose.Cells.JsonLoadOptions to an outside caller through static entry points that
 * exchange opaque IntPtr handles instead of managed references. A caller first gets a handle from
 * the constructor entry point and then passes it as arg_self to each getter or setter. That method
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to JsonLoadOptions and reads
 * or writes one property. Strings, one-byte booleans and nested objects each go through their own
 * marshaler call. Every entry point except btp_IsAssignable catches exceptions and returns a
 * default value, and the btp_ methods answer type questions about a handle or variant.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PyGC;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Holds no state; every method works only on the handles and pointers it is given, so calls
    /// can come in any order once a handle exists.
    /// </summary>
    public static class WrpCs_JsonLoad_E53FD264
    {
        /// <summary>
        /// Creates a new options object and returns a handle to it; FromNotNullInstance fits
        /// because the result of new is never null. A zero handle means that construction or
        /// marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_JsonLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.JsonLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception ends the call with a zero handle and, unlike the general
                // catch below, is not passed to ExchangeHost.ReportException.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads StartCell and turns it into a string handle with FromString, which also receives
        /// PyExceptionOrigin.PyInterrupt; any failure gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_StartCell(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).StartCell, PyExceptionOrigin.PyInterrupt);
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
        /// The text behind the PyStringArg pointer is read inside the try, so an exception from the
        /// conversion or from the cast of arg_self is reported and StartCell keeps its old value.
        /// </summary>
        public static unsafe void set_StartCell(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).StartCell = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Hands back a handle for the JsonLayoutOptions object that LayoutOptions currently refers
        /// to, using FromObjInstance rather than the not-null path the constructor uses.
        /// </summary>
        public static IntPtr get_LayoutOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LayoutOptions);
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
        /// The second handle is cast to Aspose.Cells.Utility.JsonLayoutOptions; a handle to any
        /// other type makes the cast throw before the setter runs, so the property is unchanged and
        /// the exception is reported.
        /// </summary>
        public static void set_LayoutOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LayoutOptions = (Aspose.Cells.Utility.JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The bool crosses the boundary as one byte (UnmanagedType.I1). False is also the failure
        /// result, so a reported error and a real false look alike to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MultipleWorksheets(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MultipleWorksheets;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is read as a bool through the same I1 marshaling and stored unchanged.
        /// </summary>
        public static void set_MultipleWorksheets(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MultipleWorksheets = arg_0;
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
        /// Same one-byte bool pattern as MultipleWorksheets, applied to KeptSchema.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeptSchema(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).KeptSchema;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_KeptSchema(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).KeptSchema = arg_0;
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
        /// Tries to view a variant as JsonLoadOptions. It returns 1 and writes a handle to
        /// *argOut_1 for null or a JsonLoadOptions, returns 0 for any other type without writing,
        /// and returns -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so FromObjInstance is called with null
                // and its result is written out.
                if (objInstance is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                if (objInstance is Aspose.Cells.JsonLoadOptions objInst0_)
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
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and null has no
        /// special case. A match writes a fresh handle and returns 1, a mismatch returns 0 and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.JsonLoadOptions obj0_)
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
        /// Returns 1 when the handle resolves to a JsonLoadOptions and 0 otherwise, and writes no
        /// output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.JsonLoadOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without checking, so a handle of another type throws InvalidCastException, is
        /// reported and yields 0. Here 0 means failure, not the "no match" it means in the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.JsonLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input object: it writes a handle to the System.Type for JsonLoadOptions into
        /// *argOut_0 and returns 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.JsonLoadOptions)).ToPointer();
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
