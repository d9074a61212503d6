/* WARNING: this code was generated, API gateway library for wrapping platform*/
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Static entry points that expose OleObject to the host. Each property accessor turns arg_self
    /// into the object, reads or assigns one property, and converts the value across the boundary.
    /// Getters return zero, false or IntPtr.Zero on failure, and setters just return.
    /// </summary>
    public static class WrpCs_OleObjec_C32F6D3A
    {
        /// <summary>
        /// Creates a new OleObject and returns its handle through the not-null marshaller.
        /// IntPtr.Zero marks a failure.
        /// </summary>
        public static IntPtr ctor_000_OleObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.OleObject());
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the Name string with FromString, passing PyExceptionOrigin.PyInterrupt. The
        /// same call shape is used by every string getter in this class.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming text is converted before the assignment. If converting the argument or
        /// casting arg_self throws, Name keeps its previous value and the error is reported.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        /// <summary>
        /// Same string-getter pattern, applied to ApplicationName.
        /// </summary>
        public static IntPtr get_ApplicationName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ApplicationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same setter pattern: the converted string is assigned only after both conversions
        /// succeed.
        /// </summary>
        public static unsafe void set_ApplicationName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).ApplicationName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        /// <summary>
        /// Returns FileFormat as a host string. IntPtr.Zero signals a failure.
        /// </summary>
        public static IntPtr get_FileFormat(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).FileFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces FileFormat with the converted argument. Exceptions are reported, not rethrown.
        /// </summary>
        public static unsafe void set_FileFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).FileFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        public static IntPtr get_Content(IntPtr arg_self)
        {
            try
            {
                // Content is a byte property, so it crosses the boundary through FromBytes instead
                // of FromString.
                return GenericMarshaler.FromBytes(((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).Content);
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Content(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).Content = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        public static IntPtr get_Label(IntPtr arg_self)
        {
            try
            {
                // Returns Label through the same string conversion as the other text properties.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).Label, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Label(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).Label = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        public static IntPtr get_FullPath(IntPtr arg_self)
        {
            try
            {
                // Returns FullPath as a host string. IntPtr.Zero marks a failure.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).FullPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_FullPath(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).FullPath = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        public static IntPtr get_TemporaryFile(IntPtr arg_self)
        {
            try
            {
                // Returns TemporaryFile through the shared string-getter pattern.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).TemporaryFile, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_TemporaryFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).TemporaryFile = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayAsIcon(IntPtr arg_self)
        {
            try
            {
                // false is both a real value and the failure result, so a failed read looks the
                // same as DisplayAsIcon being false.
                return ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).DisplayAsIcon;
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return false;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return false;
            }
        }

        public static void set_DisplayAsIcon(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).DisplayAsIcon = arg_0;
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        /// <summary>
        /// Linked is exposed read-only here: this class has a getter and no setter for it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Linked(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).Linked;
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return false;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return false;
            }
        }

        public static IntPtr get_View(IntPtr arg_self)
        {
            try
            {
                // Returns View through FromObjInstance rather than the not-null variant used by
                // the constructor.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).View);
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return IntPtr.Zero;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return IntPtr.Zero;
            }
        }

        public static void set_View(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).View = (global::Aspose.Tasks.View)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        public static int get_Id(IntPtr arg_self)
        {
            try
            {
                // 0 is the failure result, so for an exception other than an interrupt the report
                // is what distinguishes a failure from an Id that really is 0.
                return ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return 0;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return 0;
            }
        }

        public static void set_Id(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant succeeds with 1 and a marshalled null. An OleObject also
                // succeeds, anything else returns 0, and an exception returns -1.
                object objYajk = GenericMarshaler.ToVarInstance(arg_0);
                if (objYajk is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objYajk).ToPointer();
                    return 1;
                }
                if (objYajk is global::Aspose.Tasks.OleObject)
                {
                    global::Aspose.Tasks.OleObject objlHr9 = (global::Aspose.Tasks.OleObject)objYajk;
                    *argOut_1 = GenericMarshaler.FromObjInstance(objlHr9).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return -1;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Accepts only a non-null OleObject, using the pattern variable, and writes its
                // handle to *argOut_1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.OleObject objWBdN)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objWBdN).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return -1;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Applies the same type test as btp_CastAs, reporting 1 or 0 with no output handle.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.OleObject)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.OleObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException exceptRytT)
            {
                return 0;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.OleObject)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException exceptRytT)
            {
                return 0;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
