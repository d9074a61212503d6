/*
 * Exposes the properties of an Aspose.Slides ISaveOptions object to an outside caller through flat
 * static entry points that take raw handles and pointers. Each accessor resolves the handle back
 * to the object with GenericMarshaler, reads or writes one property, and converts the value to its
 * interop form: callbacks through FromImplInstance, strings through FromString, enums as int and
 * booleans as one byte. No state is kept between calls. All entry points except btp_IsAssignable
 * catch their own exceptions: PyInterruptContextException is ignored, and any other exception goes
 * to ExchangeHost.ReportException. The btp_ functions answer type questions about ISaveOptions
 * with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_ISaveOpt_F01A5463
    {
        /// <summary>
        /// The callback is written into the argRes out slot rather than returned; if the handle
        /// cannot be resolved or cast, nothing is written to argRes.
        /// </summary>
        public unsafe static void get_WarningCallback(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to an
                // object that is not an ISaveOptions. That exception lands in the general catch
                // below and is reported there, not rethrown.
                var self = (global::Aspose.Slides.Export.ISaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var result = self.WarningCallback;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop any action, this is expected
            }
            catch (Exception ex)
            {
                // The exception is handed to the host and the method then returns normally, so the
                // caller learns of the failure from the host, not from a thrown exception.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// If the incoming value is an object of another type, the cast throws before the
        /// assignment runs, so the property keeps its old value. A null value passes the cast and
        /// is assigned as is.
        /// </summary>
        public unsafe static void set_WarningCallback(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.Slides.Export.ISaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				self.WarningCallback = (global::Aspose.Slides.Warnings.IWarningCallback) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop any action, this is expected
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same out-slot pattern as get_WarningCallback, but for the progress callback.
        /// </summary>
        public unsafe static void get_ProgressCallback(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var self = (global::Aspose.Slides.Export.ISaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var result = self.ProgressCallback;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop any action, this is expected
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static void set_ProgressCallback(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.Slides.Export.ISaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// Casting to IProgressCallback fails for any other non-null type, and the property
				// is then left unchanged.
				self.ProgressCallback = (global::Aspose.Slides.IProgressCallback) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop any action, this is expected
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the font name as a handle produced by FromString, or 0 after any exception. The
        /// caller should check the host for a reported error before treating 0 as a result.
        /// </summary>
        public static nint get_DefaultRegularFont(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.Slides.Export.ISaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var result = self.DefaultRegularFont;
                return (nint) global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop any action, this is expected
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            // Reached only through one of the catch blocks, because the try block returns on
            // success.
            return 0;
        }

        public unsafe static void set_DefaultRegularFont(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.Slides.Export.ISaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The string is read from the PyStringArg pointer by GenericMarshaler.ToString and
                // assigned directly, with no check in this method.
                self.DefaultRegularFont = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop any action, this is expected
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_GradientStyle(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.Slides.Export.ISaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var result = self.GradientStyle;
                // The enum is returned as its underlying int, so a member with value 2 comes back
                // as 2.
                return (int) result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop any action, this is expected
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            // 0 is also the failure value, so a stored GradientStyle whose value is 0 cannot be
            // told apart from an error by this return alone.
            return 0;
        }

        public static void set_GradientStyle(nint arg_self, int arg_0)
        {
            try
            {
                var self = (global::Aspose.Slides.Export.ISaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // Casting an int to an enum in C# performs no range check. A value such as 99 is
                // therefore passed on as (GradientStyle)99, and only the property setter itself
                // could reject it.
                self.GradientStyle = (global::Aspose.Slides.GradientStyle) arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop any action, this is expected
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1) instead of the default
        /// four-byte Win32 BOOL, so the native side must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipJavaScriptLinks(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.Slides.Export.ISaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var result = self.SkipJavaScriptLinks;
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop any action, this is expected
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

            // false is also the failure value, so it cannot be told apart from a stored false
            // without checking the host for a reported error.
            return false;
        }

        /// <summary>
        /// The incoming flag is also one byte; any nonzero byte marshals to true.
        /// </summary>
        public static void set_SkipJavaScriptLinks(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (global::Aspose.Slides.Export.ISaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				self.SkipJavaScriptLinks = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // stop any action, this is expected
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the value can be treated as an
        /// ISaveOptions, 0 when it cannot (argOut_1 is left untouched), and -1 after an exception.
        /// Unlike btp_CastAs, it accepts null as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varSelf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varSelf == null)
                {
                    // null reference can be safely casted into any object type
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varSelf).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing for an object of another type,
                // and that null produces the 0 result below.
                var self = varSelf as global::Aspose.Slides.Export.ISaveOptions;
                if (self != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, but it still returns -1 so the caller can tell it
                // apart from a plain mismatch (0).
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same status codes as btp_CastTo, but the value is read with
        /// ToVarNotNullInstance and there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Export.ISaveOptions;
                if (self != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the value is an ISaveOptions and 0 otherwise. This method has no try block,
        /// so an exception from ToVarNotNullInstance leaves it unreported, unlike the other entry
        /// points in this class.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Export.ISaveOptions))
            {
                return 0;
            }
            else return 1;
        }

        /// <summary>
        /// Writes a handle for the ISaveOptions Type object itself. This function returns 1 on
        /// success and 0 on failure, whereas the cast functions use -1 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.ISaveOptions)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
