/*
 * Exposes a HandoutLayoutingOptions object to an outside caller through flat static entry points
 * that pass the object around as an IntPtr handle. The constructor creates an instance and returns
 * its handle. Each get_/set_ pair resolves that handle back to the instance with
 * GenericMarshaler.ToObjInstance and reads or writes one property, with the HandoutType enum
 * carried as an int and booleans as one-byte values. The btp_ methods test and convert handles of
 * unknown type against HandoutLayoutingOptions and return its Type. Every method except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException returns a sentinel without
 * reporting, and any other exception goes to ExchangeHost.ReportException before the sentinel is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_HandoutL_6F4D3252
    {
        public static IntPtr ctor_000_HandoutLayoutingOptions()
        {
            try
            {
                // A freshly constructed object cannot be null, so it is wrapped with
                // FromNotNullInstance. The returned handle is what every other method here takes
                // as arg_self.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.HandoutLayoutingOptions());
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the caller's failure value. An interrupt exception is not
                // reported, unlike the general case below.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The return value carries no cause, so reporting first is the only way the caller
                // can learn why the call failed.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the Handout enum as its underlying int. A failure also returns 0, so a result of
        /// 0 cannot by itself be told apart from an enum member whose value is 0.
        /// </summary>
        public static int get_Handout(IntPtr arg_self)
        {
            try
            {
                // If the handle refers to an object of another type, this cast throws
                // InvalidCastException. That exception lands in the general catch and is reported.
                global::Aspose.Slides.Export.HandoutLayoutingOptions dotnetSelf =
                    (global::Aspose.Slides.Export.HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self);
                return (int)dotnetSelf.Handout;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to HandoutType. A C# enum cast does not check that the value is
        /// a defined member, so a value such as 99 reaches the property setter unchanged.
        /// </summary>
        public static void set_Handout(IntPtr arg_self, int arg_0)
        {
            try
            {
                global::Aspose.Slides.Export.HandoutLayoutingOptions dotnetSelf =
                    (global::Aspose.Slides.Export.HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self);
                dotnetSelf.Handout = (global::Aspose.Slides.Export.HandoutType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 makes the bool travel as a single byte instead of the default four-byte
        /// Win32 BOOL, matching the I1 parameters of the setters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrintSlideNumbers(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Slides.Export.HandoutLayoutingOptions dotnetSelf =
                    (global::Aspose.Slides.Export.HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self);
                return (bool)dotnetSelf.PrintSlideNumbers;
            }
            catch (PyInterruptContextException)
            {
                // false doubles as the failure value, so a false result does not by itself prove
                // the read succeeded; the same holds for the other boolean getters.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_PrintSlideNumbers(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                global::Aspose.Slides.Export.HandoutLayoutingOptions dotnetSelf =
                    (global::Aspose.Slides.Export.HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self);
                dotnetSelf.PrintSlideNumbers = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrintFrameSlide(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Slides.Export.HandoutLayoutingOptions dotnetSelf =
                    (global::Aspose.Slides.Export.HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self);
                return (bool)dotnetSelf.PrintFrameSlide;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_PrintFrameSlide(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                global::Aspose.Slides.Export.HandoutLayoutingOptions dotnetSelf =
                    (global::Aspose.Slides.Export.HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self);
                dotnetSelf.PrintFrameSlide = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrintComments(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Slides.Export.HandoutLayoutingOptions dotnetSelf =
                    (global::Aspose.Slides.Export.HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self);
                return (bool)dotnetSelf.PrintComments;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_PrintComments(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                global::Aspose.Slides.Export.HandoutLayoutingOptions dotnetSelf =
                    (global::Aspose.Slides.Export.HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(arg_self);
                dotnetSelf.PrintComments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant argument into a HandoutLayoutingOptions handle written to argOut_1.
        /// It returns 1 on success, 0 when the value is of another type, and -1 when an exception
        /// was caught. In the 0 and -1 cases argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the handle produced for null is
                // written and 1 is returned.
                if (varObj == null)
                {
                    object dotnetObj_Null = varObj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(dotnetObj_Null).ToPointer();
                    return 1;
                }

                var dotnetObj_global_Aspose_Slides_Export_HandoutLayoutingOptions = varObj as global::Aspose.Slides.Export.HandoutLayoutingOptions;
                if (dotnetObj_global_Aspose_Slides_Export_HandoutLayoutingOptions != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dotnetObj_global_Aspose_Slides_Export_HandoutLayoutingOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle through ToNotNullInstance and has
        /// no null branch. An object of a non-matching type gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objPtr = GenericMarshaler.ToNotNullInstance(arg_0);

                var dotnetObj_global_Aspose_Slides_Export_HandoutLayoutingOptions = objPtr as global::Aspose.Slides.Export.HandoutLayoutingOptions;
                if (dotnetObj_global_Aspose_Slides_Export_HandoutLayoutingOptions != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dotnetObj_global_Aspose_Slides_Export_HandoutLayoutingOptions).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a HandoutLayoutingOptions or a type derived from it, as
        /// decided by the is test, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objPtr = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isValidTargetTypeObj = objPtr is global::Aspose.Slides.Export.HandoutLayoutingOptions;
            return isValidTargetTypeObj ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast. A wrong type raises InvalidCastException,
        /// which is reported and turned into 0, and success gives 1. A null object passes the cast
        /// without error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objPtr = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.HandoutLayoutingOptions)objPtr).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of HandoutLayoutingOptions. No instance is needed, so
        /// no argument is taken.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.HandoutLayoutingOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
