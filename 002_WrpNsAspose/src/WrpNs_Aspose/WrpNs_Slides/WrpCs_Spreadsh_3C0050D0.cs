/*
 * Wraps Aspose.Slides.SpreadsheetOptions for callers that hold objects as IntPtr handles. The file
 * provides a constructor that returns a handle, a getter and setter for
 * RecoverWorkbookFromChartCache, and type helpers. Each instance member resolves arg_self through
 * ToObjInstance and casts the result to SpreadsheetOptions. Unlike the enum helpers, conversions
 * here write a pointer produced by FromObjInstance instead of an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Spreadsh_3C0050D0
    {
        /// <summary>
        /// The new object is handed out through FromNotNullInstance. When an exception is caught,
        /// default(IntPtr), which is IntPtr.Zero, is returned, so a zero handle marks failure.
        /// </summary>
        public static IntPtr ctor_000_SpreadsheetOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.SpreadsheetOptions());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte instead of the four-byte default used
        /// for bool in platform invoke. A caught exception returns false, which the caller cannot
        /// tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RecoverWorkbookFromChartCache(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.SpreadsheetOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecoverWorkbookFromChartCache;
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
        /// <summary>
        /// The incoming bool is also read as one byte. The method returns nothing, so it gives the
        /// caller no status when the assignment fails.
        /// </summary>
        public static void set_RecoverWorkbookFromChartCache(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.SpreadsheetOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecoverWorkbookFromChartCache = arg_0;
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
        /// Unlike the enum versions, a null variant counts as success here. FromObjInstance(null)
        /// is written to argOut_1 and 1 is returned, matching C# rules under which null converts to
        /// any reference type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
				    var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
				    *argOut_1 = res.ToPointer();
				    return 1;
				}
				else if (src is global::Aspose.Slides.SpreadsheetOptions)
				{
				    var val = (global::Aspose.Slides.SpreadsheetOptions)src;
				    var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
				    *argOut_1 = res.ToPointer();
				    return 1;
				}
				else
				{
				    return 0;
				}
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
        /// This method has no null branch. Whatever ToNotNullInstance returns is checked with is,
        /// and the pointer is written only for a SpreadsheetOptions instance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.SpreadsheetOptions src;
                if (tmp is global::Aspose.Slides.SpreadsheetOptions)
                {
                    src = (global::Aspose.Slides.SpreadsheetOptions)tmp;
                    var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    *argOut_1 = res.ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 or 0 from the type test alone. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is global::Aspose.Slides.SpreadsheetOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// The reference cast throws for an object of another type, which ends as 0. If
        /// ToObjInstance yields null, the cast succeeds and null is passed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.SpreadsheetOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = res.ToPointer();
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
        /// Writes a handle to the SpreadsheetOptions Type object. The result does not depend on any
        /// argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SpreadsheetOptions));
                *argOut_0 = res.ToPointer();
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
