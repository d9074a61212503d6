/*
 * Exposes a .NET MakerNote to foreign callers through static entry points that work only with raw
 * handles and pointers. Two accessors read the object's Name and Value and return them as
 * marshaled string handles. The btp_ methods resolve a handle or variant to a managed object,
 * check whether it is a MakerNote, and if so write a marshaled handle into a slot the caller
 * supplies; one of them returns the type itself. Every entry point except btp_IsAssignable catches
 * all exceptions and returns a status code or a zero handle. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException first.
 */
using global::System;
using global::System.Collections.Generic;
using global::Aspose.Imaging.Exif;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif
{
    public static class WrpCs_MakerNot_A8AE4D16
    {
        /// <summary>
        /// Returns the Name property as a marshaled string handle, or a zero handle if any
        /// exception was caught.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // The handle is resolved and then cast. An object of another type throws
                // InvalidCastException here, which ends up in the general catch below.
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, so the caller sees
                // only the zero handle.
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                // Other exceptions are handed to the host before the zero handle is returned, so
                // the error detail is kept.
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Works the same way as get_Name but reads the Value property, with the same zero-handle
        /// result on failure.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a MakerNote and the out slot was written.
        /// Returns 0 when it holds anything else, leaving the slot untouched. Returns -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written and
                // the method returns 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Imaging.Exif.MakerNote)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Exif.MakerNote)obj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            // Reached when neither branch matched; for example, a variant holding a string gives
            // 0.
            return 0;
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an object handle through ToNotNullInstance and has no null
        /// branch. A non-matching object gives 0 and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is global::Aspose.Imaging.Exif.MakerNote)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Exif.MakerNote)objInstance).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 when the object is a MakerNote and 0 otherwise. This method has no try block,
        /// so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Exif.MakerNote ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking the type first. Here 0 means a caught exception, so an object of
        /// the wrong type is reported as an InvalidCastException rather than quietly returning 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Exif.MakerNote)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; // success
            }
            catch (PyInterruptContextException)
            {
                return 0; // failure
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // failure
            }
        }

        /// <summary>
        /// Writes a handle to the MakerNote System.Type object, with no instance involved. Returns
        /// 1 on success and 0 if an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.MakerNote)).ToPointer();
                return 1; // success
            }
            catch (PyInterruptContextException)
            {
                return 0; // failure
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // failure
            }
        }

    }
}
