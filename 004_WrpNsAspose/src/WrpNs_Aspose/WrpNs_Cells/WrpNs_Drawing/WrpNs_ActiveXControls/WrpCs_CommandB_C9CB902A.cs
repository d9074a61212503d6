/*
 * Exposes the properties of a CommandButtonActiveXControl, plus type checks for it, to a native
 * caller through flat static functions that take and return handles and plain values. Each
 * accessor turns the arg_self handle back into the control with GenericMarshaler.ToObjInstance,
 * reads or writes one property, and converts the value for the boundary. Enums travel as Int32,
 * booleans as one byte, the caption as a marshaled string, the picture as marshaled bytes and the
 * accelerator as a 16-bit code. Nothing is kept between calls. Every failure is caught inside the
 * function: a getter hands back 0 or false, a setter simply returns, and the btp_ functions give
 * an int status instead.
 */
using Aspose.Cells.Drawing.ActiveXControls;
using System;
using Aspose.Cells.Drawing.ActiveXControls;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable enable

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{
    // begin .NET class
    public static class WrpCs_CommandB_C9CB902A
    {
        /// <summary>
        /// Returns the control's Type enum as its underlying integer; this class offers no setter
        /// for it.
        /// </summary>
        public static unsafe System.Int32 get_Type(nint arg_self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle refers to an object of
                // another type; the general catch below handles it.
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                return (System.Int32)self.Type;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without being passed to
                // ExchangeHost.ReportException, unlike every other exception; both paths still
                // return 0.
                return 0;
            }
            catch (System.Exception e)
            {
                // All other exceptions, including a failed cast of the handle or an exception from
                // the property getter, are handed to ExchangeHost.ReportException before the
                // default result is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint get_Caption(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                // The caption goes out through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt as its second argument; no other accessor in this
                // class passes such an origin.
                return GenericMarshaler.FromString(self.Caption, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the native string argument with GenericMarshaler.ToString and assigns it; being
        /// void, the setter gives the caller no status of its own when the assignment fails.
        /// </summary>
        public static unsafe void set_Caption(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                self.Caption = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe System.Int32 get_PicturePosition(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                // PicturePosition leaves as the Int32 value of its ControlPicturePositionType
                // member.
                return (System.Int32)self.PicturePosition;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_PicturePosition(nint arg_self, System.Int32 arg_0)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                // A C# cast from Int32 to an enum does not check that the number names a defined
                // member, so a value such as 99 reaches the property setter unchanged.
                self.PicturePosition = (global::Aspose.Cells.Drawing.ActiveXControls.ControlPicturePositionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe nint get_Picture(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                // The picture byte array is turned into a native bytes handle by
                // GenericMarshaler.FromBytes.
                return GenericMarshaler.FromBytes(self.Picture);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Picture(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                // The native bytes argument becomes a byte array before it is assigned to Picture.
                self.Picture = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe System.UInt16 get_Accelerator(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                // Accelerator is a char, and Convert.ToUInt16 yields its UTF-16 code unit; for
                // example 'A' becomes 65.
                return global::System.Convert.ToUInt16(self.Accelerator);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Accelerator(nint arg_self, System.UInt16 arg_0)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                // Convert.ToChar maps the 16-bit value back, so 65 becomes 'A'; every UInt16 fits
                // in a char, so this conversion cannot overflow.
                self.Accelerator = global::System.Convert.ToChar(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the returned bool a single byte, matching the one-byte parameter of
        /// set_TakeFocusOnClick.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_TakeFocusOnClick(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                return self.TakeFocusOnClick;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The one-byte bool from the caller is assigned directly, with no conversion step.
        /// </summary>
        public static unsafe void set_TakeFocusOnClick(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                self.TakeFocusOnClick = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same one-byte bool convention as get_TakeFocusOnClick; false is also the result on any
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_IsWordWrapped(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsWordWrapped;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Assigns the one-byte bool to IsWordWrapped; errors are caught and reported like the
        /// other setters.
        /// </summary>
        public static unsafe void set_IsWordWrapped(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                var self = (global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
                self.IsWordWrapped = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a CommandButtonActiveXControl and writes its handle
        /// to argOut_1. It returns 1 on success, 0 when the value has another type (argOut_1 is
        /// then left unwritten), and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned rather than 0.
                if (varInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                // The type pattern also accepts subclasses of CommandButtonActiveXControl, and the
                // handle is created for the same object.
                if (varInstance is global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl castValue_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castValue_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but starts from an object handle read with
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl castValue_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castValue_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a CommandButtonActiveXControl or a derived type,
        /// otherwise 0. There is no try block, so an exception thrown while reading the handle is
        /// not caught in this function.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without testing first: 1 on success, while a wrong type throws
        /// InvalidCastException, which is reported, and 0 is returned. Unlike btp_CastAs there is
        /// no -1 code, so a mismatch and an interrupt both give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of CommandButtonActiveXControl and returns 1, or 0 if
        /// creating the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.CommandButtonActiveXControl)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
    // end .NET class

}
