/*
 * Exposes Aspose.PSD PsdOptions to a foreign caller as flat static functions over handles, ints,
 * shorts and bytes. Constructors build a PsdOptions from nothing, from another PsdOptions or from
 * a PsdImage, and return a handle. Getters and setters resolve that handle back to the managed
 * object on every call, so the handle is the only state carried between calls. Enum properties are
 * narrowed to short or byte going out and pass through int coming back, and booleans travel as
 * ints. An interrupt returns a zero result silently, while other exceptions are reported before
 * the zero or -1 result.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{



/// <summary>
/// Holds no fields. Each function depends only on its arguments and the objects behind the handles.
/// </summary>
public static class WrpCs_PsdOptio_8234809D
{




    /// <summary>
    /// The object is freshly constructed, so the non-null marshaling path applies.
    /// </summary>
    public static System.IntPtr ctor_000_PsdOptions()
    {



        try
        {
            return GenericMarshaler.FromNotNullInstance( new global::Aspose.PSD.ImageOptions.PsdOptions() );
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


    /// <summary>
    /// Copies settings from another PsdOptions. A handle of any other type makes the cast throw,
    /// which is reported and gives a zero handle.
    /// </summary>
    public static System.IntPtr ctor_001_PsdOptions(System.IntPtr iarg_0)
    {



        try
        {
            return GenericMarshaler.FromNotNullInstance( new global::Aspose.PSD.ImageOptions.PsdOptions(  
                ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(iarg_0))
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


    /// <summary>
    /// Seeds the options from an existing PsdImage. The constructors are told apart by the
    /// _000/_001/_002 suffixes because the two one-argument forms both take an IntPtr and could not
    /// be overloaded by signature.
    /// </summary>
    public static System.IntPtr ctor_002_PsdOptions(System.IntPtr iarg_0)
    {



        try
        {
            return GenericMarshaler.FromNotNullInstance( new global::Aspose.PSD.ImageOptions.PsdOptions(  
                ((global::Aspose.PSD.FileFormats.Psd.PsdImage)GenericMarshaler.ToObjInstance(iarg_0))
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
            // Marshaled with FromObjInstance rather than the non-null path the constructors use.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).XmpData;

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
    /// A handle to anything other than an XmpPacketWrapper makes the cast throw. The error is
    /// reported and the property is left unassigned.
    /// </summary>
    public static void set_XmpData(System.IntPtr self, System.IntPtr iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).XmpData = (global::Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(iarg_0);
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static System.IntPtr get_Resources(System.IntPtr self) {

        try
        {
            // The whole Resources array goes back as a single handle.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).Resources;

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
    /// Resources arrives as a VariantArg pointer and is rebuilt into an array by
    /// SiApiArray_5DB2C8B8.ToProtoArray. That pointer is why the method is unsafe.
    /// </summary>
    public static unsafe void set_Resources(System.IntPtr self, VariantArg* iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).Resources = global::Aspose.WrpGen.Generic.SiApiArray_5DB2C8B8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static int get_Version(System.IntPtr self) {

        try
        {
            // An int property that passes through unchanged both ways.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).Version;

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

    public static void set_Version(System.IntPtr self, int iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static short get_CompressionMethod(System.IntPtr self) {

        try
        {
            // The enum is converted to int and then truncated to short. An underlying value
            // outside -32768..32767 would wrap, e.g. 70000 would arrive as 4464.
            var dbg_result = (short)(int)((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).CompressionMethod;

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

    public static void set_CompressionMethod(System.IntPtr self, short iarg_0) {

        // The short widens to int before the enum cast. No range check is made, so any short
        // becomes a CompressionMethod value.
        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).CompressionMethod = (global::Aspose.PSD.FileFormats.Psd.CompressionMethod)(int)iarg_0;
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static byte get_PsdVersion(System.IntPtr self) {

        try
        {
            // Narrowed through int to byte. A value above 255 would wrap, e.g. 257 arrives as 1.
            var dbg_result = (byte)(int)((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).PsdVersion;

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

    /// <summary>
    /// Only 0–255 can be expressed on the way in, because the parameter is a byte widened through
    /// int to the enum.
    /// </summary>
    public static void set_PsdVersion(System.IntPtr self, byte iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).PsdVersion = (global::Aspose.PSD.FileFormats.Psd.PsdVersion)(int)iarg_0;
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static short get_ColorMode(System.IntPtr self) {

        try
        {
            // Uses the same short-through-int narrowing as CompressionMethod, with the same wrap
            // for values outside the short range.
            var dbg_result = (short)(int)((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ColorMode;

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

    /// <summary>
    /// Any short is cast to ColorModes without checking that it names a defined member.
    /// </summary>
    public static void set_ColorMode(System.IntPtr self, short iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ColorMode = (global::Aspose.PSD.FileFormats.Psd.ColorModes)(int)iarg_0;
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static short get_ChannelBitsCount(System.IntPtr self) {

        try
        {
            // Already a short, so it needs no conversion in either direction.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelBitsCount;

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

    public static void set_ChannelBitsCount(System.IntPtr self, short iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelBitsCount = iarg_0;
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static short get_ChannelsCount(System.IntPtr self) {

        try
        {
            // Passes through as a short, the same as ChannelBitsCount.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelsCount;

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

    public static void set_ChannelsCount(System.IntPtr self, short iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).ChannelsCount = iarg_0;
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static int get_RemoveGlobalTextEngineResource(System.IntPtr self) {

        try
        {
            // Booleans leave as 1 or 0.
            var dbg_result = System.Convert.ToInt32(((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).RemoveGlobalTextEngineResource);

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

    /// <summary>
    /// Convert.ToBoolean makes any nonzero int true, so 2 and -1 both set the flag.
    /// </summary>
    public static void set_RemoveGlobalTextEngineResource(System.IntPtr self, int iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).RemoveGlobalTextEngineResource = System.Convert.ToBoolean(iarg_0);
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static int get_RefreshImagePreviewData(System.IntPtr self) {

        try
        {
            // Uses the same bool-as-int convention as RemoveGlobalTextEngineResource.
            var dbg_result = System.Convert.ToInt32(((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).RefreshImagePreviewData);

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

    public static void set_RefreshImagePreviewData(System.IntPtr self, int iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).RefreshImagePreviewData = System.Convert.ToBoolean(iarg_0);
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Uses the same bool-as-int convention, and the setter again treats any nonzero int as true.
    /// </summary>
    public static int get_UpdateMetadata(System.IntPtr self) {

        try
        {
            var dbg_result = System.Convert.ToInt32(((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).UpdateMetadata);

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

    public static void set_UpdateMetadata(System.IntPtr self, int iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).UpdateMetadata = System.Convert.ToBoolean(iarg_0);
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static System.IntPtr get_BackgroundContents(System.IntPtr self) {

        try
        {
            // The RawColor object is returned behind a handle.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).BackgroundContents;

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
    /// A handle that is not a RawColor makes the cast throw. The error is reported and the previous
    /// value stays.
    /// </summary>
    public static void set_BackgroundContents(System.IntPtr self, System.IntPtr iarg_0) {

        try
        {
            ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(self)).BackgroundContents = (global::Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler.ToObjInstance(iarg_0);
        } catch(PyInterruptContextException) {}
        catch (Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }


    /// <summary>
    /// Tries a null match first, then an 'as' cast to PsdOptions. It returns 1 on either match, 0
    /// when neither applies and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            object dbg_result;

            {
                var val1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is a successful cast that yields a null handle. Checking it first
                // keeps the 'as' test below from rejecting it.
                if(val1 == null)
                {
                    dbg_result = val1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dbg_result);
                    return 1;
                }
            }

            if(true)
            {
                // The variant is converted again. 'as' accepts PsdOptions and subclasses and
                // yields null otherwise, so the check below detects a miss.
                var val1 = GenericMarshaler.ToDualGensInstance(iarg_0) as global::Aspose.PSD.ImageOptions.PsdOptions;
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
    /// Has no null branch. The 'is' pattern is false for null, so a null instance reaching it gives
    /// 0 rather than a null handle.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            if((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ImageOptions.PsdOptions dbg_result1))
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
        // Has no exception handler, unlike the other btp_ functions. A result of 1 covers
        // PsdOptions and its subclasses.
        var dbg_result = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ImageOptions.PsdOptions; 

        return dbg_result ? (int) 1 : (int) 0; 
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            // A direct cast that throws on a mismatch, which is reported and gives 0. Null passes
            // the cast and is marshaled as null, with a return of 1.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(iarg_0));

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
            // Hands back the PsdOptions Type object without needing an instance handle.
            var dbg_result = typeof(global::Aspose.PSD.ImageOptions.PsdOptions);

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
