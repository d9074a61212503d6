/*
 * Exposes Aspose.PSD PngOptions to a foreign caller as flat static functions that take and return
 * handles and plain numbers instead of managed objects. Each function turns incoming handles back
 * into the managed object through GenericMarshaler, touches one constructor or property, and
 * marshals the result back out. Failures never propagate. A PyInterruptContextException yields a
 * zero result with no report, while any other exception is first passed to
 * ExchangeHost.ReportException. Callers must therefore read a zero result (or -1 from the cast
 * helpers) as a possible error. The btp_ functions let the caller test, cast and identify objects
 * as PngOptions.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{



/// <summary>
/// Holds no fields, so the only state between calls is the PngOptions instance behind each handle
/// the caller passes in.
/// </summary>
public static class WrpCs_PngOptio_5443057C
{




    /// <summary>
    /// The object is newly built and so cannot be null, which is why the non-null marshaling path
    /// is used here.
    /// </summary>
    public static System.IntPtr ctor_000_PngOptions()
    {



        try
        {
            return GenericMarshaler.FromNotNullInstance( new global::Aspose.PSD.ImageOptions.PngOptions() );
        }
        catch (PyInterruptContextException)
        {
            // A zero handle is the failure value for both interrupts and reported errors, so the
            // return value alone cannot tell them apart.
            return System.IntPtr.Zero;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return System.IntPtr.Zero;
        }

    }


    /// <summary>
    /// Copy-style constructor. The handle is resolved with a direct cast, so a handle to any other
    /// type throws InvalidCastException, which is reported and gives a zero handle.
    /// </summary>
    public static System.IntPtr ctor_001_PngOptions(System.IntPtr iarg_0)
    {



        try
        {
            return GenericMarshaler.FromNotNullInstance( new global::Aspose.PSD.ImageOptions.PngOptions(  
                ((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(iarg_0))
            ) );
        }
        catch (PyInterruptContextException)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return System.IntPtr.Zero;
        }

    }



    public static System.IntPtr get_XmpData(System.IntPtr self) {

        try
        {
            // The instance is re-resolved from the handle on every call, so a stale or wrong
            // handle fails here rather than when it was created.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).XmpData;

            return GenericMarshaler.FromObjInstance(dbg_result);
        }
        catch(PyInterruptContextException)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Setters return nothing, so a failure is visible only through ExchangeHost.ReportException.
    /// An interrupt is dropped silently. If either cast throws, the assignment does not happen.
    /// </summary>
    public static void set_XmpData(System.IntPtr self, System.IntPtr iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).XmpData = (global::Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(iarg_0);
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static int get_ColorType(System.IntPtr self) {

        try
        {
            // The enum crosses as its int value. The setter casts any int straight back with no
            // range check.
            var dbg_result = (int)((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).ColorType;

            return dbg_result;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static void set_ColorType(System.IntPtr self, int iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).ColorType = (global::Aspose.PSD.FileFormats.Png.PngColorType)iarg_0;
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Booleans cross as ints. Convert.ToInt32 gives 1 for true and 0 for false. The setter's
    /// Convert.ToBoolean treats any nonzero value, e.g. 2 or -1, as true.
    /// </summary>
    public static int get_Progressive(System.IntPtr self) {

        try
        {
            var dbg_result = System.Convert.ToInt32(((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).Progressive);

            return dbg_result;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static void set_Progressive(System.IntPtr self, int iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).Progressive = System.Convert.ToBoolean(iarg_0);
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static int get_FilterType(System.IntPtr self) {

        try
        {
            // Uses the same int-for-enum convention as ColorType.
            var dbg_result = (int)((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).FilterType;

            return dbg_result;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static void set_FilterType(System.IntPtr self, int iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).FilterType = (global::Aspose.PSD.FileFormats.Png.PngFilterType)iarg_0;
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static int get_CompressionLevel(System.IntPtr self) {

        try
        {
            // Already an int, so it passes through unchanged in both directions.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).CompressionLevel;

            return dbg_result;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static void set_CompressionLevel(System.IntPtr self, int iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).CompressionLevel = iarg_0;
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static byte get_BitDepth(System.IntPtr self) {

        try
        {
            // Stays a byte on both sides, so the signature limits the caller to 0–255.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).BitDepth;

            return dbg_result;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static void set_BitDepth(System.IntPtr self, byte iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(self)).BitDepth = iarg_0;
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static int getsa_DefaultCompressionLevel()
    {
        try
        {
            // Returns a literal 6 without reading any PngOptions member, so no handle is needed.
            // Nothing in the try block can throw in practice.
            return unchecked((int)6);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }


    /// <summary>
    /// Tries two conversions in order and writes the first success to *oarg_1, returning 1. It
    /// returns 0 when the variant holds something else and -1 after an exception. A null variant
    /// counts as success and is marshaled as null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            object dbg_result;

            {
                var val1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null check must come before the 'as' test, which would otherwise treat null
                // as a failed cast and return 0.
                if(val1 == null)
                {
                    dbg_result = val1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dbg_result);
                    return 1;
                }
            }

            if(true)
            {
                // The variant is converted a second time. 'as' accepts PngOptions and its
                // subclasses and yields null for anything else, so the check below separates a
                // miss from a match.
                var val1 = GenericMarshaler.ToDualGensInstance(iarg_0) as global::Aspose.PSD.ImageOptions.PngOptions;
                if(val1 != null)
                {
                    dbg_result = val1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dbg_result);
                    return 1;
                }
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return-1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return-1;
        }
    }

    /// <summary>
    /// Handle-based counterpart of btp_CastTo with no separate null branch. The 'is' pattern is
    /// false for null, so a null instance that reaches it gives 0, and *oarg_1 is written only on a
    /// match.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            if((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ImageOptions.PngOptions dbg_result1))
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(dbg_result1);
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return-1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return-1;
        }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        // Unlike its siblings, this function has no exception handler. A result of 1 means a
        // PngOptions or a subclass.
        var dbg_result = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ImageOptions.PngOptions; 

        return dbg_result ? (int) 1 : (int) 0; 
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            // A hard cast rather than a test. A mismatched object throws, is reported and gives 0,
            // while a null instance passes the cast and is marshaled as null. Here 0 means
            // failure, whereas btp_CastTo uses -1.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(iarg_0));

            *oarg_1 = GenericMarshaler.FromObjInstance(dbg_result);

            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            // Publishes the System.Type of PngOptions as a handle, so no instance is needed.
            var dbg_result = typeof(global::Aspose.PSD.ImageOptions.PngOptions);

            *oarg_0 = GenericMarshaler.FromObjInstance(dbg_result);

            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


}
}
