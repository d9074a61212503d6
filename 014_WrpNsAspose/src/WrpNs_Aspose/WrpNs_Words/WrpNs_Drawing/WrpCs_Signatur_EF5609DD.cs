/*
 * Exposes the properties of an Aspose.Words SignatureLine to a native caller as flat static
 * functions that take the object as an opaque IntPtr handle. Every accessor resolves the handle
 * through GenericMarshaler.ToObjInstance, casts it to SignatureLine, reads or writes one property,
 * and converts strings, Guids and booleans across the boundary. Except in btp_IsAssignable,
 * exceptions do not escape: PyInterruptContextException gives a default result without any report,
 * while any other exception goes to ExchangeHost.ReportException first. The btp_ functions are a
 * separate type-checking and conversion surface that return new handles through out-pointers
 * together with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Keeps no fields, so each call works only on the handle it is given and the functions can be
    /// called in any order.
    /// </summary>
    public static class WrpCs_Signatur_EF5609DD
    {


        /// <summary>
        /// Returns the handle that GenericMarshaler.FromString builds from the Signer text, or
        /// IntPtr.Zero when resolving the handle, the cast or the conversion throws.
        /// </summary>
        public static IntPtr get_Signer(IntPtr arg_self)
        {

            try
            {
                // A handle to any object other than a SignatureLine makes this cast throw
                // InvalidCastException, which lands in the general catch below and is reported.
                String val = (((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Signer);
                IntPtr res = GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
                return res;

            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

        }


        /// <summary>
        /// The PyStringArg structure is converted with GenericMarshaler.ToString before the
        /// assignment. If the handle or the conversion fails, no assignment happens, and since the
        /// function returns nothing, the caller learns of the failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Signer(IntPtr arg_self, PyStringArg* arg_0)
        {

            try
            {
                ((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Signer = GenericMarshaler.ToString(arg_0);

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
        /// Same conversion and failure pattern as get_Signer, applied to SignerTitle.
        /// </summary>
        public static IntPtr get_SignerTitle(IntPtr arg_self)
        {

            try
            {
                String val = (((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).SignerTitle);
                IntPtr res = GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
                return res;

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
        /// Same pattern as set_Signer; on failure no assignment happens and nothing is returned.
        /// </summary>
        public unsafe static void set_SignerTitle(IntPtr arg_self, PyStringArg* arg_0)
        {

            try
            {
                ((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).SignerTitle = GenericMarshaler.ToString(arg_0);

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
        /// Returns the Email text as a string handle, or IntPtr.Zero on any failure.
        /// </summary>
        public static IntPtr get_Email(IntPtr arg_self)
        {

            try
            {
                String val = (((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Email);
                IntPtr res = GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
                return res;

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
        /// Converts the PyStringArg and assigns it to Email; a failure is reported and leaves no
        /// other trace.
        /// </summary>
        public unsafe static void set_Email(IntPtr arg_self, PyStringArg* arg_0)
        {

            try
            {
                ((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Email = GenericMarshaler.ToString(arg_0);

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
        /// The I1 attribute marshals the result as a single byte, 1 for true and 0 for false,
        /// instead of the default four-byte Win32 BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DefaultInstructions(IntPtr arg_self)
        {

            try
            {
                Boolean val = (((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).DefaultInstructions);
                return val;

            }
            catch (PyInterruptContextException)
            {
                // Because false is also a legitimate value, the caller cannot tell an interrupted
                // read from a real false by the result alone.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }

        }


        /// <summary>
        /// The argument is read as one byte to match the getter's I1 convention.
        /// </summary>
        public static void set_DefaultInstructions(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
        {

            try
            {
                ((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).DefaultInstructions = arg_0;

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
        /// Returns the Instructions text as a string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Instructions(IntPtr arg_self)
        {

            try
            {
                String val = (((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Instructions);
                IntPtr res = GenericMarshaler.FromString(val, PyExceptionOrigin.PyInterrupt);
                return res;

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
        /// Assigns converted text to Instructions; a failed conversion leaves the property
        /// untouched.
        /// </summary>
        public unsafe static void set_Instructions(IntPtr arg_self, PyStringArg* arg_0)
        {

            try
            {
                ((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Instructions = GenericMarshaler.ToString(arg_0);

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
        /// One-byte boolean getter for AllowComments, returning false on any failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AllowComments(IntPtr arg_self)
        {

            try
            {
                Boolean val = (((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).AllowComments);
                return val;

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


        public static void set_AllowComments(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
        {

            try
            {
                ((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).AllowComments = arg_0;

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
        /// One-byte boolean getter for ShowDate; false is returned on error as well as for a real
        /// false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowDate(IntPtr arg_self)
        {

            try
            {
                Boolean val = (((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).ShowDate);
                return val;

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


        public static void set_ShowDate(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
        {

            try
            {
                ((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).ShowDate = arg_0;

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
        /// A Guid is not returned by value. GenericMarshaler.FromGuid writes it into the buffer
        /// argRes supplied by the caller, which must be valid for that write. If the property read
        /// fails, FromGuid is never called and the buffer keeps whatever it held before.
        /// </summary>
        public unsafe static void get_Id(IntPtr arg_self, void* argRes)
        {

            try
            {
                System.Guid val = (((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Id);
                GenericMarshaler.FromGuid(val, argRes);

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
        /// The new Guid is read from the bytes at arg_0 through GenericMarshaler.ToGuid, so arg_0
        /// must point to readable bytes in the layout that ToGuid expects.
        /// </summary>
        public unsafe static void set_Id(IntPtr arg_self, byte* arg_0)
        {

            try
            {
                ((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToGuid(arg_0);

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
        /// Uses the same caller-supplied buffer pattern as get_Id, here for ProviderId.
        /// </summary>
        public unsafe static void get_ProviderId(IntPtr arg_self, void* argRes)
        {

            try
            {
                System.Guid val = (((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).ProviderId);
                GenericMarshaler.FromGuid(val, argRes);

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
        /// Reads a Guid from arg_0 with ToGuid and assigns it to ProviderId.
        /// </summary>
        public unsafe static void set_ProviderId(IntPtr arg_self, byte* arg_0)
        {

            try
            {
                ((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).ProviderId = GenericMarshaler.ToGuid(arg_0);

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
        /// IsSigned has only a getter here; false is returned both for an unsigned line and on
        /// failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsSigned(IntPtr arg_self)
        {

            try
            {
                Boolean val = (((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).IsSigned);
                return val;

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
        /// IsValid is likewise read-only here, with false also meaning a failed read.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsValid(IntPtr arg_self)
        {

            try
            {
                Boolean val = (((Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).IsValid);
                return val;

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
        /// Uses a three-state result. It returns 1 with a handle in argOut_1 when the value is null
        /// or a SignatureLine, 0 for a non-null value of another type, and -1 when an exception
        /// occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {

            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast. The handle written is whatever
                // FromObjInstance produces for null.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                if (o is Aspose.Words.Drawing.SignatureLine)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.SignatureLine)o).ToPointer();
                    return 1;
                }

                // A mismatch leaves argOut_1 unwritten.
                return 0;

            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps an error distinct from a plain type mismatch (0).
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }


        /// <summary>
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and has no null
        /// branch; it uses the same 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {

            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);

                if (o is Aspose.Words.Drawing.SignatureLine)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.SignatureLine)o).ToPointer();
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
        /// Returns 1 when the handle refers to a SignatureLine and 0 otherwise. It has no
        /// try/catch, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {

            object o = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(o is Aspose.Words.Drawing.SignatureLine))
            {
                return 0;
            }

            return 1;

        }


        /// <summary>
        /// Returns 1 on success and 0 on any failure, not -1. A handle to an object of another type
        /// fails the cast, which is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {

            try
            {
                Aspose.Words.Drawing.SignatureLine objInstance = (Aspose.Words.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();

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
        /// Takes no input and writes a handle to the SignatureLine Type object into argOut_0,
        /// returning 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {

            try
            {
                Type t = typeof(Aspose.Words.Drawing.SignatureLine);

                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();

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
