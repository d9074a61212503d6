/*
 * Lets code across the interop boundary create a LayoutOptions object and read or write its
 * settings through static functions keyed by an IntPtr handle. ctor_000_LayoutOptions returns the
 * handle, and each accessor resolves it with GenericMarshaler.ToObjInstance to read or assign one
 * property. Values cross in four forms: bools as single bytes, enums as ints cast in both
 * directions, RevisionOptions as an object handle, and the TextShaperFactory and Callback
 * interfaces through caller-provided PyObjectOutArg slots. Setters change the object behind the
 * handle, so later calls on that handle act on the updated object. Failures are reported through
 * ExchangeHost.ReportException and give a default result.
 */
using Aspose.Words.Layout;
using Aspose.Words.Shaping;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    static public class WrpCs_LayoutOptions
    {
        /// <summary>
        /// Takes no arguments. The returned handle is what every other function here expects as
        /// arg_self, and IntPtr.Zero comes back if construction fails.
        /// </summary>
        static public IntPtr ctor_000_LayoutOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new LayoutOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// RevisionOptions is returned as an object handle through FromObjInstance.
        /// TextShaperFactory and Callback instead go through FromImplInstance into an out slot.
        /// </summary>
        static public IntPtr get_RevisionOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).RevisionOptions);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        static public bool get_ShowHiddenText(IntPtr arg_self)
        {
            try
            {
                return ((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenText;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// MarshalAs I1 on the parameter makes the bool arrive as one byte, matching the one-byte
        /// results of the getters.
        /// </summary>
        static public void set_ShowHiddenText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        static public bool get_ShowParagraphMarks(IntPtr arg_self)
        {
            try
            {
                return ((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowParagraphMarks;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        static public void set_ShowParagraphMarks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowParagraphMarks = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// CommentDisplayMode is returned as its enum integer. set_CommentDisplayMode casts an int
        /// back, so a value read here can be written back unchanged.
        /// </summary>
        static public int get_CommentDisplayMode(IntPtr arg_self)
        {
            try
            {
                return (int)((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentDisplayMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The cast to CommentDisplayMode accepts any int, because C# does not range-check enum
        /// casts. Whether an unlisted value is rejected depends on the property setter.
        /// </summary>
        static public void set_CommentDisplayMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentDisplayMode = (CommentDisplayMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The interface value is written into the caller's PyObjectOutArg through FromImplInstance
        /// instead of being returned. If reading the property throws, the slot stays as the caller
        /// initialised it.
        /// </summary>
        static unsafe public void get_TextShaperFactory(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).TextShaperFactory, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to ITextShaperFactory. An object of another type raises
        /// InvalidCastException, which is reported, and the property keeps its previous value.
        /// </summary>
        static public void set_TextShaperFactory(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).TextShaperFactory = (ITextShaperFactory)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        static unsafe public void get_Callback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).Callback, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Follows the same pattern as set_TextShaperFactory, but the resolved object must
        /// implement IPageLayoutCallback or the cast throws and is reported.
        /// </summary>
        static public void set_Callback(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).Callback = (IPageLayoutCallback)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        static public bool get_IgnorePrinterMetrics(IntPtr arg_self)
        {
            try
            {
                return ((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnorePrinterMetrics;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        static public void set_IgnorePrinterMetrics(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnorePrinterMetrics = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The enum is cast to int on the way out. set_ContinuousSectionPageNumberingRestart casts
        /// an int back to ContinuousSectionRestart, again without a range check.
        /// </summary>
        static public int get_ContinuousSectionPageNumberingRestart(IntPtr arg_self)
        {
            try
            {
                return (int)((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).ContinuousSectionPageNumberingRestart;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public void set_ContinuousSectionPageNumberingRestart(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((LayoutOptions)GenericMarshaler.ToObjInstance(arg_self)).ContinuousSectionPageNumberingRestart = (ContinuousSectionRestart)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    }
}
